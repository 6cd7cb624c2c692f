/*
 * Wraps a Java notification-state class so managed code can call it and managed subclasses can
 * override it. Each overridable member has two sides. The managed member forwards a call into Java
 * through the shared static _members table. A static n_ callback, reached through a lazily cached
 * delegate that the Register attribute names, lets Java call back into managed code by resolving
 * the managed wrapper for the incoming handle. Strings and arrays are converted at the boundary:
 * Java references returned to managed code are released after conversion, and managed results sent
 * to Java become new Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Notifications.States {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellConnectedCaptiveAvailable']"
	[global::Android.Runtime.Register ("com/telterex/notifications/states/CellConnectedCaptiveAvailable", DoNotGenerateAcw=true)]
	public class CellConnectedCaptiveAvailable : global::Com.Telterex.Notifications.NotificationExecuter {
		/// <summary>
		/// Peer-member table tying this managed type to its Java class; every method and
		/// constructor call below looks up Java IDs through it. The Java class path must match the
		/// Java class exactly, or lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/notifications/states/CellConnectedCaptiveAvailable", typeof (CellConnectedCaptiveAvailable));

		/// <summary>
		/// Raw JNI handle of this Java class. It hides the base class's member so code addressing
		/// this type gets this class, not the parent.
		/// </summary>
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Returning this table makes the base infrastructure resolve members against this class
		/// rather than the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell this binding's own Java class and
		/// managed type apart from those of managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java object rather than creating one; transfer states whether this
		/// wrapper takes ownership of the JNI reference.
		/// </summary>
		protected CellConnectedCaptiveAvailable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellConnectedCaptiveAvailable']/constructor[@name='CellConnectedCaptiveAvailable' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CellConnectedCaptiveAvailable ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Calls the Java no-argument constructor for GetType(), not for this class, so a
				// managed subclass gets its own Java counterpart. SetHandle takes over the
				// returned local reference, and only then does FinishCreateInstance complete the
				// setup with this wrapper.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate built on first request and then reused, so the marshaling wrapper is
		/// created only once per member.
		/// </summary>
		static Delegate? cb_getIconId;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IconId names this handler; the runtime calls it when binding
		/// the Java getIconId to managed code.
		/// </summary>
		static Delegate GetGetIconIdHandler ()
		{
			// CreateDelegate wraps the static callback so a managed exception is handled at the
			// boundary instead of unwinding through Java frames.
			if (cb_getIconId is null)
				cb_getIconId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconId);
			return cb_getIconId;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrapper for native__this without taking
		/// ownership, since the JNI caller still owns that reference, then reads IconId so that any
		/// managed override runs.
		/// </summary>
		static int n_GetIconId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellConnectedCaptiveAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IconId;
		}
#pragma warning restore 0169

		protected override unsafe int IconId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellConnectedCaptiveAvailable']/method[@name='getIconId' and count(parameter)=0]"
			[Register ("getIconId", "()I", "GetGetIconIdHandler")]
			get {
				try {
					// Calls Java getIconId by its "name.signature" key. The "()I" part must match
					// the Java method's JNI signature, or the method lookup fails.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getIconId.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same cached-callback pattern for the boolean getter; Z is the JNI code for boolean.
		/// </summary>
		static Delegate? cb_getIsUserActionRequired;
#pragma warning disable 0169
		static Delegate GetGetIsUserActionRequiredHandler ()
		{
			if (cb_getIsUserActionRequired is null)
				cb_getIsUserActionRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsUserActionRequired);
			return cb_getIsUserActionRequired;
		}

		/// <summary>
		/// Java-to-managed path for getIsUserActionRequired: resolve the wrapper, then read the
		/// overridable property.
		/// </summary>
		static bool n_GetIsUserActionRequired (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellConnectedCaptiveAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUserActionRequired;
		}
#pragma warning restore 0169

		public override unsafe bool IsUserActionRequired {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellConnectedCaptiveAvailable']/method[@name='getIsUserActionRequired' and count(parameter)=0]"
			[Register ("getIsUserActionRequired", "()Z", "GetGetIsUserActionRequiredHandler")]
			get {
				try {
					// The result returned by Java arrives as a managed bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsUserActionRequired.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for NotifActionValue, the same int-returning shape as IconId.
		/// </summary>
		static Delegate? cb_getNotifActionValue;
#pragma warning disable 0169
		static Delegate GetGetNotifActionValueHandler ()
		{
			if (cb_getNotifActionValue is null)
				cb_getNotifActionValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifActionValue);
			return cb_getNotifActionValue;
		}

		/// <summary>
		/// Resolves the wrapper and returns NotifActionValue, so a managed override supplies the
		/// value Java sees.
		/// </summary>
		static int n_GetNotifActionValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellConnectedCaptiveAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NotifActionValue;
		}
#pragma warning restore 0169

		protected override unsafe int NotifActionValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellConnectedCaptiveAvailable']/method[@name='getNotifActionValue' and count(parameter)=0]"
			[Register ("getNotifActionValue", "()I", "GetGetNotifActionValueHandler")]
			get {
				try {
					// Forwards to Java getNotifActionValue, signature "()I".
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getNotifActionValue.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for NotifTypeValue, the third int getter with this shape.
		/// </summary>
		static Delegate? cb_getNotifTypeValue;
#pragma warning disable 0169
		static Delegate GetGetNotifTypeValueHandler ()
		{
			if (cb_getNotifTypeValue is null)
				cb_getNotifTypeValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifTypeValue);
			return cb_getNotifTypeValue;
		}

		/// <summary>
		/// Java-to-managed path for getNotifTypeValue.
		/// </summary>
		static int n_GetNotifTypeValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellConnectedCaptiveAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NotifTypeValue;
		}
#pragma warning restore 0169

		protected override unsafe int NotifTypeValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellConnectedCaptiveAvailable']/method[@name='getNotifTypeValue' and count(parameter)=0]"
			[Register ("getNotifTypeValue", "()I", "GetGetNotifTypeValueHandler")]
			get {
				try {
					// Forwards to Java getNotifTypeValue, signature "()I".
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getNotifTypeValue.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the one-argument getContent callback. The _JniMarshal_PPL_L delegate shape
		/// takes an env, a this pointer and one object reference, and returns an object reference.
		/// </summary>
		static Delegate? cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ is null)
				cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Wraps both Java references and calls GetContent. The managed string result is converted
		/// to a new Java string reference, which is handed back to the caller.
		/// </summary>
		static IntPtr n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellConnectedCaptiveAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The state reference also belongs to the JNI caller, so the wrapper is created
			// without taking ownership.
			var state = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.GetContent (state));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellConnectedCaptiveAvailable']/method[@name='getContent' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("getContent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string? GetContent (Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null state is not rejected here; it is passed to Java as a null reference
				// (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
				// Copies the Java string into a managed string and releases the local reference
				// the call returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps state reachable until the Java call returns. Otherwise the collector could
				// finalize it and release its handle while Java still uses the raw pointer passed
				// in __args.
				global::System.GC.KeepAlive (state);
			}
		}

		static Delegate? cb_getNotificationActions;
#pragma warning disable 0169
		static Delegate GetGetNotificationActionsHandler ()
		{
			if (cb_getNotificationActions is null)
				cb_getNotificationActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationActions);
			return cb_getNotificationActions;
		}

		static IntPtr n_GetNotificationActions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellConnectedCaptiveAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed array from GetNotificationActions into a new Java array
			// reference for the caller.
			return JNIEnv.NewArray (__this.GetNotificationActions ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellConnectedCaptiveAvailable']/method[@name='getNotificationActions' and count(parameter)=0]"
		[Register ("getNotificationActions", "()[Lcom/telterex/notifications/actions/NotificationAction;", "GetGetNotificationActionsHandler")]
		protected override unsafe global::Com.Telterex.Notifications.Actions.NotificationAction[] GetNotificationActions ()
		{
			try {
				// No arguments are passed; the signature says Java returns an array of
				// NotificationAction objects.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNotificationActions.()[Lcom/telterex/notifications/actions/NotificationAction;", this, null);
				// Copies each Java element into a managed NotificationAction array, then releases
				// the array reference. The element type passed must agree with the cast.
				return (Com.Telterex.Notifications.Actions.NotificationAction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Telterex.Notifications.Actions.NotificationAction));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getTickerText callback, the same shape as getContent.
		/// </summary>
		static Delegate? cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ is null)
				cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed path for getTickerText: wrap this and state, call the override, return a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellConnectedCaptiveAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.GetTickerText (state));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellConnectedCaptiveAvailable']/method[@name='getTickerText' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("getTickerText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string? GetTickerText (Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null state is passed through to Java as a null reference.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTickerText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
				// Converts and releases the returned Java string reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps state alive across the Java call, for the same handle-lifetime reason as
				// in GetContent.
				global::System.GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Cache for the getTitleText callback, the third string getter that takes a state
		/// argument.
		/// </summary>
		static Delegate? cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ is null)
				cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed path for getTitleText.
		/// </summary>
		static IntPtr n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellConnectedCaptiveAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.GetTitleText (state));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellConnectedCaptiveAvailable']/method[@name='getTitleText' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("getTitleText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string? GetTitleText (Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null state is passed through as a null reference.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTitleText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
				// Converts and releases the returned Java string reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps state reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Cache for the processBeforeShow callback. _JniMarshal_PPL_V takes one object reference
		/// and returns nothing.
		/// </summary>
		static Delegate? cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ is null)
				cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Calls the managed ProcessBeforeShow with the wrapped state. Nothing is marshaled back,
		/// so any effect comes only from the method's side effects.
		/// </summary>
		static void n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellConnectedCaptiveAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessBeforeShow (state);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellConnectedCaptiveAvailable']/method[@name='processBeforeShow' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("processBeforeShow", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe void ProcessBeforeShow (Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null state is passed through as a null reference.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Void call into Java processBeforeShow; there is no result to convert.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("processBeforeShow.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				// Keeps state alive until the Java call completes.
				global::System.GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Cache for the setArrayKey callback, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate? cb_setArrayKey;
#pragma warning disable 0169
		static Delegate GetSetArrayKeyHandler ()
		{
			if (cb_setArrayKey is null)
				cb_setArrayKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetArrayKey);
			return cb_setArrayKey;
		}

		/// <summary>
		/// Java-to-managed path for setArrayKey; it only resolves the wrapper and invokes the
		/// override.
		/// </summary>
		static void n_SetArrayKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellConnectedCaptiveAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetArrayKey ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellConnectedCaptiveAvailable']/method[@name='setArrayKey' and count(parameter)=0]"
		[Register ("setArrayKey", "()V", "GetSetArrayKeyHandler")]
		protected override unsafe void SetArrayKey ()
		{
			try {
				// Forwards to Java setArrayKey with no arguments; there are no references to keep
				// alive or convert.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setArrayKey.()V", this, null);
			} finally {
			}
		}
	}
}
