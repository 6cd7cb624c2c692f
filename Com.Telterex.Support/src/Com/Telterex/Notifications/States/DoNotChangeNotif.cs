/*
 * Exposes a Java notification-state class to managed code. Its members report an icon id, a
 * user-action flag and two integer values, build title, ticker and content text and an array of
 * actions from a state argument, and provide a pre-show hook and a key setter. Every member works
 * in both directions. A managed call is forwarded to the Java method through the shared static
 * _members table. When Java calls a method that a managed subclass overrides, the call comes back
 * through a static n_ callback, whose delegate is created on first request and cached in a static
 * cb_ field. An instance must hold a Java handle, either from a constructor or from wrapping an
 * existing object, before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Notifications.States {
	/// <java-name>
	/// com/telterex/notifications/states/DoNotChangeNotif
	/// </java-name>
	[global::Android.Runtime.Register ("com/telterex/notifications/states/DoNotChangeNotif", DoNotGenerateAcw=true)]
	public class DoNotChangeNotif : global::Com.Telterex.Notifications.NotificationExecuter {
		/// <summary>
		/// Lookup table bound to the Java class path and this managed type, shared by all
		/// instances. Every forwarded call below resolves its Java method through it using a
		/// "name.signature" key, so a key that does not match the Java method fails at call time,
		/// not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/notifications/states/DoNotChangeNotif", typeof (DoNotChangeNotif));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer type held by _members. It is
		/// declared new, so it hides the base class's class_ref instead of overriding it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Returns the same static _members table, so code that reaches this type's members through
		/// an instance uses this Java class rather than the base class's table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is a properly documented usage of the opaque Handle instance to be able to chain ctors.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, reports this class's Java class handle and managed
		/// type, both taken from _members, to the base object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base how to treat
		/// the incoming reference. No new Java object is created here.
		/// </summary>
		protected DoNotChangeNotif (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='DoNotChangeNotif']/constructor[@name='DoNotChangeNotif' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DoNotChangeNotif () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a handle is normally still unset
			// here. If a handle is already present, the Java object exists and creating a second
			// one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of this class makes a managed subclass get a Java
				// instance of its own matching type. The key "()V" selects the Java constructor
				// that takes no arguments.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the new local reference, so this wrapper holds the object
				// from here on and the caller does not keep the local reference.
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the allocated instance. This must
				// happen after SetHandle, because it needs this wrapper's handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Cached callback delegate for getIconId. It stays null until the runtime first asks for
		/// the handler.
		/// </summary>
		static Delegate cb_getIconId;
		
		static Delegate GetGetIconIdHandler ()
		{
			// Built on first call only; later calls return the same delegate. The check and the
			// assignment are not synchronized.
			if (cb_getIconId == null)
				cb_getIconId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconId);
			return cb_getIconId;
		}

		/// <summary>
		/// Entry point when Java invokes getIconId on an object with a managed override. It finds
		/// the managed wrapper for the Java object and returns the property value, so dispatch goes
		/// to the subclass override.
		/// </summary>
		static int n_GetIconId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the Java caller. The
			// wrapper only borrows it for the duration of the call.
			global::Com.Telterex.Notifications.States.DoNotChangeNotif __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.DoNotChangeNotif> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IconId;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='DoNotChangeNotif']/method[@name='getIconId' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is a properly documented usage of the opaque Handle instance to be able to chain ctors.")]
		protected override unsafe int IconId {
			// The third argument names the handler method above, which supplies the callback when
			// Java methods are bound to a managed subclass. Renaming that method without changing
			// this string breaks the binding.
			[global::Android.Runtime.Register ("getIconId", "()I", "GetGetIconIdHandler")]
			get {
				try {
					// Virtual invocation, so a Java subclass override of getIconId is the one that
					// runs. In the key, "()I" means no arguments and an int result.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getIconId.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}
		/// <summary>
		/// Cached callback for getIsUserActionRequired, created lazily by the handler below in the
		/// same way as the icon-id callback.
		/// </summary>
		static Delegate cb_getIsUserActionRequired;
		
		static Delegate GetGetIsUserActionRequiredHandler ()
		{
			if (cb_getIsUserActionRequired == null)
				cb_getIsUserActionRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsUserActionRequired);
			return cb_getIsUserActionRequired;
		}

		/// <summary>
		/// Called from Java and returns the managed property, so an override of
		/// IsUserActionRequired answers Java callers too.
		/// </summary>
		static bool n_GetIsUserActionRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.DoNotChangeNotif __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.DoNotChangeNotif> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsUserActionRequired;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='DoNotChangeNotif']/method[@name='getIsUserActionRequired' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is a properly documented usage of the opaque Handle instance to be able to chain ctors.")]
		public override unsafe bool IsUserActionRequired {
			[global::Android.Runtime.Register ("getIsUserActionRequired", "()Z", "GetGetIsUserActionRequiredHandler")]
			get {
				try {
					// "()Z" is the signature for a method with no arguments and a boolean result.
					// The JNI boolean comes back as a managed bool.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsUserActionRequired.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}
		/// <summary>
		/// Cached callback for getNotifActionValue, following the same pattern as the other int
		/// getters.
		/// </summary>
		static Delegate cb_getNotifActionValue;
		
		static Delegate GetGetNotifActionValueHandler ()
		{
			if (cb_getNotifActionValue == null)
				cb_getNotifActionValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifActionValue);
			return cb_getNotifActionValue;
		}

		static int n_GetNotifActionValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.DoNotChangeNotif __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.DoNotChangeNotif> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.NotifActionValue;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='DoNotChangeNotif']/method[@name='getNotifActionValue' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is a properly documented usage of the opaque Handle instance to be able to chain ctors.")]
		protected override unsafe int NotifActionValue {
			[global::Android.Runtime.Register ("getNotifActionValue", "()I", "GetGetNotifActionValueHandler")]
			get {
				try {
					// Same int-returning virtual call as IconId, with the getNotifActionValue key.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getNotifActionValue.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}
		/// <summary>
		/// Cached callback for getNotifTypeValue.
		/// </summary>
		static Delegate cb_getNotifTypeValue;
		
		static Delegate GetGetNotifTypeValueHandler ()
		{
			if (cb_getNotifTypeValue == null)
				cb_getNotifTypeValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifTypeValue);
			return cb_getNotifTypeValue;
		}

		static int n_GetNotifTypeValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.DoNotChangeNotif __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.DoNotChangeNotif> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.NotifTypeValue;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='DoNotChangeNotif']/method[@name='getNotifTypeValue' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is a properly documented usage of the opaque Handle instance to be able to chain ctors.")]
		protected override unsafe int NotifTypeValue {
			[global::Android.Runtime.Register ("getNotifTypeValue", "()I", "GetGetNotifTypeValueHandler")]
			get {
				try {
					// Forwards to Java getNotifTypeValue. Its result is a plain int that this
					// class does not interpret.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getNotifTypeValue.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}
		/// <summary>
		/// Cached callback for getContent, which takes one object argument and returns an object.
		/// </summary>
		static Delegate cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
		
		static Delegate GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed path for getContent. Both the receiver and the state argument are
		/// wrapped without taking ownership, and the managed string result is turned into a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.DoNotChangeNotif __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.DoNotChangeNotif> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// This GetObject call has no JNI environment argument, unlike the one for the
			// receiver. A Java null state becomes a null managed state.
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string reference that is handed back to the Java caller as
			// the method's return value.
			IntPtr __ret = JNIEnv.NewString (__this.GetContent (state));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='DoNotChangeNotif']/method[@name='getContent' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("getContent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is a properly documented usage of the opaque Handle instance to be able to chain ctors.")]
		public override unsafe string GetContent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			try {
				// Space for one JNI argument on the stack. No heap allocation is needed for the
				// single state parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state is passed to Java as a null reference (IntPtr.Zero) rather than
				// raising an error on the managed side.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
				// The returned local reference is transferred, so GetString consumes it while
				// building the managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the state wrapper alive until the Java call has returned. Otherwise the
				// wrapper could be collected while Java is still using the handle it gave out.
				GC.KeepAlive (state);
			}
		}
		/// <summary>
		/// Cached callback for getNotificationActions, which takes no argument and returns an
		/// object.
		/// </summary>
		static Delegate cb_getNotificationActions;
		
		static Delegate GetGetNotificationActionsHandler ()
		{
			if (cb_getNotificationActions == null)
				cb_getNotificationActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationActions);
			return cb_getNotificationActions;
		}

		static IntPtr n_GetNotificationActions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.DoNotChangeNotif __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.DoNotChangeNotif> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed action array from the override into a new Java array of
			// NotificationAction and returns that to Java.
			return JNIEnv.NewArray<global::Com.Telterex.Notifications.Actions.NotificationAction> (__this.GetNotificationActions ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='DoNotChangeNotif']/method[@name='getNotificationActions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getNotificationActions", "()[Lcom/telterex/notifications/actions/NotificationAction;", "GetGetNotificationActionsHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is a properly documented usage of the opaque Handle instance to be able to chain ctors.")]
		protected override unsafe global::Com.Telterex.Notifications.Actions.NotificationAction[] GetNotificationActions ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNotificationActions.()[Lcom/telterex/notifications/actions/NotificationAction;", this, null);
				// GetArray takes ownership of the returned local reference and builds a managed
				// array. Each element's type is NotificationAction, and the result is cast to an
				// array of that type.
				return (global::Com.Telterex.Notifications.Actions.NotificationAction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Notifications.Actions.NotificationAction));
			} finally {
			}
		}
		/// <summary>
		/// Cached callback for getTickerText.
		/// </summary>
		static Delegate cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;
		
		static Delegate GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static IntPtr n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.DoNotChangeNotif __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.DoNotChangeNotif> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Same marshalling as the content callback: the override's string is handed back to
			// Java as a new Java string.
			IntPtr __ret = JNIEnv.NewString (__this.GetTickerText (state));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='DoNotChangeNotif']/method[@name='getTickerText' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("getTickerText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is a properly documented usage of the opaque Handle instance to be able to chain ctors.")]
		public override unsafe string GetTickerText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state becomes a Java null reference here, exactly as in GetContent.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTickerText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the state wrapper alive for the length of the getTickerText call.
				GC.KeepAlive (state);
			}
		}
		/// <summary>
		/// Cached callback for getTitleText.
		/// </summary>
		static Delegate cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
		
		static Delegate GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static IntPtr n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.DoNotChangeNotif __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.DoNotChangeNotif> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Java receives a new string built from the managed GetTitleText result.
			IntPtr __ret = JNIEnv.NewString (__this.GetTitleText (state));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='DoNotChangeNotif']/method[@name='getTitleText' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("getTitleText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is a properly documented usage of the opaque Handle instance to be able to chain ctors.")]
		public override unsafe string GetTitleText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Argument setup is identical to the other state-taking methods, including the
				// null-to-zero mapping.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTitleText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same lifetime guard on the state wrapper, covering the getTitleText call.
				GC.KeepAlive (state);
			}
		}
		/// <summary>
		/// Cached callback for processBeforeShow, which takes one object argument and returns
		/// nothing.
		/// </summary>
		static Delegate cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
		
		static Delegate GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static void n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.DoNotChangeNotif __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.DoNotChangeNotif> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override runs for its effect only; nothing is returned to Java.
			__this.ProcessBeforeShow (state);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='DoNotChangeNotif']/method[@name='processBeforeShow' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("processBeforeShow", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is a properly documented usage of the opaque Handle instance to be able to chain ctors.")]
		public override unsafe void ProcessBeforeShow (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Void virtual call: "V" in the signature means no return value, so nothing is
				// read back.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("processBeforeShow.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				// Keeps the state wrapper alive until processBeforeShow returns.
				GC.KeepAlive (state);
			}
		}
		/// <summary>
		/// Cached callback for setArrayKey, the only member here that takes no argument and returns
		/// nothing.
		/// </summary>
		static Delegate cb_setArrayKey;
		
		static Delegate GetSetArrayKeyHandler ()
		{
			if (cb_setArrayKey == null)
				cb_setArrayKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetArrayKey);
			return cb_setArrayKey;
		}

		static void n_SetArrayKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.DoNotChangeNotif __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.DoNotChangeNotif> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the managed SetArrayKey, so a subclass override handles
			// it.
			__this.SetArrayKey ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='DoNotChangeNotif']/method[@name='setArrayKey' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setArrayKey", "()V", "GetSetArrayKeyHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is a properly documented usage of the opaque Handle instance to be able to chain ctors.")]
		protected override unsafe void SetArrayKey ()
		{
			try {
				// No arguments and no result. The call is made only for its effect on the Java
				// object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setArrayKey.()V", this, null);
			} finally {
			}
		}
	}
}
