/*
 * Lets managed code call a Java object that implements the Java interface NotificationManagerItf,
 * and lets Java calls on that interface reach a managed INotificationManagerItf implementation.
 * The constructor checks that the handle is an instance of the interface, then keeps a global
 * reference to the object's concrete class. Each outgoing method looks up its JNI method ID on
 * that class the first time it runs and caches it in a field, then invokes CallVoidMethod. The
 * static n_ callbacks turn the Java receiver and arguments back into managed objects and forward
 * the call. Dispose releases the class reference before the base disposal runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Telterex.Infra.OS.Factories
{
	[global::Android.Runtime.Register ("com/telterex/infra/os/factories/NotificationManagerItf", DoNotGenerateAcw=true)]
	internal class INotificationManagerItfInvoker : global::Java.Lang.Object, global::Com.Telterex.Infra.OS.Factories.INotificationManagerItf {

		/// <summary>
		/// The interface's own class, taken from _members and shared by all instances; Validate
		/// uses it for the type check, whereas class_ref is the concrete class of one wrapped
		/// object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the concrete class of this instance, not the interface class from
			// java_class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance; method ID lookups use it, and Dispose deletes
		/// it and resets it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The transfer value says whether ownership of the JNI handle passes to the returned
		/// wrapper.
		/// </summary>
		public static new global::Com.Telterex.Infra.OS.Factories.INotificationManagerItf GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.INotificationManagerItf> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle whose Java class does not
			// implement the interface throws InvalidCastException before any wrapper state is set
			// up; the message names the actual Java class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.telterex.infra.os.factories.NotificationManagerItf"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below mean that a second Dispose does not delete the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base disposal runs only after the class reference has been released.
			base.Dispose (disposing);
		}

		public INotificationManagerItfInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only during the current JNI
			// call. It is therefore promoted to a global reference before being kept in the field,
			// and the local one is freed.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One delegate shared by all instances, created on first request and then reused.
		/// </summary>
		static Delegate? cb_cancel_I;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Cancel_I with JNINativeWrapper.CreateDelegate so it can be bound as the native
		/// side of the Java cancel(int) method.
		/// </summary>
		static Delegate GetCancel_IHandler ()
		{
			if (cb_cancel_I == null)
				cb_cancel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Cancel_I);
			return cb_cancel_I;
		}

		static void n_Cancel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer leaves ownership of native__this with the caller; the lookup only
			// finds or creates the managed peer.
			global::Com.Telterex.Infra.OS.Factories.INotificationManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.INotificationManagerItf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel (p0);
		}
#pragma warning restore 0169

		IntPtr id_cancel_I;
		public unsafe void Cancel (int p0)
		{
			// The ID is resolved by name and the JNI signature "(I)V", meaning one int argument
			// and a void return, and is cached per instance.
			if (id_cancel_I == IntPtr.Zero)
				id_cancel_I = JNIEnv.GetMethodID (class_ref, "cancel", "(I)V");
			// The argument array lives on the stack and disappears when the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancel_I, __args);
		}

		static Delegate? cb_cancel_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetCancel_Ljava_lang_String_IHandler ()
		{
			if (cb_cancel_Ljava_lang_String_I == null)
				cb_cancel_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Cancel_Ljava_lang_String_I);
			return cb_cancel_Ljava_lang_String_I;
		}

		static void n_Cancel_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Telterex.Infra.OS.Factories.INotificationManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.INotificationManagerItf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string into a managed string. If the reference is null, p0 is
			// null, and the ! below silences the compiler without checking.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Cancel (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_cancel_Ljava_lang_String_I;
		public unsafe void Cancel (string p0, int p1)
		{
			if (id_cancel_Ljava_lang_String_I == IntPtr.Zero)
				id_cancel_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "cancel", "(Ljava/lang/String;I)V");
			// NewString makes a local Java string reference that exists only for the duration of
			// this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancel_Ljava_lang_String_I, __args);
			// Frees the local string reference once the Java call has returned, so repeated calls
			// don't accumulate local references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_cancelAll;
#pragma warning disable 0169
		static Delegate GetCancelAllHandler ()
		{
			if (cb_cancelAll == null)
				cb_cancelAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelAll);
			return cb_cancelAll;
		}

		/// <summary>
		/// Same pattern as the other callbacks, but with no arguments to convert.
		/// </summary>
		static void n_CancelAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.INotificationManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.INotificationManagerItf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.CancelAll ();
		}
#pragma warning restore 0169

		IntPtr id_cancelAll;
		public void CancelAll ()
		{
			if (id_cancelAll == IntPtr.Zero)
				id_cancelAll = JNIEnv.GetMethodID (class_ref, "cancelAll", "()V");
			// With no arguments, the overload without an argument array is used.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancelAll);
		}

		static Delegate? cb_notify_ILcom_telterex_infra_os_factories_TelteRexNotificationItf_;
#pragma warning disable 0169
		static Delegate GetNotify_ILcom_telterex_infra_os_factories_TelteRexNotificationItf_Handler ()
		{
			if (cb_notify_ILcom_telterex_infra_os_factories_TelteRexNotificationItf_ == null)
				cb_notify_ILcom_telterex_infra_os_factories_TelteRexNotificationItf_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_Notify_ILcom_telterex_infra_os_factories_TelteRexNotificationItf_);
			return cb_notify_ILcom_telterex_infra_os_factories_TelteRexNotificationItf_;
		}

		static void n_Notify_ILcom_telterex_infra_os_factories_TelteRexNotificationItf_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Telterex.Infra.OS.Factories.INotificationManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.INotificationManagerItf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates the managed wrapper for the Java notification object; the !
			// operators do not guard against a null reference.
			global::Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItf? p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItf> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Notify (p0, p1!);
		}
#pragma warning restore 0169

		IntPtr id_notify_ILcom_telterex_infra_os_factories_TelteRexNotificationItf_;
		public unsafe void Notify (int p0, global::Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItf p1)
		{
			if (id_notify_ILcom_telterex_infra_os_factories_TelteRexNotificationItf_ == IntPtr.Zero)
				id_notify_ILcom_telterex_infra_os_factories_TelteRexNotificationItf_ = JNIEnv.GetMethodID (class_ref, "notify", "(ILcom/telterex/infra/os/factories/TelteRexNotificationItf;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null p1 is sent as a null Java reference; otherwise the wrapper's existing handle
			// is passed, so Java receives the same object.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notify_ILcom_telterex_infra_os_factories_TelteRexNotificationItf_, __args);
		}

		static Delegate? cb_notify_Ljava_lang_String_ILandroid_app_Notification_;
#pragma warning disable 0169
		static Delegate GetNotify_Ljava_lang_String_ILandroid_app_Notification_Handler ()
		{
			if (cb_notify_Ljava_lang_String_ILandroid_app_Notification_ == null)
				cb_notify_Ljava_lang_String_ILandroid_app_Notification_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_Notify_Ljava_lang_String_ILandroid_app_Notification_);
			return cb_notify_Ljava_lang_String_ILandroid_app_Notification_;
		}

		/// <summary>
		/// Converts each of the three Java arguments in turn, the string and the Notification,
		/// before the managed Notify overload receives them.
		/// </summary>
		static void n_Notify_Ljava_lang_String_ILandroid_app_Notification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Telterex.Infra.OS.Factories.INotificationManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.INotificationManagerItf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Notification? p2 = global::Java.Lang.Object.GetObject<global::Android.App.Notification> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Notify (p0!, p1, p2!);
		}
#pragma warning restore 0169

		IntPtr id_notify_Ljava_lang_String_ILandroid_app_Notification_;
		public unsafe void Notify (string p0, int p1, global::Android.App.Notification p2)
		{
			// Java resolves this overload apart from notify(int, TelteRexNotificationItf) only
			// through the signature string, so changing the argument list means changing that
			// string as well.
			if (id_notify_Ljava_lang_String_ILandroid_app_Notification_ == IntPtr.Zero)
				id_notify_Ljava_lang_String_ILandroid_app_Notification_ = JNIEnv.GetMethodID (class_ref, "notify", "(Ljava/lang/String;ILandroid/app/Notification;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The Notification is passed by its existing handle, or as a null reference when p2 is
			// null.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notify_Ljava_lang_String_ILandroid_app_Notification_, __args);
			// Releases the string created above; the Notification handle is not freed because it
			// belongs to p2.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Ties this invoker to the Java type name; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("com/telterex/infra/os/factories/NotificationManagerItf", typeof (INotificationManagerItfInvoker));
	}
}
