/*
 * Exposes a Java notification-state class to managed code as a subclass of NotificationExecuter,
 * with traffic running both ways through each member. Managed calls to the overridden properties
 * and methods go through the shared _members table to the Java method with the matching JNI
 * signature, converting arguments and results (strings, a state object, an array of actions) on
 * the way. When Java calls one of these methods on an object whose managed type overrides it, the
 * registered connector hands back a cached delegate to a static n_ method. That method finds the
 * managed peer for the Java handle and calls the managed member. The public constructor creates
 * the Java instance that every later call targets.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Notifications.States {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='WiFiConnectedInternetVerifiedWakeupOff']"
	[Register ("com/telterex/notifications/states/WiFiConnectedInternetVerifiedWakeupOff", DoNotGenerateAcw=true)]
	public class WiFiConnectedInternetVerifiedWakeupOff : global::Com.Telterex.Notifications.NotificationExecuter {
		/// <summary>
		/// Single per-type table of the Java class reference and its method IDs; every property,
		/// method and constructor below resolves its JNI call through it, so the class path string
		/// must match the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/notifications/states/WiFiConnectedInternetVerifiedWakeupOff", typeof (WiFiConnectedInternetVerifiedWakeupOff));

		/// <summary>
		/// Cached marshalling delegates, one per overridable Java method; each starts null and is
		/// created on first request by its Get...Handler method, then reused for every later
		/// callback.
		/// </summary>
		static Delegate cb_getIconId;
		static Delegate cb_getIsUserActionRequired;
		static Delegate cb_getNotifActionValue;
		static Delegate cb_getNotifTypeValue;
		static Delegate cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
		static Delegate cb_getNotificationActions;
		static Delegate cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;
		static Delegate cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
		static Delegate cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
		static Delegate cb_setArrayKey;
		/// <summary>
		/// Hides the base class_ref so code that asks this type for its Java class gets this class,
		/// not the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of this type's own Java class, taken from the same peer table, so the base class
		/// can tell which Java class this binding is declared for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; both come from _members so they describe the
		/// same Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; the transfer value says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected WiFiConnectedInternetVerifiedWakeupOff (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='WiFiConnectedInternetVerifiedWakeupOff']/constructor[@name='WiFiConnectedInternetVerifiedWakeupOff' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WiFiConnectedInternetVerifiedWakeupOff () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already attached to this peer, so creating
			// a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() is passed rather than this class so that a managed subclass gets an
				// instance of its own Java type.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets the peer take over the local reference from
				// StartCreateInstance; from here on the Handle is what all member calls use.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object just allocated, finishing
				// the two-step create.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of IconId; the lazy null check means the
		/// delegate over n_GetIconId is built at most once unless two threads race on the first
		/// call.
		/// </summary>
		static Delegate GetGetIconIdHandler ()
		{
			if (cb_getIconId is null)
				cb_getIconId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconId);
			return cb_getIconId;
		}

		/// <summary>
		/// Entry point Java reaches when getIconId is called on an object with a managed override:
		/// it maps the raw handle to the managed peer and returns its IconId.
		/// </summary>
		static int n_GetIconId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the Java caller; the wrapper must not
			// free it.
			global::Com.Telterex.Notifications.States.WiFiConnectedInternetVerifiedWakeupOff __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.WiFiConnectedInternetVerifiedWakeupOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IconId;
		}

		protected override unsafe int IconId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='WiFiConnectedInternetVerifiedWakeupOff']/method[@name='getIconId' and count(parameter)=0]"
			[Register ("getIconId", "()I", "GetGetIconIdHandler")]
			get {
				try {
					// The string key pairs the Java name with its JNI signature, here no arguments
					// and an int result.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getIconId.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate GetGetIsUserActionRequiredHandler ()
		{
			if (cb_getIsUserActionRequired is null)
				cb_getIsUserActionRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsUserActionRequired);
			return cb_getIsUserActionRequired;
		}

		/// <summary>
		/// Same pattern as n_GetIconId, but the JNI boolean result comes from the managed
		/// IsUserActionRequired property.
		/// </summary>
		static bool n_GetIsUserActionRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.WiFiConnectedInternetVerifiedWakeupOff __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.WiFiConnectedInternetVerifiedWakeupOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUserActionRequired;
		}

		public override unsafe bool IsUserActionRequired {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='WiFiConnectedInternetVerifiedWakeupOff']/method[@name='getIsUserActionRequired' and count(parameter)=0]"
			[Register ("getIsUserActionRequired", "()Z", "GetGetIsUserActionRequiredHandler")]
			get {
				try {
					// Calls the Java getter; signature ()Z marks a boolean result.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsUserActionRequired.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate GetGetNotifActionValueHandler ()
		{
			if (cb_getNotifActionValue is null)
				cb_getNotifActionValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifActionValue);
			return cb_getNotifActionValue;
		}

		/// <summary>
		/// Returns the peer's NotifActionValue to the Java caller as an int.
		/// </summary>
		static int n_GetNotifActionValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.WiFiConnectedInternetVerifiedWakeupOff __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.WiFiConnectedInternetVerifiedWakeupOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NotifActionValue;
		}

		protected override unsafe int NotifActionValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='WiFiConnectedInternetVerifiedWakeupOff']/method[@name='getNotifActionValue' and count(parameter)=0]"
			[Register ("getNotifActionValue", "()I", "GetGetNotifActionValueHandler")]
			get {
				try {
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getNotifActionValue.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate GetGetNotifTypeValueHandler ()
		{
			if (cb_getNotifTypeValue is null)
				cb_getNotifTypeValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifTypeValue);
			return cb_getNotifTypeValue;
		}

		/// <summary>
		/// Returns the peer's NotifTypeValue to the Java caller as an int.
		/// </summary>
		static int n_GetNotifTypeValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.WiFiConnectedInternetVerifiedWakeupOff __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.WiFiConnectedInternetVerifiedWakeupOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NotifTypeValue;
		}

		protected override unsafe int NotifTypeValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='WiFiConnectedInternetVerifiedWakeupOff']/method[@name='getNotifTypeValue' and count(parameter)=0]"
			[Register ("getNotifTypeValue", "()I", "GetGetNotifTypeValueHandler")]
			get {
				try {
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getNotifTypeValue.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getContent; the delegate type takes one object argument and returns an
		/// object handle.
		/// </summary>
		static Delegate GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ is null)
				cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Converts the incoming state handle to its managed wrapper, calls the managed GetContent,
		/// and turns the returned string into a new Java string handle for the caller.
		/// </summary>
		static IntPtr n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.WiFiConnectedInternetVerifiedWakeupOff __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.WiFiConnectedInternetVerifiedWakeupOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero state handle maps to a null state, which is why the parameter is nullable and
			// passed on unchanged.
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetContent (state));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='WiFiConnectedInternetVerifiedWakeupOff']/method[@name='getContent' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("getContent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string GetContent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			// Marshals one object argument into a stack-allocated JNI argument block, calls the
			// Java method and converts the returned Java string to a managed string.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state is sent to Java as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets the conversion release the local reference to the Java
				// string once it is copied.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the state wrapper reachable until the Java call has returned, so its
				// handle stays valid while Java uses it.
				GC.KeepAlive (state);
			}
		}

		static Delegate GetGetNotificationActionsHandler ()
		{
			if (cb_getNotificationActions is null)
				cb_getNotificationActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationActions);
			return cb_getNotificationActions;
		}

		/// <summary>
		/// Converts the managed array of actions into a new Java array for the caller.
		/// </summary>
		static IntPtr n_GetNotificationActions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.WiFiConnectedInternetVerifiedWakeupOff __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.WiFiConnectedInternetVerifiedWakeupOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetNotificationActions ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='WiFiConnectedInternetVerifiedWakeupOff']/method[@name='getNotificationActions' and count(parameter)=0]"
		[Register ("getNotificationActions", "()[Lcom/telterex/notifications/actions/NotificationAction;", "GetGetNotificationActionsHandler")]
		protected override unsafe global::Com.Telterex.Notifications.Actions.NotificationAction[] GetNotificationActions ()
		{
			try {
				// The result signature names an array of NotificationAction objects.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNotificationActions.()[Lcom/telterex/notifications/actions/NotificationAction;", this, null);
				// Builds a managed NotificationAction array from the Java array and releases the
				// local reference; a null Java result gives a null array.
				return (global::Com.Telterex.Notifications.Actions.NotificationAction[]?) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Notifications.Actions.NotificationAction));
			} finally {
			}
		}

		static Delegate GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ is null)
				cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Same flow as n_GetContent, but the string comes from the managed GetTickerText.
		/// </summary>
		static IntPtr n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.WiFiConnectedInternetVerifiedWakeupOff __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.WiFiConnectedInternetVerifiedWakeupOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetTickerText (state));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='WiFiConnectedInternetVerifiedWakeupOff']/method[@name='getTickerText' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("getTickerText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string GetTickerText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			// Same argument and result handling as GetContent, calling getTickerText instead.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTickerText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (state);
			}
		}

		static Delegate GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ is null)
				cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Same flow as n_GetContent, but the string comes from the managed GetTitleText.
		/// </summary>
		static IntPtr n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.WiFiConnectedInternetVerifiedWakeupOff __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.WiFiConnectedInternetVerifiedWakeupOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetTitleText (state));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='WiFiConnectedInternetVerifiedWakeupOff']/method[@name='getTitleText' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("getTitleText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string GetTitleText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			// Same argument and result handling as GetContent, calling getTitleText instead.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTitleText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (state);
			}
		}

		static Delegate GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ is null)
				cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Maps both handles to managed objects and calls ProcessBeforeShow; nothing is returned to
		/// Java.
		/// </summary>
		static void n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.WiFiConnectedInternetVerifiedWakeupOff __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.WiFiConnectedInternetVerifiedWakeupOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.ProcessBeforeShow (state);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='WiFiConnectedInternetVerifiedWakeupOff']/method[@name='processBeforeShow' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("processBeforeShow", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe void ProcessBeforeShow (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			// Passes the state (zero handle if null) to the void Java method processBeforeShow; no
			// result is converted.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("processBeforeShow.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				// Holds the state wrapper alive for the whole Java call, as in GetContent.
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Connector for setArrayKey; the delegate takes only the environment and instance handles
		/// and returns nothing.
		/// </summary>
		static Delegate GetSetArrayKeyHandler ()
		{
			if (cb_setArrayKey is null)
				cb_setArrayKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetArrayKey);
			return cb_setArrayKey;
		}

		/// <summary>
		/// Entry point Java reaches for setArrayKey on an object with a managed override; it runs
		/// the managed SetArrayKey on the peer.
		/// </summary>
		static void n_SetArrayKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.WiFiConnectedInternetVerifiedWakeupOff __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.WiFiConnectedInternetVerifiedWakeupOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetArrayKey ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='WiFiConnectedInternetVerifiedWakeupOff']/method[@name='setArrayKey' and count(parameter)=0]"
		[Register ("setArrayKey", "()V", "GetSetArrayKeyHandler")]
		protected override unsafe void SetArrayKey ()
		{
			try {
				// No arguments and no result; only the Java call through this instance's handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setArrayKey.()V", this, null);
			} finally {
			}
		}

	}
}
