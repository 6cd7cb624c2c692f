/*
 * Wraps a Java notification-state class so that managed code can create it and call its members,
 * and so that Java can call back into managed overrides. Each Java method has a managed member
 * that calls the Java implementation through the shared _members table. It also has a cached
 * delegate and a static n_ callback that Java uses when a managed subclass overrides that method.
 * The text methods take an extended state object and return strings, ProcessBeforeShow passes the
 * state and returns nothing, and GetNotificationActions returns an action array. An instance needs
 * a Java handle, from either constructor, before any member is called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Notifications.States {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellConnectedOPNAvailableWrongPass']"
	[global::Android.Runtime.Register ("com/telterex/notifications/states/CellConnectedOPNAvailableWrongPass", DoNotGenerateAcw=true)]
	public partial class CellConnectedOPNAvailableWrongPass : global::Com.Telterex.Notifications.NotificationExecuter {
		/// <summary>
		/// Hides the parent's class_ref so that code in this assembly gets the JNI class handle of
		/// this Java class rather than the parent's. It reads the handle from _members, so it can
		/// be used once the static table exists.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's own member table. Returning the parent's table would make
		/// lookups run against the parent Java class instead.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding stands for. This lets the runtime tell a managed subclass apart from this class
		/// itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the type recorded in _members, which is always this class and never the runtime
		/// type of a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the JNI reference it is given.
		/// </summary>
		protected CellConnectedOPNAvailableWrongPass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// One table per class, built once when the type is initialised. It pairs the JNI class
		/// name with this managed type and resolves methods by the name.signature keys used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/notifications/states/CellConnectedOPNAvailableWrongPass", typeof (CellConnectedOPNAvailableWrongPass));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellConnectedOPNAvailableWrongPass']/constructor[@name='CellConnectedOPNAvailableWrongPass' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CellConnectedOPNAvailableWrongPass () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a nonzero handle here means a Java instance
			// is already attached to this wrapper. In that case a second instance must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed rather than this class, so a managed subclass is created as
				// its own Java type and can receive callbacks.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// a callback made from inside that constructor can already find this managed
				// object. TransferLocalRef hands the local reference over to the wrapper.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getIconId callback. It is created on first request and then
		/// reused for later requests.
		/// </summary>
		static Delegate cb_getIconId;
		/// <summary>
		/// Named in the Register attribute on IconId, so the runtime asks for it when a managed
		/// subclass overrides the getter. The wrapper made by JNINativeWrapper sits around
		/// n_GetIconId so that managed exceptions do not cross into Java unhandled.
		/// </summary>
		static Delegate GetGetIconIdHandler ()
		{
			if (cb_getIconId == null)
				cb_getIconId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconId);
			return cb_getIconId;
		}

		/// <summary>
		/// Entry point that Java calls with the JNI environment and the Java object. It looks up
		/// the managed peer with DoNotTransfer, which leaves the caller's reference alone, and then
		/// reads the virtual IconId, which reaches any managed override.
		/// </summary>
		static int n_GetIconId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellConnectedOPNAvailableWrongPass __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedOPNAvailableWrongPass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IconId;
		}

		protected override unsafe int IconId {
			[global::Android.Runtime.Register ("getIconId", "()I", "GetGetIconIdHandler")]
			get {
				try {
					global::System.Int32 __ret =  _members.InstanceMethods.InvokeVirtualInt32Method ("getIconId.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy caching as cb_getIconId, for the user-action getter; the Z in _JniMarshal_PP_Z
		/// marks a boolean return.
		/// </summary>
		static Delegate cb_getIsUserActionRequired;
		static Delegate GetGetIsUserActionRequiredHandler ()
		{
			if (cb_getIsUserActionRequired == null)
				cb_getIsUserActionRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsUserActionRequired);
			return cb_getIsUserActionRequired;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership and returns its IsUserActionRequired, so
		/// an override decides what Java sees.
		/// </summary>
		static bool n_GetIsUserActionRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellConnectedOPNAvailableWrongPass __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedOPNAvailableWrongPass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUserActionRequired;
		}

		public override unsafe bool IsUserActionRequired {
			[global::Android.Runtime.Register ("getIsUserActionRequired", "()Z", "GetGetIsUserActionRequiredHandler")]
			get {
				try {
					// The Java boolean comes back directly as a C# bool, and no argument means
					// nothing has to be released in the finally.
					global::System.Boolean __ret =  _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsUserActionRequired.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getNotifActionValue, created once on first request.
		/// </summary>
		static Delegate cb_getNotifActionValue;
		static Delegate GetGetNotifActionValueHandler ()
		{
			if (cb_getNotifActionValue == null)
				cb_getNotifActionValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifActionValue);
			return cb_getNotifActionValue;
		}

		/// <summary>
		/// Java's entry point for getNotifActionValue; the int is handed back unchanged.
		/// </summary>
		static int n_GetNotifActionValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellConnectedOPNAvailableWrongPass __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedOPNAvailableWrongPass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotifActionValue;
		}

		protected override unsafe int NotifActionValue {
			[global::Android.Runtime.Register ("getNotifActionValue", "()I", "GetGetNotifActionValueHandler")]
			get {
				try {
					// Calls the Java getter with no arguments and returns its int as is.
					global::System.Int32 __ret =  _members.InstanceMethods.InvokeVirtualInt32Method ("getNotifActionValue.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getNotifTypeValue, created once on first request.
		/// </summary>
		static Delegate cb_getNotifTypeValue;
		static Delegate GetGetNotifTypeValueHandler ()
		{
			if (cb_getNotifTypeValue == null)
				cb_getNotifTypeValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifTypeValue);
			return cb_getNotifTypeValue;
		}

		/// <summary>
		/// Java's entry point for getNotifTypeValue; resolves the peer and returns the managed
		/// value.
		/// </summary>
		static int n_GetNotifTypeValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellConnectedOPNAvailableWrongPass __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedOPNAvailableWrongPass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotifTypeValue;
		}

		protected override unsafe int NotifTypeValue {
			[global::Android.Runtime.Register ("getNotifTypeValue", "()I", "GetGetNotifTypeValueHandler")]
			get {
				try {
					global::System.Int32 __ret =  _members.InstanceMethods.InvokeVirtualInt32Method ("getNotifTypeValue.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getContent callbacks; PPL_L in the delegate type means environment, object,
		/// one reference argument and a reference result.
		/// </summary>
		static Delegate cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
		static Delegate GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java passes the state as a raw reference. Both the object and the state are looked up
		/// without taking ownership, and the managed string result is copied into a new Java string
		/// whose handle is returned to Java.
		/// </summary>
		static IntPtr n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.CellConnectedOPNAvailableWrongPass __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedOPNAvailableWrongPass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetContent (state));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellConnectedOPNAvailableWrongPass']/method[@name='getContent' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("getContent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string GetContent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			try {
				// One argument slot on the stack; a null state goes over as IntPtr.Zero, which
				// Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets the conversion free the local reference to the Java string
				// once it has been copied into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the state wrapper reachable until the Java call returns. Without this it
				// could be collected and its handle released while Java is still using it.
				global::System.GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Cached callback delegate for getNotificationActions; PP_L marks no arguments and a
		/// reference result.
		/// </summary>
		static Delegate cb_getNotificationActions;
		static Delegate GetGetNotificationActionsHandler ()
		{
			if (cb_getNotificationActions == null)
				cb_getNotificationActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationActions);
			return cb_getNotificationActions;
		}

		/// <summary>
		/// NewArray copies the managed action array into a new Java array, and the handle of that
		/// array is returned to Java.
		/// </summary>
		static IntPtr n_GetNotificationActions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellConnectedOPNAvailableWrongPass __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedOPNAvailableWrongPass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetNotificationActions ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellConnectedOPNAvailableWrongPass']/method[@name='getNotificationActions' and count(parameter)=0]"
		[Register ("getNotificationActions", "()[Lcom/telterex/notifications/actions/NotificationAction;", "GetGetNotificationActionsHandler")]
		protected override unsafe global::Com.Telterex.Notifications.Actions.NotificationAction[] GetNotificationActions ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNotificationActions.()[Lcom/telterex/notifications/actions/NotificationAction;", this, null);
				// GetArray builds a managed NotificationAction array from the Java array and
				// releases the local reference; the type argument sets the element type.
				return (global::Com.Telterex.Notifications.Actions.NotificationAction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Notifications.Actions.NotificationAction));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getTickerText, built the same way as the one for
		/// getContent.
		/// </summary>
		static Delegate cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;
		static Delegate GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Converts the state reference to its managed wrapper, calls GetTickerText and returns the
		/// result as a new Java string.
		/// </summary>
		static IntPtr n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.CellConnectedOPNAvailableWrongPass __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedOPNAvailableWrongPass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetTickerText (state));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellConnectedOPNAvailableWrongPass']/method[@name='getTickerText' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("getTickerText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string GetTickerText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// The state handle is passed as the single argument; the result is converted just
				// as in GetContent.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTickerText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the state wrapper alive for the length of the Java call.
				global::System.GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Cached callback delegate for getTitleText, with the same one-argument, reference-result
		/// shape.
		/// </summary>
		static Delegate cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
		static Delegate GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java's entry point for getTitleText; the managed string result becomes a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.CellConnectedOPNAvailableWrongPass __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedOPNAvailableWrongPass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetTitleText (state));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellConnectedOPNAvailableWrongPass']/method[@name='getTitleText' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("getTitleText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string GetTitleText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Invokes getTitleText with the state handle, or with a null reference when state
				// is null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTitleText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the state wrapper alive until the Java call is done.
				global::System.GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Cached callback delegate for processBeforeShow; PPL_V marks one reference argument and
		/// no result.
		/// </summary>
		static Delegate cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
		static Delegate GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java's entry point for processBeforeShow. It forwards the state to the managed method
		/// and has nothing to convert back.
		/// </summary>
		static void n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.CellConnectedOPNAvailableWrongPass __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedOPNAvailableWrongPass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.ProcessBeforeShow (state);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellConnectedOPNAvailableWrongPass']/method[@name='processBeforeShow' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("processBeforeShow", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe void ProcessBeforeShow (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// A void call, so no result handle has to be converted or released; only the
				// argument needs KeepAlive.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("processBeforeShow.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Cached callback delegate for setArrayKey, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate cb_setArrayKey;
		static Delegate GetSetArrayKeyHandler ()
		{
			if (cb_setArrayKey == null)
				cb_setArrayKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetArrayKey);
			return cb_setArrayKey;
		}

		/// <summary>
		/// Java's entry point for setArrayKey; it resolves the peer and runs the managed method,
		/// reaching any override.
		/// </summary>
		static void n_SetArrayKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellConnectedOPNAvailableWrongPass __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedOPNAvailableWrongPass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetArrayKey ();
		}

		[global::Android.Runtime.Register ("setArrayKey", "()V", "GetSetArrayKeyHandler")]
		protected override unsafe void SetArrayKey ()
		{
			try {
				// Calls the Java setArrayKey with the ()V signature and no argument buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setArrayKey.()V", this, null);
			} finally {
			}
		}

	}
}
