/*
 * Exposes the Java class com/telterex/util/infra/enc/Encryption to managed code through JNI. One
 * shared JniPeerMembers object resolves the Java class and its methods. The constructors either
 * wrap an existing Java reference or create a new Java instance. Enc turns a managed string into a
 * Java string, calls the Java method enc on this instance and turns the Java result back into a
 * managed string. The handler named in Enc's Register attribute builds the
 * n_Enc_Ljava_lang_String_ callback, which lets Java reach a managed override of Enc.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Util.Infra.Enc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.util.infra.enc']/class[@name='Encryption']"
	[Register ("com/telterex/util/infra/enc/Encryption", DoNotGenerateAcw=true)]
	public class Encryption : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance, and every class, type and method lookup in this class goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/util/infra/enc/Encryption", typeof (global::Com.Telterex.Util.Infra.Enc.Encryption));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the runtime whether this peer takes
		/// ownership of javaReference.
		/// </summary>
		protected Encryption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.util.infra.enc']/class[@name='Encryption']/constructor[@name='Encryption' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Encryption () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this peer, no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef hands the new local reference to this peer, so it is not
				// deleted here.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_enc_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra.enc']/class[@name='Encryption']/method[@name='enc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("enc", "(Ljava/lang/String;)Ljava/lang/String;", "GetEnc_Ljava_lang_String_Handler")]
		public virtual unsafe string Enc (string subType)
		{
			const string __id = "enc.(Ljava/lang/String;)Ljava/lang/String;";
			// A local reference owned by this method; the finally block frees it even when the
			// Java call throws.
			IntPtr native_subType = JNIEnv.NewString (subType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_subType);
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_subType);
			}
		}

		static Delegate GetEnc_Ljava_lang_String_Handler ()
		{
			// The delegate is built once and cached, so later lookups return the same callback.
			if (cb_enc_Ljava_lang_String_ == null)
				cb_enc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Enc_Ljava_lang_String_);
			return cb_enc_Ljava_lang_String_;
		}

		static IntPtr n_Enc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subType)
		{
			global::Com.Telterex.Util.Infra.Enc.Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Enc.Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string subType = JNIEnv.GetString (native_subType, JniHandleOwnership.DoNotTransfer);
			// Java still owns native_subType (DoNotTransfer), and the new string for the result is
			// handed back to the Java caller.
			IntPtr __ret = JNIEnv.NewString (__this.Enc (subType));
			
			return __ret;
		}
	}
}
