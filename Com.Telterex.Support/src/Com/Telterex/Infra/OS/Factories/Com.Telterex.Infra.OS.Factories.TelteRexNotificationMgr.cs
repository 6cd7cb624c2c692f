/*
 * Lets managed code drive a Java notification-manager object through JNI, and lets Java calls
 * reach managed overrides of its cancel, cancelAll and notify methods. Each Java method pairs a
 * public virtual wrapper with a static n_ callback. The wrapper packs its arguments into a
 * stack-allocated JniArgumentValue array and invokes the Java method by name and signature. The
 * callback is exposed through a lazily cached delegate getter named in the Register attribute.
 * Every lookup goes through the shared static _members table, which ties the Java class path to
 * this type. String arguments become JNI local references that are deleted after the call, and
 * object arguments are kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.OS.Factories;

[global::Android.Runtime.Register("com/telterex/infra/os/factories/TelteRexNotificationMgr", DoNotGenerateAcw=true)]
public partial class TelteRexNotificationMgr : global::Java.Lang.Object, global::Com.Telterex.Infra.OS.Factories.INotificationManagerItf {
	/// <summary>
	/// Returns the handle of the Java class that _members resolved for this binding.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the runtime this class's own static member table, so instance calls resolve methods
	/// against the bound Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Gives the runtime the Java class handle, taken from _members, that marks this binding's
	/// level in the hierarchy when it decides how to dispatch a call.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Gives the managed type that pairs with ThresholdClass; both come from the same _members
	/// table.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer states whether this wrapper takes
	/// ownership of the passed reference or only borrows it.
	/// </summary>
	protected TelteRexNotificationMgr (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='TelteRexNotificationMgr']/constructor[@name='TelteRexNotificationMgr' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe TelteRexNotificationMgr (global::Android.Content.Context? ctx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java object is already attached by this point, the constructor returns, so a second
		// Java instance is never created for the same wrapper.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// There is one argument slot for the Context; a null ctx is passed to Java as a null
			// reference (IntPtr.Zero).
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			// Starts creating the Java object for the runtime type of this instance, which may be
			// a subclass, using the Context constructor signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
			// Takes ownership of the returned local reference. The handle must be attached before
			// FinishCreateInstance, which operates on this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments used to start it.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		} finally {
			// Keeps ctx reachable until here, so its raw handle stays valid for the whole JNI
			// call.
			global::System.GC.KeepAlive (ctx);
		}
	}

	/// <summary>
	/// Caches the delegate for the Java-to-managed cancel(int) path. It stays null until the
	/// handler below is first requested.
	/// </summary>
	static Delegate? cb_cancel_I;
#pragma warning disable 0169
	/// <summary>
	/// Named in Cancel's Register attribute; the runtime calls it to obtain the native entry point
	/// when it registers an override, and the delegate is created once and reused.
	/// </summary>
	static Delegate GetCancel_IHandler ()
	{
		if (cb_cancel_I == null)
			cb_cancel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Cancel_I);
		return cb_cancel_I;
	}

	/// <summary>
	/// Java calls land here. The existing wrapper for native__this is looked up without taking
	/// ownership, and the virtual Cancel is called so a managed override runs.
	/// </summary>
	static void n_Cancel_I (IntPtr jnienv, IntPtr native__this, int id)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexNotificationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Cancel (id);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='TelteRexNotificationMgr']/method[@name='cancel' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("cancel", "(I)V", "GetCancel_IHandler")]
	public unsafe virtual void Cancel (int id)
	{
		try  {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int id is passed by value; no reference needs cleanup.
			__args [0] = new JniArgumentValue (id);
			// The key is the Java method name followed by its JNI signature, and it must match the
			// Java declaration exactly.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancel.(I)V", this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Caches the delegate for the cancel(String, int) callback and is filled on first request.
	/// </summary>
	static Delegate? cb_cancel_Ljava_lang_String_I;
#pragma warning disable 0169
	static Delegate GetCancel_Ljava_lang_String_IHandler ()
	{
		if (cb_cancel_Ljava_lang_String_I == null)
			cb_cancel_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Cancel_Ljava_lang_String_I);
		return cb_cancel_Ljava_lang_String_I;
	}

	static void n_Cancel_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, int id)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexNotificationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java tag into a managed string. The reference belongs to the caller, so it is
		// not deleted here.
		var tag = global::Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
		__this.Cancel (tag, id);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='TelteRexNotificationMgr']/method[@name='cancel' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("cancel", "(Ljava/lang/String;I)V", "GetCancel_Ljava_lang_String_IHandler")]
	public unsafe virtual void Cancel (string? tag, int id)
	{
		// Creates a JNI local reference for the tag. The finally block deletes it even if the Java
		// call throws, so repeated calls do not pile up local references.
		IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_tag);
			__args [1] = new JniArgumentValue (id);
			// Slot order matches the signature: the tag reference first, then the int id.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancel.(Ljava/lang/String;I)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
		}
	}

	/// <summary>
	/// Caches the delegate for the no-argument cancelAll callback.
	/// </summary>
	static Delegate? cb_cancelAll;
#pragma warning disable 0169
	static Delegate GetCancelAllHandler ()
	{
		if (cb_cancelAll == null)
			cb_cancelAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelAll);
		return cb_cancelAll;
	}

	/// <summary>
	/// Resolves the wrapper without taking ownership and calls the virtual CancelAll, so overrides
	/// take effect.
	/// </summary>
	static void n_CancelAll (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexNotificationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.CancelAll ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='TelteRexNotificationMgr']/method[@name='cancelAll' and count(parameter)=0]"
	[global::Android.Runtime.Register ("cancelAll", "()V", "GetCancelAllHandler")]
	public unsafe virtual void CancelAll ()
	{
		try  {
			// cancelAll takes no parameters, so no argument array is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelAll.()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Caches the delegate for notify(int, Notification).
	/// </summary>
	static Delegate? cb_notify_ILandroid_app_Notification_;
#pragma warning disable 0169
	static Delegate GetNotify_ILandroid_app_Notification_Handler ()
	{
		if (cb_notify_ILandroid_app_Notification_ == null)
			cb_notify_ILandroid_app_Notification_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_Notify_ILandroid_app_Notification_);
		return cb_notify_ILandroid_app_Notification_;
	}

	static void n_Notify_ILandroid_app_Notification_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_notification)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexNotificationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the incoming Notification handle without owning it before passing it to the
		// managed method.
		var notification = global::Java.Lang.Object.GetObject<global::Android.App.Notification> (native_notification, JniHandleOwnership.DoNotTransfer)!;
		__this.Notify (id, notification);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='TelteRexNotificationMgr']/method[@name='notify' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.app.Notification']]"
	[global::Android.Runtime.Register ("notify", "(ILandroid/app/Notification;)V", "GetNotify_ILandroid_app_Notification_Handler")]
	public unsafe virtual void Notify (int id, global::Android.App.Notification? notification)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			// A null notification becomes a Java null reference; otherwise the wrapper's current
			// handle is passed.
			__args [1] = new JniArgumentValue ((notification == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notification).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notify.(ILandroid/app/Notification;)V", this, __args);
		} finally {
			// Keeps the notification wrapper alive so its handle is not released while Java is
			// still using it.
			global::System.GC.KeepAlive (notification);
		}
	}

	/// <summary>
	/// Caches the delegate for the notify overload that takes the interface type. It shares the
	/// same marshal shape as the Notification overload because both pass an object reference.
	/// </summary>
	static Delegate? cb_notify_ILcom_telterex_infra_os_factories_TelteRexNotificationItf_;
#pragma warning disable 0169
	static Delegate GetNotify_ILcom_telterex_infra_os_factories_TelteRexNotificationItf_Handler ()
	{
		if (cb_notify_ILcom_telterex_infra_os_factories_TelteRexNotificationItf_ == null)
			cb_notify_ILcom_telterex_infra_os_factories_TelteRexNotificationItf_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_Notify_ILcom_telterex_infra_os_factories_TelteRexNotificationItf_);
		return cb_notify_ILcom_telterex_infra_os_factories_TelteRexNotificationItf_;
	}

	static void n_Notify_ILcom_telterex_infra_os_factories_TelteRexNotificationItf_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_notification)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexNotificationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Gets a managed view of the Java object as ITelteRexNotificationItf, so overload
		// resolution on the next line picks the interface-typed Notify.
		var notification = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItf> (native_notification, JniHandleOwnership.DoNotTransfer)!;
		__this.Notify (id, notification);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='TelteRexNotificationMgr']/method[@name='notify' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.telterex.infra.os.factories.TelteRexNotificationItf']]"
	[global::Android.Runtime.Register ("notify", "(ILcom/telterex/infra/os/factories/TelteRexNotificationItf;)V", "GetNotify_ILcom_telterex_infra_os_factories_TelteRexNotificationItf_Handler")]
	public unsafe virtual void Notify (int id, global::Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItf? notification)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			// The implementation must derive from Java.Lang.Object. Any other implementation makes
			// this cast throw InvalidCastException before the Java call is made.
			__args [1] = new JniArgumentValue ((notification == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notification).Handle);
			// The signature names the interface's Java type, so Java dispatches to the interface
			// overload of notify and not the Notification one.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notify.(ILcom/telterex/infra/os/factories/TelteRexNotificationItf;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (notification);
		}
	}

	/// <summary>
	/// Caches the delegate for notify(String, int, Notification).
	/// </summary>
	static Delegate? cb_notify_Ljava_lang_String_ILandroid_app_Notification_;
#pragma warning disable 0169
	static Delegate GetNotify_Ljava_lang_String_ILandroid_app_Notification_Handler ()
	{
		if (cb_notify_Ljava_lang_String_ILandroid_app_Notification_ == null)
			cb_notify_Ljava_lang_String_ILandroid_app_Notification_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_Notify_Ljava_lang_String_ILandroid_app_Notification_);
		return cb_notify_Ljava_lang_String_ILandroid_app_Notification_;
	}

	static void n_Notify_Ljava_lang_String_ILandroid_app_Notification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, int id, IntPtr native_notification)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexNotificationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var tag = global::Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
		// Both the tag and the notification are borrowed references, so neither is released in
		// this callback.
		var notification = global::Java.Lang.Object.GetObject<global::Android.App.Notification> (native_notification, JniHandleOwnership.DoNotTransfer)!;
		__this.Notify (tag, id, notification);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='TelteRexNotificationMgr']/method[@name='notify' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='android.app.Notification']]"
	[global::Android.Runtime.Register ("notify", "(Ljava/lang/String;ILandroid/app/Notification;)V", "GetNotify_Ljava_lang_String_ILandroid_app_Notification_Handler")]
	public unsafe virtual void Notify (string? tag, int id, global::Android.App.Notification? notification)
	{
		// The tag reference is created before the try block, so the finally block always has a
		// value to delete.
		IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_tag);
			__args [1] = new JniArgumentValue (id);
			// Slot order follows the signature: tag, id, notification.
			__args [2] = new JniArgumentValue ((notification == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notification).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notify.(Ljava/lang/String;ILandroid/app/Notification;)V", this, __args);
		} finally {
			// The tag's local reference is freed first, and then the notification is kept alive up
			// to this point; both steps run whether or not the call throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			global::System.GC.KeepAlive (notification);
		}
	}

	/// <summary>
	/// Caches the delegate for the tagged, interface-typed notify callback.
	/// </summary>
	static Delegate? cb_notify_Ljava_lang_String_ILcom_telterex_infra_os_factories_TelteRexNotificationItf_;
#pragma warning disable 0169
	static Delegate GetNotify_Ljava_lang_String_ILcom_telterex_infra_os_factories_TelteRexNotificationItf_Handler ()
	{
		if (cb_notify_Ljava_lang_String_ILcom_telterex_infra_os_factories_TelteRexNotificationItf_ == null)
			cb_notify_Ljava_lang_String_ILcom_telterex_infra_os_factories_TelteRexNotificationItf_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_Notify_Ljava_lang_String_ILcom_telterex_infra_os_factories_TelteRexNotificationItf_);
		return cb_notify_Ljava_lang_String_ILcom_telterex_infra_os_factories_TelteRexNotificationItf_;
	}

	static void n_Notify_Ljava_lang_String_ILcom_telterex_infra_os_factories_TelteRexNotificationItf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, int id, IntPtr native_notification)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexNotificationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var tag = global::Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
		// The interface view of the argument makes the call below resolve to the interface-typed
		// three-argument overload.
		var notification = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItf> (native_notification, JniHandleOwnership.DoNotTransfer)!;
		__this.Notify (tag, id, notification);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='TelteRexNotificationMgr']/method[@name='notify' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.telterex.infra.os.factories.TelteRexNotificationItf']]"
	[global::Android.Runtime.Register ("notify", "(Ljava/lang/String;ILcom/telterex/infra/os/factories/TelteRexNotificationItf;)V", "GetNotify_Ljava_lang_String_ILcom_telterex_infra_os_factories_TelteRexNotificationItf_Handler")]
	public unsafe virtual void Notify (string? tag, int id, global::Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItf? notification)
	{
		// This local reference is freed in the finally block below.
		IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_tag);
			__args [1] = new JniArgumentValue (id);
			// The same Java.Lang.Object cast rule as the two-argument interface overload applies
			// to this argument.
			__args [2] = new JniArgumentValue ((notification == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notification).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notify.(Ljava/lang/String;ILcom/telterex/infra/os/factories/TelteRexNotificationItf;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			// Keeps the interface implementation reachable until Java has returned.
			global::System.GC.KeepAlive (notification);
		}
	}

	/// <summary>
	/// Binds the Java class path to this managed type. Every constructor, method lookup and class
	/// handle above reads this single static table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/os/factories/TelteRexNotificationMgr", typeof (TelteRexNotificationMgr));
}
