/*
 * Binds a Java notification-state class to .NET so that each member can be called from either
 * side. Calls from managed code go through the static _members table, which looks up Java methods
 * by name and signature and calls them with JNI virtual dispatch. Calls from Java come in through
 * the static n_ methods, which find the managed wrapper for the Java object and call its property
 * or method, so a managed override runs. Each RegisterAttribute links a Java method name and
 * signature to the static getter that supplies the callback delegate, and the runtime uses that
 * getter when it registers native methods.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Notifications.States {
	
[global::Android.Runtime.RegisterAttribute ("com/telterex/notifications/states/ConnectingToWiFICellWasNotConnected", DoNotGenerateAcw=true)]
public class ConnectingToWiFICellWasNotConnected : global::Com.Telterex.Notifications.NotificationExecuter {

	/// <summary>
	/// Hides the base class's class_ref, so code that asks for this type's JNI class handle gets
	/// this Java class rather than the parent's.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer says whether this wrapper takes ownership
	/// of the given JNI reference or must leave it to the caller.
	/// </summary>
	protected ConnectingToWiFICellWasNotConnected (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// The Java class name here has to match the one in the class RegisterAttribute, because every
	/// method lookup in this file goes through this table.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/notifications/states/ConnectingToWiFICellWasNotConnected", typeof (ConnectingToWiFICellWasNotConnected));

	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe ConnectingToWiFICellWasNotConnected () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The handle is already set when the Java side created the object first and is only
		// activating this wrapper; returning here keeps a second Java object from being created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Passing GetType() lets a managed subclass get its own Java peer class. Creation is
			// split so that SetHandle can take over the new local reference before
			// FinishCreateInstance runs the no-argument Java constructor, which lets callbacks
			// made during construction find this wrapper.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Caches the delegate handed to Java on first request, so repeated registration reuses one
	/// instance and the delegate stays rooted and is not collected while Java still holds it.
	/// </summary>
	static Delegate cb_getIconId;
	static Delegate GetGetIconIdHandler ()
	{
		if (cb_getIconId == null)
			cb_getIconId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconId);
		return cb_getIconId;
	}

	/// <summary>
	/// Called from Java. It looks up the wrapper for native__this with DoNotTransfer because the
	/// reference belongs to the JNI caller, then reads IconId, which runs the most-derived
	/// override.
	/// </summary>
	static int n_GetIconId (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Notifications.States.ConnectingToWiFICellWasNotConnected __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.ConnectingToWiFICellWasNotConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IconId;
	}

	/// <summary>
	/// Calls Java getIconId by virtual dispatch; the key "name.(args)return" must match the Java
	/// method exactly, or the lookup fails at run time.
	/// </summary>
	protected override unsafe int IconId {
		[global::Android.Runtime.RegisterAttribute ("getIconId", "()I", "GetGetIconIdHandler")]
		get {
			try {
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getIconId.()I", this, null);
				return __ret;
			} finally {
			}
		}
	}

	/// <summary>
	/// Same lazy caching as the other handlers, using the boolean-returning marshal delegate type.
	/// </summary>
	static Delegate cb_getIsUserActionRequired;
	static Delegate GetGetIsUserActionRequiredHandler ()
	{
		if (cb_getIsUserActionRequired == null)
			cb_getIsUserActionRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsUserActionRequired);
		return cb_getIsUserActionRequired;
	}

	/// <summary>
	/// Java callback for the boolean getter; the managed result is returned to the JNI caller
	/// unchanged as a jboolean.
	/// </summary>
	static bool n_GetIsUserActionRequired (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Notifications.States.ConnectingToWiFICellWasNotConnected __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.ConnectingToWiFICellWasNotConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsUserActionRequired;
	}

	/// <summary>
	/// Reads Java getIsUserActionRequired by virtual dispatch; with the threshold check, a managed
	/// subclass that overrides it is reached only through the callback path.
	/// </summary>
	public override unsafe bool IsUserActionRequired {
		[global::Android.Runtime.RegisterAttribute ("getIsUserActionRequired", "()Z", "GetGetIsUserActionRequiredHandler")]
		get {
			try {
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsUserActionRequired.()Z", this, null);
				return __ret;
			} finally {
			}
		}
	}

	static Delegate cb_getNotifActionValue;
	static Delegate GetGetNotifActionValueHandler ()
	{
		if (cb_getNotifActionValue == null)
			cb_getNotifActionValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifActionValue);
		return cb_getNotifActionValue;
	}

	/// <summary>
	/// Java callback that returns the managed NotifActionValue to the Java caller.
	/// </summary>
	static int n_GetNotifActionValue (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Notifications.States.ConnectingToWiFICellWasNotConnected __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.ConnectingToWiFICellWasNotConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.NotifActionValue;
	}

	/// <summary>
	/// Forwards to Java getNotifActionValue with no arguments and returns its int result.
	/// </summary>
	protected override unsafe int NotifActionValue {
		[global::Android.Runtime.RegisterAttribute ("getNotifActionValue", "()I", "GetGetNotifActionValueHandler")]
		get {
			try {
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getNotifActionValue.()I", this, null);
				return __ret;
			} finally {
			}
		}
	}

	static Delegate cb_getNotifTypeValue;
	static Delegate GetGetNotifTypeValueHandler ()
	{
		if (cb_getNotifTypeValue == null)
			cb_getNotifTypeValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifTypeValue);
		return cb_getNotifTypeValue;
	}

	/// <summary>
	/// Java callback for NotifTypeValue, following the same wrapper lookup as the other int
	/// getters.
	/// </summary>
	static int n_GetNotifTypeValue (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Notifications.States.ConnectingToWiFICellWasNotConnected __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.ConnectingToWiFICellWasNotConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.NotifTypeValue;
	}

	/// <summary>
	/// Forwards to Java getNotifTypeValue and returns its int result.
	/// </summary>
	protected override unsafe int NotifTypeValue {
		[global::Android.Runtime.RegisterAttribute ("getNotifTypeValue", "()I", "GetGetNotifTypeValueHandler")]
		get {
			try {
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getNotifTypeValue.()I", this, null);
				return __ret;
			} finally {
			}
		}
	}

	static Delegate cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
	static Delegate GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		if (cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// The state handle is wrapped without taking ownership; a zero handle gives a null state. The
	/// managed result is turned into a new Java string reference, which is returned to the caller.
	/// </summary>
	static IntPtr n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
	{
		global::Com.Telterex.Notifications.States.ConnectingToWiFICellWasNotConnected __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.ConnectingToWiFICellWasNotConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.NewString (__this.GetContent (state));
		return __ret;
	}

	/// <summary>
	/// One argument slot is allocated on the stack; a null state is passed as a zero handle, which
	/// Java receives as null.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("getContent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	public override unsafe string? GetContent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
			// TransferLocalRef makes GetString take and free the local reference Java returned, so
			// it does not pile up in the local reference table.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only the raw handle of state is in the argument buffer, so this keeps the managed
			// wrapper reachable until the Java call returns; otherwise it could be collected and
			// its Java reference released during the call.
			global::System.GC.KeepAlive (state);
		}
	}

	static Delegate cb_getNotificationActions;
	static Delegate GetGetNotificationActionsHandler ()
	{
		if (cb_getNotificationActions == null)
			cb_getNotificationActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationActions);
		return cb_getNotificationActions;
	}

	/// <summary>
	/// The managed array of actions is copied into a new Java array, whose handle is returned to
	/// the Java caller.
	/// </summary>
	static IntPtr n_GetNotificationActions (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Notifications.States.ConnectingToWiFICellWasNotConnected __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.ConnectingToWiFICellWasNotConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewArray (__this.GetNotificationActions ());
	}

	[global::Android.Runtime.RegisterAttribute ("getNotificationActions", "()[Lcom/telterex/notifications/actions/NotificationAction;", "GetGetNotificationActionsHandler")]
	protected override unsafe global::Com.Telterex.Notifications.Actions.NotificationAction[]? GetNotificationActions ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNotificationActions.()[Lcom/telterex/notifications/actions/NotificationAction;", this, null);
			// The returned Java array is turned into a managed NotificationAction array, with one
			// wrapper per element, and the local reference is released.
			return (global::Com.Telterex.Notifications.Actions.NotificationAction[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Notifications.Actions.NotificationAction));
		} finally {
		}
	}

	static Delegate cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;
	static Delegate GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		if (cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Java callback for ticker text; it marshals state and the result string the same way as the
	/// content callback.
	/// </summary>
	static IntPtr n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
	{
		global::Com.Telterex.Notifications.States.ConnectingToWiFICellWasNotConnected __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.ConnectingToWiFICellWasNotConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.NewString (__this.GetTickerText (state));
		return __ret;
	}

	[global::Android.Runtime.RegisterAttribute ("getTickerText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	public override unsafe string? GetTickerText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTickerText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (state);
		}
	}

	static Delegate cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
	static Delegate GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		if (cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Java callback for title text, using the same state and string marshalling as the other text
	/// callbacks.
	/// </summary>
	static IntPtr n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
	{
		global::Com.Telterex.Notifications.States.ConnectingToWiFICellWasNotConnected __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.ConnectingToWiFICellWasNotConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.NewString (__this.GetTitleText (state));
		return __ret;
	}

	[global::Android.Runtime.RegisterAttribute ("getTitleText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	public override unsafe string? GetTitleText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTitleText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (state);
		}
	}

	static Delegate cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
	static Delegate GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		if (cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Java callback with no return value: only state is marshalled in, and nothing is sent back to
	/// the caller.
	/// </summary>
	static void n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
	{
		global::Com.Telterex.Notifications.States.ConnectingToWiFICellWasNotConnected __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.ConnectingToWiFICellWasNotConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
		__this.ProcessBeforeShow (state);
	}

	[global::Android.Runtime.RegisterAttribute ("processBeforeShow", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	public override unsafe void ProcessBeforeShow (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("processBeforeShow.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (state);
		}
	}

	static Delegate cb_setArrayKey;
	static Delegate GetSetArrayKeyHandler ()
	{
		if (cb_setArrayKey == null)
			cb_setArrayKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetArrayKey);
		return cb_setArrayKey;
	}

	/// <summary>
	/// Java callback that calls the managed SetArrayKey override on the wrapper for native__this.
	/// </summary>
	static void n_SetArrayKey (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Notifications.States.ConnectingToWiFICellWasNotConnected __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.ConnectingToWiFICellWasNotConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetArrayKey ();
	}

	[global::Android.Runtime.RegisterAttribute ("setArrayKey", "()V", "GetSetArrayKeyHandler")]
	protected override unsafe void SetArrayKey ()
	{
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setArrayKey.()V", this, null);
		} finally {
		}
	}

}
}
