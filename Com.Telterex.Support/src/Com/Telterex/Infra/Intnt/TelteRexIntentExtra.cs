/*
 * Exposes a Java class to .NET on Android through JNI, so managed code can build instances from a
 * name plus a parcelable, bool, int or string value, and call their setExtra method. Every
 * constructor follows the same order: marshal the arguments, let StartCreateInstance create the
 * Java object, adopt its handle with SetHandle, then run the Java constructor through
 * FinishCreateInstance. The static peer-members object is shared by all of these calls and caches
 * the class and method lookups. When Java calls setExtra on a managed subclass, the registered
 * handler and its static trampoline route the call back into the virtual SetExtra.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.Intnt {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.infra.intnt']/class[@name='TelteRexIntentExtra']"
	[global::Android.Runtime.Register ("com/telterex/infra/intnt/TelteRexIntentExtra", DoNotGenerateAcw=true)]
	public class TelteRexIntentExtra : global::Java.Lang.Object {
		/// <summary>
		/// Maps the JNI class name to this managed type; every constructor and method lookup below
		/// goes through this one static instance, so the name must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/intnt/TelteRexIntentExtra", typeof (TelteRexIntentExtra));

		/// <summary>
		/// Exposes the cached JNI class handle without creating a new reference, so the caller must
		/// not delete it.
		/// </summary>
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
		/// Used when the runtime wraps a Java object that already exists; transfer says whether the
		/// wrapper takes ownership of the reference it is given.
		/// </summary>
		protected TelteRexIntentExtra (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.infra.intnt']/class[@name='TelteRexIntentExtra']/constructor[@name='TelteRexIntentExtra' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Parcelable']]"
		[Register (".ctor", "(Ljava/lang/String;Landroid/os/Parcelable;)V", "")]
		public unsafe TelteRexIntentExtra (string name, global::Android.OS.IParcelable? value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means this peer is already bound to a Java object, so constructing a
			// second Java instance here would leave one of them unowned.
			if (Handle != IntPtr.Zero)
				return;

			// NewString returns a JNI local reference, which the finally block deletes whether or
			// not construction succeeds.
			var native_name = JNIEnv.NewString (name);
			try {
				// The argument slots live on the stack and must appear in the same order as the
				// parameters in the JNI signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// A null value is sent to Java as a null reference and is not rejected here.
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Passing this.GetType() lets a managed subclass be created with its own Java
				// counterpart; SetHandle then takes ownership of the returned local reference
				// before FinishCreateInstance invokes the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroid/os/Parcelable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroid/os/Parcelable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				// Keeps the managed wrapper of value alive until the JNI call that reads its
				// handle has returned.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.infra.intnt']/class[@name='TelteRexIntentExtra']/constructor[@name='TelteRexIntentExtra' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Z)V", "")]
		public unsafe TelteRexIntentExtra (string name, bool value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// A bool is passed directly as a JNI boolean, so only the name string needs a
				// local reference to free.
				__args [1] = new JniArgumentValue (value);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Z)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.infra.intnt']/class[@name='TelteRexIntentExtra']/constructor[@name='TelteRexIntentExtra' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe TelteRexIntentExtra (string name, int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (value);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.infra.intnt']/class[@name='TelteRexIntentExtra']/constructor[@name='TelteRexIntentExtra' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe TelteRexIntentExtra (string name, string value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_name = JNIEnv.NewString (name);
			// Both strings become local references, and both are released in the finally block.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Holds the native-callback delegate once it has been created, so each later registration
		/// reuses it.
		/// </summary>
		static Delegate cb_setExtra_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on SetExtra
		/// and calls it when it binds a managed subclass; the delegate is created only on first
		/// use.
		/// </summary>
		static Delegate GetSetExtra_Landroid_content_Intent_Handler ()
		{
			if (cb_setExtra_Landroid_content_Intent_ == null)
				cb_setExtra_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtra_Landroid_content_Intent_);
			return cb_setExtra_Landroid_content_Intent_;
		}

		/// <summary>
		/// Entry point for calls coming from Java: it looks up the existing managed wrappers for
		/// the object and the intent without taking ownership, then calls the virtual SetExtra so
		/// any override runs.
		/// </summary>
		static void n_SetExtra_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::Com.Telterex.Infra.Intnt.TelteRexIntentExtra __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Intnt.TelteRexIntentExtra> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.SetExtra (intent!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.intnt']/class[@name='TelteRexIntentExtra']/method[@name='setExtra' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("setExtra", "(Landroid/content/Intent;)V", "GetSetExtra_Landroid_content_Intent_Handler")]
		public virtual unsafe void SetExtra (global::Android.Content.Intent? intent)
		{
			// The "name.signature" key lets the peer-members cache resolve the Java method ID once
			// and reuse it.
			const string __id = "setExtra.(Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// Dispatches virtually, so a Java subclass's setExtra runs if the object is one.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (intent);
			}
		}

	}
}
