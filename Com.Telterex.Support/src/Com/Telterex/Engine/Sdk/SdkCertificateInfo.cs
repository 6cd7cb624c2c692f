/*
 * Binds the Java class SdkCertificateInfo, built from an encryptedKey string, with its isExpired
 * check exposed as the IsExpired property and its isValid method, which takes a boxed
 * java.lang.Long level and returns a WeANDSFResults object. Managed calls reach Java through the
 * shared _members table. Both members are virtual, so Java reaches managed overrides through
 * cached n_ handlers, which the Register attributes name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkCertificateInfo']"
	[global::Android.Runtime.Register ("com/telterex/engine/sdk/SdkCertificateInfo", DoNotGenerateAcw=true)]
	public class SdkCertificateInfo : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SdkCertificateInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkCertificateInfo']/constructor[@name='SdkCertificateInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SdkCertificateInfo (string encryptedKey) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the handle is already set, the Java object exists and the constructor must not
			// create another.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a Java local reference, freed in the finally block once
			// construction has finished or thrown.
			IntPtr native_encryptedKey = JNIEnv.NewString (encryptedKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_encryptedKey);
				JniObjectReference o;
				// The same argument array is given to both calls because, depending on the runtime
				// type, the Java constructor runs in either StartCreateInstance or
				// FinishCreateInstance.
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_encryptedKey);
			}
		}

		static Delegate cb_isExpired;
#pragma warning disable 0169
		static Delegate GetIsExpiredHandler ()
		{
			if (cb_isExpired == null)
				cb_isExpired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExpired);
			return cb_isExpired;
		}

		/// <summary>
		/// Entry point when Java calls isExpired on a managed override; the property value is
		/// returned as a JNI boolean.
		/// </summary>
		static bool n_IsExpired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Sdk.SdkCertificateInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkCertificateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExpired;
		}
#pragma warning restore 0169

		static Delegate cb_isValid_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetIsValid_Ljava_lang_Long_Handler ()
		{
			if (cb_isValid_Ljava_lang_Long_ == null)
				cb_isValid_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IsValid_Ljava_lang_Long_);
			return cb_isValid_Ljava_lang_Long_;
		}

		/// <summary>
		/// level is a boxed Long, so a null handle arrives here as a null managed value rather than
		/// zero.
		/// </summary>
		static IntPtr n_IsValid_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_level)
		{
			global::Com.Telterex.Engine.Sdk.SdkCertificateInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkCertificateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Long? level = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_level, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference, which Java owns once the handler
			// returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsValid (level));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkCertificateInfo']/method[@name='isExpired' and count(parameter)=0]"
		public virtual unsafe bool IsExpired {
			// The Register attribute sits on the getter because the Java method isExpired is
			// surfaced as a property.
			[Register ("isExpired", "()Z", "GetIsExpiredHandler")]
			get {
				try {
					bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isExpired.()Z", this, null);
					return __result;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkCertificateInfo']/method[@name='isValid' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("isValid", "(Ljava/lang/Long;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetIsValid_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults IsValid (global::Java.Lang.Long level)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null level is passed to Java as null, which is distinct from a Long holding 0.
				__args [0] = new JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("isValid.(Ljava/lang/Long;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
				// The returned local reference is handed to the managed peer; a null Java result
				// comes back as null despite the ! operator.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps level alive until the Java call returns, so its handle stays valid during
				// the call.
				GC.KeepAlive (level);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/sdk/SdkCertificateInfo", typeof (SdkCertificateInfo));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

	}
}
