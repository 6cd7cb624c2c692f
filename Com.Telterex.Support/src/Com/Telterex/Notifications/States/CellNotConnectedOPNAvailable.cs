/*
 * Binds a Java notification-state class so managed code can call it and managed subclasses can
 * override its methods. Each member comes in a pair. The managed override calls the Java method
 * through the shared _members table, using a "name.signature" key. The static n_ callback is what
 * Java invokes: it reaches managed code through a delegate that the Get...Handler method named in
 * the Register attribute creates lazily, finds the managed peer for the Java object, and calls the
 * managed member. String and array results cross the boundary by converting JNI local references,
 * and each state argument is kept alive until its call returns.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Telterex.Notifications.States {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellNotConnectedOPNAvailable']"
	[global::Android.Runtime.Register ("com/telterex/notifications/states/CellNotConnectedOPNAvailable", DoNotGenerateAcw=true)]
	public class CellNotConnectedOPNAvailable : global::Com.Telterex.Notifications.NotificationExecuter {
		/// <summary>
		/// Holds the JNI class lookup for the Java type together with the managed type that binds
		/// it. Every member call below resolves through this table, so the JNI class name here must
		/// match the one in the Register attribute above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/notifications/states/CellNotConnectedOPNAvailable", typeof (CellNotConnectedOPNAvailable));

		/// <summary>
		/// The 'new' modifier hides the base class's class_ref, so code that asks this type for its
		/// class handle gets this Java class and not NotificationExecuter's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so that invocation code inherited from the base resolves method IDs against
		/// this Java class instead of the base class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI handle as the type boundary the runtime compares the instance
		/// against when it dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass: it is the managed type registered in
		/// _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists. The handle and its ownership mode
		/// go straight to the base, and no new Java instance is created.
		/// </summary>
		protected CellNotConnectedOPNAvailable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Passing a zero handle to the base means it wraps nothing yet, so this body must create
		/// the Java object itself.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CellNotConnectedOPNAvailable ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means this managed object already has a Java peer, and
			// creating another would give one managed object two Java instances.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so a managed subclass is matched with its own Java type. The
				// handle is attached between the start and finish steps, which links the instance
				// to this managed object before FinishCreateInstance runs the "()V" constructor.
				global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference to this object, which then owns and
				// manages it.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each callback field stays null until its handler method first runs. After that it caches
		/// the delegate, so the same one is reused and the static field keeps it reachable while
		/// native code holds a pointer to it.
		/// </summary>
		static global::System.Delegate? cb_getIconId;
		static global::System.Delegate? cb_getIsUserActionRequired;
		static global::System.Delegate? cb_getNotifActionValue;
		static global::System.Delegate? cb_getNotifTypeValue;
		static global::System.Delegate? cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
		static global::System.Delegate? cb_getNotificationActions;
		static global::System.Delegate? cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;
		static global::System.Delegate? cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
		static global::System.Delegate? cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
		static global::System.Delegate? cb_setArrayKey;

		/// <summary>
		/// Named by the Register attribute on IconId. It builds the "returns int" marshalling
		/// delegate around n_GetIconId on first use.
		/// </summary>
		static global::System.Delegate GetGetIconIdHandler ()
		{
			if (cb_getIconId == null)
				cb_getIconId = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetIconId));
			return cb_getIconId;
		}

		/// <summary>
		/// Java's entry point for getIconId on a managed peer. DoNotTransfer looks up the wrapper
		/// without taking ownership of the caller's reference. Reading IconId then runs a managed
		/// override if a subclass has one.
		/// </summary>
		static int n_GetIconId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellNotConnectedOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IconId;
		}

		protected override unsafe int IconId {
			[global::Android.Runtime.Register ("getIconId", "()I", "GetGetIconIdHandler")]
			get {
				try {
					// Calls Java getIconId through virtual dispatch, so the most derived Java
					// implementation answers. The key string must match the Java name and the
					// "()I" signature exactly.
					global::System.Int32 __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getIconId.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static global::System.Delegate GetGetIsUserActionRequiredHandler ()
		{
			if (cb_getIsUserActionRequired == null)
				cb_getIsUserActionRequired = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetIsUserActionRequired));
			return cb_getIsUserActionRequired;
		}

		/// <summary>
		/// Same lookup as n_GetIconId, but returns the managed bool, which the "_Z" delegate
		/// marshals back as a JNI boolean.
		/// </summary>
		static bool n_GetIsUserActionRequired (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellNotConnectedOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUserActionRequired;
		}

		public override unsafe bool IsUserActionRequired {
			[global::Android.Runtime.Register ("getIsUserActionRequired", "()Z", "GetGetIsUserActionRequiredHandler")]
			get {
				try {
					// Uses the Boolean invoker because the Java signature "()Z" returns a
					// primitive boolean.
					global::System.Boolean __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsUserActionRequired.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static global::System.Delegate GetGetNotifActionValueHandler ()
		{
			if (cb_getNotifActionValue == null)
				cb_getNotifActionValue = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetNotifActionValue));
			return cb_getNotifActionValue;
		}

		/// <summary>
		/// Forwards Java's getNotifActionValue call to the managed NotifActionValue, which may be a
		/// subclass override.
		/// </summary>
		static int n_GetNotifActionValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellNotConnectedOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NotifActionValue;
		}

		protected override unsafe int NotifActionValue {
			[global::Android.Runtime.Register ("getNotifActionValue", "()I", "GetGetNotifActionValueHandler")]
			get {
				try {
					// Reads the Java int result directly, so no reference needs to be released.
					global::System.Int32 __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getNotifActionValue.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static global::System.Delegate GetGetNotifTypeValueHandler ()
		{
			if (cb_getNotifTypeValue == null)
				cb_getNotifTypeValue = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetNotifTypeValue));
			return cb_getNotifTypeValue;
		}

		/// <summary>
		/// Forwards Java's getNotifTypeValue call to the managed NotifTypeValue.
		/// </summary>
		static int n_GetNotifTypeValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellNotConnectedOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NotifTypeValue;
		}

		protected override unsafe int NotifTypeValue {
			[global::Android.Runtime.Register ("getNotifTypeValue", "()I", "GetGetNotifTypeValueHandler")]
			get {
				try {
					global::System.Int32 __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getNotifTypeValue.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Uses the "_PPL_L" delegate shape: environment, this, one object argument, and an object
		/// result.
		/// </summary>
		static global::System.Delegate GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_));
			return cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Wraps both the receiver and the state argument without taking ownership. A zero
		/// native_state gives a null state, which GetContent accepts. The managed string is then
		/// turned into a new Java string reference for the caller.
		/// </summary>
		static IntPtr n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellNotConnectedOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewString (__this.GetContent (state));
			return __ret;
		}

		[global::Android.Runtime.Register ("getContent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string? GetContent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			try {
				// A single argument slot is stack-allocated, so nothing is left for the GC to
				// track.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null state is sent as a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
				// Converts the Java string and releases its local reference in one step.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the state wrapper reachable until the Java call finishes. Otherwise it
				// could be finalized after its handle was read, and its Java reference released
				// while Java is still using it.
				global::System.GC.KeepAlive (state);
			}
		}

		static global::System.Delegate GetGetNotificationActionsHandler ()
		{
			if (cb_getNotificationActions == null)
				cb_getNotificationActions = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNotificationActions));
			return cb_getNotificationActions;
		}

		/// <summary>
		/// Copies the managed NotificationAction array into a new Java array of the element type
		/// named in the signature.
		/// </summary>
		static IntPtr n_GetNotificationActions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellNotConnectedOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray<global::Com.Telterex.Notifications.Actions.NotificationAction> (__this.GetNotificationActions ());
		}

		[global::Android.Runtime.Register ("getNotificationActions", "()[Lcom/telterex/notifications/actions/NotificationAction;", "GetGetNotificationActionsHandler")]
		protected override unsafe global::Com.Telterex.Notifications.Actions.NotificationAction[]? GetNotificationActions ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNotificationActions.()[Lcom/telterex/notifications/actions/NotificationAction;", this, null);
				// Turns the returned Java array into a managed NotificationAction[] and frees the
				// local reference. The cast is needed because GetArray returns a general Array.
				return (global::Com.Telterex.Notifications.Actions.NotificationAction[]?) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Notifications.Actions.NotificationAction));
			} finally {
			}
		}

		static global::System.Delegate GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_));
			return cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Handles Java's getTickerText call, including a null state.
		/// </summary>
		static IntPtr n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellNotConnectedOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewString (__this.GetTickerText (state));
			return __ret;
		}

		[global::Android.Runtime.Register ("getTickerText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string? GetTickerText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// The signature string names the SDK state class. A different parameter type in
				// Java would make the method lookup fail at call time.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTickerText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the state argument alive for the duration of the ticker-text call.
				global::System.GC.KeepAlive (state);
			}
		}

		static global::System.Delegate GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_));
			return cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Handles Java's getTitleText call. The title string returned by managed code becomes a
		/// fresh Java string reference.
		/// </summary>
		static IntPtr n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellNotConnectedOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewString (__this.GetTitleText (state));
			return __ret;
		}

		[global::Android.Runtime.Register ("getTitleText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string? GetTitleText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Reuses the one-argument layout of GetContent. Only the method key differs.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTitleText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the state alive until the title call has returned.
				global::System.GC.KeepAlive (state);
			}
		}

		static global::System.Delegate GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_));
			return cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Nothing is returned to Java. The managed ProcessBeforeShow runs for whatever side
		/// effects it has on state or on this object.
		/// </summary>
		static void n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellNotConnectedOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.ProcessBeforeShow (state);
		}

		[global::Android.Runtime.Register ("processBeforeShow", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe void ProcessBeforeShow (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Uses the void invoker because the Java signature ends in "V".
				_members.InstanceMethods.InvokeVirtualVoidMethod ("processBeforeShow.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				// Keeps the state argument alive across the void call as well.
				global::System.GC.KeepAlive (state);
			}
		}

		static global::System.Delegate GetSetArrayKeyHandler ()
		{
			if (cb_setArrayKey == null)
				cb_setArrayKey = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetArrayKey));
			return cb_setArrayKey;
		}

		/// <summary>
		/// Takes no arguments beyond the receiver and simply forwards to the managed SetArrayKey.
		/// </summary>
		static void n_SetArrayKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellNotConnectedOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetArrayKey ();
		}

		[global::Android.Runtime.Register ("setArrayKey", "()V", "GetSetArrayKeyHandler")]
		protected override unsafe void SetArrayKey ()
		{
			try {
				// Calls Java setArrayKey with no arguments, so null is passed instead of an
				// argument buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setArrayKey.()V", this, null);
			} finally {
			}
		}

	}
}
