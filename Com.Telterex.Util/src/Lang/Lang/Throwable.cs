/*
 * Managed peer for a Java exception class that extends java.lang.Throwable. Four constructors
 * create a new Java instance with an optional message and cause. The Cause, FullName,
 * LocalizedMessage and Message getters call Java nonvirtually, so they run this class's Java code.
 * DeallocateString, InitCause and ToString are virtual on both sides: each pairs a cached delegate
 * factory with a static n_ callback so Java calls reach a managed override, while the managed
 * method calls into Java. All member lookups go through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Util.Lang.Lang
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.util.lang.lang']/class[@name='Throwable']"
	[global::Android.Runtime.Register ("com/telterex/util/lang/lang/Throwable", DoNotGenerateAcw=true)]
	public class Throwable : global::Java.Lang.Throwable {


		/// <summary>
		/// Handle of this Java class as resolved by _members; it hides the base class member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two members report this binding's Java class and managed type to the base peer.
		/// The base peer needs them to tell this type apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object instead of creating one. This is how the runtime wraps a
		/// handle, for example when GetObject in the n_ callbacks below finds no peer yet.
		/// </summary>
		protected Throwable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.util.lang.lang']/class[@name='Throwable']/constructor[@name='Throwable' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Throwable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and this peer is being
			// attached to it, so nothing new is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed rather than this class, so a managed subclass is
				// created as its own Java peer type. The handle is set between the start and
				// finish steps, so the peer is bound to the new object before creation completes.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.util.lang.lang']/class[@name='Throwable']/constructor[@name='Throwable' and count(parameter)=1 and parameter[1][@type='com.telterex.util.lang.lang.Throwable']]"
		[Register (".ctor", "(Lcom/telterex/util/lang/lang/Throwable;)V", "")]
		public unsafe Throwable (global::Com.Telterex.Util.Lang.Lang.Throwable cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cause is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/telterex/util/lang/lang/Throwable;)V", this.GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telterex/util/lang/lang/Throwable;)V", this, __args);
			} finally {
				// Keeps the cause wrapper reachable until the JNI call has used its handle, so
				// finalization cannot release it in the middle of the call.
				GC.KeepAlive (cause);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.util.lang.lang']/class[@name='Throwable']/constructor[@name='Throwable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Throwable (string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The message is turned into a Java string whose local reference is freed in finally,
			// after the constructor has run.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.util.lang.lang']/class[@name='Throwable']/constructor[@name='Throwable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.telterex.util.lang.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/telterex/util/lang/lang/Throwable;)V", "")]
		public unsafe Throwable (string message, global::Com.Telterex.Util.Lang.Lang.Throwable cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				// Both arguments follow the single-argument rules: the string is freed afterwards,
				// and a null cause becomes a Java null.
				__args [1] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/telterex/util/lang/lang/Throwable;)V", this.GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/telterex/util/lang/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (cause);
			}
		}


		/// <summary>
		/// Member table for this class; every constructor and method here looks up its Java member
		/// by name and JNI signature through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/util/lang/lang/Throwable", typeof (global::Com.Telterex.Util.Lang.Lang.Throwable));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.util.lang.lang']/class[@name='Throwable']/method[@name='getCause' and count(parameter)=0]"
		public unsafe override global::Java.Lang.Throwable Cause {
			 [Register ("getCause", "()Ljava/lang/Throwable;", "")]
			get {
				const string __id = "getCause.()Ljava/lang/Throwable;";

				try {
					// The nonvirtual call runs this class's Java getCause even if a Java subclass
					// overrides it. The result is wrapped as a plain Java.Lang.Throwable because
					// the cause may be any throwable.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.util.lang.lang']/class[@name='Throwable']/method[@name='GetFullName' and count(parameter)=0]"
		public unsafe string FullName {
			 [Register ("GetFullName", "()Ljava/lang/String;", "")]
			get {
				// Calls a Java method named GetFullName. GetString takes over the returned local
				// reference and produces the managed string.
				const string __id = "GetFullName.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.util.lang.lang']/class[@name='Throwable']/method[@name='getLocalizedMessage' and count(parameter)=0]"
		public unsafe override string LocalizedMessage {
			 [Register ("getLocalizedMessage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLocalizedMessage.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Like Message below, this is nonvirtual, so Java overrides of
					// getLocalizedMessage in subclasses are bypassed.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.util.lang.lang']/class[@name='Throwable']/method[@name='getMessage' and count(parameter)=0]"
		public unsafe override string Message {
			 [Register ("getMessage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMessage.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		/// <summary>
		/// Each Get…Handler method creates its delegate on first request and caches it in one of
		/// these fields, so each delegate is built once and stays referenced. The Register
		/// attributes name those factory methods.
		/// </summary>
		static Delegate cb_DeallocateString;
		static Delegate cb_initCause_Lcom_telterex_util_lang_lang_Throwable_;
		static Delegate cb_toString;

		static Delegate GetDeallocateStringHandler ()
		{
			if (cb_DeallocateString == null)
				cb_DeallocateString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeallocateString);
			return cb_DeallocateString;
		}

		/// <summary>
		/// Entry point when Java calls DeallocateString. It finds the managed peer for Java's this
		/// without taking over the caller's reference, then calls the virtual method so a managed
		/// override runs.
		/// </summary>
		static void n_DeallocateString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Util.Lang.Lang.Throwable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Lang.Lang.Throwable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeallocateString ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.lang.lang']/class[@name='Throwable']/method[@name='DeallocateString' and count(parameter)=0]"
		[Register ("DeallocateString", "()V", "GetDeallocateStringHandler")]
		protected virtual unsafe void DeallocateString ()
		{
			const string __id = "DeallocateString.()V";

			try {
				// For an object of exactly this type, the call is dispatched virtually in Java.
				// For a managed subclass, it goes nonvirtually to this class's Java code, so a
				// base call from an override does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetInitCause_Lcom_telterex_util_lang_lang_Throwable_Handler ()
		{
			if (cb_initCause_Lcom_telterex_util_lang_lang_Throwable_ == null)
				cb_initCause_Lcom_telterex_util_lang_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InitCause_Lcom_telterex_util_lang_lang_Throwable_);
			return cb_initCause_Lcom_telterex_util_lang_lang_Throwable_;
		}

		/// <summary>
		/// Both incoming references belong to the Java caller, hence DoNotTransfer. The result is
		/// returned as a new local reference that Java takes over.
		/// </summary>
		static IntPtr n_InitCause_Lcom_telterex_util_lang_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cause)
		{
			global::Com.Telterex.Util.Lang.Lang.Throwable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Lang.Lang.Throwable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Util.Lang.Lang.Throwable cause = global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Lang.Lang.Throwable> (native_cause, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InitCause (cause));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.lang.lang']/class[@name='Throwable']/method[@name='initCause' and count(parameter)=1 and parameter[1][@type='com.telterex.util.lang.lang.Throwable']]"
		[Register ("initCause", "(Lcom/telterex/util/lang/lang/Throwable;)Lcom/telterex/util/lang/lang/Throwable;", "GetInitCause_Lcom_telterex_util_lang_lang_Throwable_Handler")]
		public virtual unsafe global::Com.Telterex.Util.Lang.Lang.Throwable InitCause (global::Com.Telterex.Util.Lang.Lang.Throwable cause)
		{
			const string __id = "initCause.(Lcom/telterex/util/lang/lang/Throwable;)Lcom/telterex/util/lang/lang/Throwable;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns whatever Java initCause returns, wrapped as this Throwable type.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Lang.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (cause);
			}
		}

		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		/// <summary>
		/// Turns the managed ToString result into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Util.Lang.Lang.Throwable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Lang.Lang.Throwable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToString ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.lang.lang']/class[@name='Throwable']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			try {
				// GetString converts the result and releases its local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
