/*
 * Exposes a Java notification class to .NET and lets Java call back into managed code. Managed
 * calls go out through the static `_members` table, keyed by JNI name and signature strings. Calls
 * from Java come in through the static `n_` methods, whose delegates are created on first request
 * by the `Get…Handler` methods named in each `Register` attribute. Each `n_` method looks up the
 * managed wrapper for the Java object and calls the managed virtual member, so a managed
 * subclass's override runs. Strings, arrays and the state argument are converted between JNI
 * handles and managed objects at both ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Notifications.States {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellConnectedOPNAvailable']"
	[global::Android.Runtime.Register ("com/telterex/notifications/states/CellConnectedOPNAvailable", DoNotGenerateAcw=true)]
	public class CellConnectedOPNAvailable : global::Com.Telterex.Notifications.NotificationExecuter {
		
		/// <summary>
		/// Returns the JNI class handle that `_members` resolved for this Java type; it is the same
		/// value `ThresholdClass` reports.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Returns this class's own member table rather than the base class's, so method lookups
		/// resolve against this Java type's methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base `Java.Lang.Object` machinery compares these threshold values with the runtime
		/// type. That lets it tell a plain instance of this class from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object. `transfer` says
		/// whether this wrapper takes over that JNI reference and becomes responsible for releasing
		/// it.
		/// </summary>
		protected CellConnectedOPNAvailable (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor. The base call starts the
		/// wrapper with a zero handle so the checks below can tell whether a handle already exists.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe CellConnectedOPNAvailable ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means an object was already attached during construction.
			// Returning here keeps a second Java object from being created for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than this class lets a managed subclass get an
				// instance of its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes ownership of the local reference returned by creation and stores it as
				// this wrapper's handle, so later calls can use `Handle`.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the `()V` constructor. This must follow `SetHandle`,
				// because it operates on the handle just stored.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegates, one per overridable Java method. Each stays null until its
		/// `Get…Handler` first runs and is then reused for every later registration.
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
		#pragma warning disable 0169
		/// <summary>
		/// Creates the `n_GetIconId` callback delegate on first call and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetGetIconIdHandler ()
		{
			if (cb_getIconId == null)
				cb_getIconId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconId);
			return cb_getIconId;
		}

		/// <summary>
		/// Entry point when Java calls `getIconId`. `DoNotTransfer` is used because the caller
		/// still owns the `this` reference for the duration of the call. Reading `IconId` here
		/// dispatches to any managed override.
		/// </summary>
		static int n_GetIconId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellConnectedOPNAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IconId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java `getIconId` through virtual dispatch using the `"getIconId.()I"` lookup
		/// key. The `()I` signature means no arguments and an int result.
		/// </summary>
		protected override unsafe int IconId {
			[Register ("getIconId", "()I", "GetGetIconIdHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getIconId.()I", this, null); }
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback for `getIsUserActionRequired`.
		/// </summary>
		static Delegate GetGetIsUserActionRequiredHandler ()
		{
			if (cb_getIsUserActionRequired == null)
				cb_getIsUserActionRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsUserActionRequired);
			return cb_getIsUserActionRequired;
		}

		/// <summary>
		/// Java-to-managed entry for `getIsUserActionRequired`. It returns the managed property's
		/// value to Java as a JNI boolean.
		/// </summary>
		static bool n_GetIsUserActionRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellConnectedOPNAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUserActionRequired;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java `getIsUserActionRequired`. The `()Z` signature means no arguments and a
		/// boolean result.
		/// </summary>
		public override unsafe bool IsUserActionRequired {
			[Register ("getIsUserActionRequired", "()Z", "GetGetIsUserActionRequiredHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsUserActionRequired.()Z", this, null); }
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback for `getNotifActionValue`.
		/// </summary>
		static Delegate GetGetNotifActionValueHandler ()
		{
			if (cb_getNotifActionValue == null)
				cb_getNotifActionValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifActionValue);
			return cb_getNotifActionValue;
		}

		/// <summary>
		/// Java-to-managed entry for `getNotifActionValue`; it resolves the wrapper and returns the
		/// managed property.
		/// </summary>
		static int n_GetNotifActionValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellConnectedOPNAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotifActionValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java `getNotifActionValue`, an int-returning method with no arguments.
		/// </summary>
		protected override unsafe int NotifActionValue {
			[Register ("getNotifActionValue", "()I", "GetGetNotifActionValueHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getNotifActionValue.()I", this, null); }
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback for `getNotifTypeValue`.
		/// </summary>
		static Delegate GetGetNotifTypeValueHandler ()
		{
			if (cb_getNotifTypeValue == null)
				cb_getNotifTypeValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifTypeValue);
			return cb_getNotifTypeValue;
		}

		/// <summary>
		/// Java-to-managed entry for `getNotifTypeValue`; it resolves the wrapper and returns the
		/// managed property.
		/// </summary>
		static int n_GetNotifTypeValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellConnectedOPNAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotifTypeValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java `getNotifTypeValue`, an int-returning method with no arguments.
		/// </summary>
		protected override unsafe int NotifTypeValue {
			[Register ("getNotifTypeValue", "()I", "GetGetNotifTypeValueHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getNotifTypeValue.()I", this, null); }
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the one-argument, object-returning callback for `getContent`.
		/// </summary>
		static Delegate GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed entry for `getContent`. Both `this` and the state handle are turned into
		/// managed wrappers without taking ownership. The managed string result is then turned into
		/// a new Java string handle for the caller.
		/// </summary>
		static IntPtr n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.CellConnectedOPNAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetContent (state));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java `getContent` with a single object argument.
		/// </summary>
		[Register ("getContent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string GetContent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			const string __id = "getContent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;";
			try {
				// A one-slot argument buffer on the stack holds the state handle for the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java string to a managed string. `TransferLocalRef`
				// releases the local reference after copying.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the state wrapper reachable until the Java call has returned. Without it,
				// the wrapper could be collected while Java is still using its handle.
				GC.KeepAlive (state);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback for `getNotificationActions`.
		/// </summary>
		static Delegate GetGetNotificationActionsHandler ()
		{
			if (cb_getNotificationActions == null)
				cb_getNotificationActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationActions);
			return cb_getNotificationActions;
		}

		/// <summary>
		/// Java-to-managed entry for `getNotificationActions`. The managed array returned by the
		/// override is converted into a new Java array handle.
		/// </summary>
		static IntPtr n_GetNotificationActions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellConnectedOPNAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetNotificationActions ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java `getNotificationActions` and converts the returned Java array into a
		/// managed array. Each element is wrapped as `NotificationAction`, as the `typeof` argument
		/// directs.
		/// </summary>
		[Register ("getNotificationActions", "()[Lcom/telterex/notifications/actions/NotificationAction;", "GetGetNotificationActionsHandler")]
		protected override unsafe global::Com.Telterex.Notifications.Actions.NotificationAction[] GetNotificationActions ()
		{
			const string __id = "getNotificationActions.()[Lcom/telterex/notifications/actions/NotificationAction;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (global::Com.Telterex.Notifications.Actions.NotificationAction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Notifications.Actions.NotificationAction));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback for `getTickerText`.
		/// </summary>
		static Delegate GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed entry for `getTickerText`, following the same conversion steps as the
		/// `getContent` entry.
		/// </summary>
		static IntPtr n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.CellConnectedOPNAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetTickerText (state));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java `getTickerText`. Arguments are packed, a null state becomes a zero
		/// handle, and the string result is converted as in `GetContent`.
		/// </summary>
		[Register ("getTickerText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string GetTickerText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			const string __id = "getTickerText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps `state` alive until the Java call completes.
				GC.KeepAlive (state);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback for `getTitleText`.
		/// </summary>
		static Delegate GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed entry for `getTitleText`: it wraps both handles, calls the managed
		/// method and returns a new Java string.
		/// </summary>
		static IntPtr n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.CellConnectedOPNAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetTitleText (state));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java `getTitleText` with the state argument and returns its string result as a
		/// managed string.
		/// </summary>
		[Register ("getTitleText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string GetTitleText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			const string __id = "getTitleText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps `state` alive until the Java call completes.
				GC.KeepAlive (state);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the void callback for `processBeforeShow`.
		/// </summary>
		static Delegate GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed entry for `processBeforeShow`. Nothing is returned to Java; only the
		/// managed method's side effects matter.
		/// </summary>
		static void n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.CellConnectedOPNAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.ProcessBeforeShow (state);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java `processBeforeShow`. The `V` in its signature means there is no result to
		/// convert.
		/// </summary>
		[Register ("processBeforeShow", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe void ProcessBeforeShow (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			const string __id = "processBeforeShow.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps `state` alive until the Java call completes.
				GC.KeepAlive (state);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback for `setArrayKey`.
		/// </summary>
		static Delegate GetSetArrayKeyHandler ()
		{
			if (cb_setArrayKey == null)
				cb_setArrayKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetArrayKey);
			return cb_setArrayKey;
		}

		/// <summary>
		/// Java-to-managed entry for `setArrayKey`; it resolves the wrapper and runs the managed
		/// method.
		/// </summary>
		static void n_SetArrayKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellConnectedOPNAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetArrayKey ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java `setArrayKey`, which takes no arguments and returns nothing.
		/// </summary>
		[Register ("setArrayKey", "()V", "GetSetArrayKeyHandler")]
		protected override unsafe void SetArrayKey ()
		{
			const string __id = "setArrayKey.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type. Every property and invocation in the
		/// class reads it, and it is built once when the type is first used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/notifications/states/CellConnectedOPNAvailable", typeof (CellConnectedOPNAvailable));
	}
}
