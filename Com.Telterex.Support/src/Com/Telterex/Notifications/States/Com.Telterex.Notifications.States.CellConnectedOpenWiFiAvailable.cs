/*
 * Wraps the existing Java class com/telterex/notifications/states/CellConnectedOpenWiFiAvailable
 * so .NET code can create it and call its members through JNI. Calls go both ways. A managed call
 * looks up the Java method by its name and JNI signature in the shared _members table and invokes
 * it virtually, converting arguments and results. A Java call into a method registered for a
 * managed subclass goes through a static n_ callback. That callback finds the managed wrapper for
 * the Java object and calls the managed member, which may be overridden. Each callback's delegate
 * is built once, on first request, and cached in a static field.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Notifications.States {
	/// <summary>
	/// The Register attribute ties this type to the Java class name. DoNotGenerateAcw=true marks
	/// the Java class as already existing, so no separate Java wrapper class is produced for this
	/// type itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/notifications/states/CellConnectedOpenWiFiAvailable", DoNotGenerateAcw=true)]
	public class CellConnectedOpenWiFiAvailable : global::Com.Telterex.Notifications.NotificationExecuter {
		/// <summary>
		/// Returns the JNI class handle taken from _members. It hides the base class's class_ref so
		/// lookups use this Java class, not NotificationExecuter.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared by every instance and every method here. Each member lookup is keyed by a
		/// "name.signature" string, so a Java method renamed or re-signed fails at call time, not
		/// at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/notifications/states/CellConnectedOpenWiFiAvailable", typeof (CellConnectedOpenWiFiAvailable));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the runtime the Java class and managed type
			// that _members was created for. Together they tell this exact type apart from a
			// managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected CellConnectedOpenWiFiAvailable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a fresh Java object through the Java no-argument constructor "()V". The base
		/// call starts with no handle.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CellConnectedOpenWiFiAvailable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set at this point, the Java object exists and a second one
			// must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of this class makes a managed subclass get an instance
				// of its own Java peer class, not this base Java class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the JNI local reference to this wrapper, so the wrapper
				// owns and releases it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor body only after the handle is bound. Java code calling
				// back into overridden members during construction can then find this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the getIconId callback. It stays null until the runtime first
		/// asks for it.
		/// </summary>
		static Delegate cb_getIconId;
#pragma warning disable 0169
		/// <summary>
		/// Named by the string in the Register attribute on IconId. The runtime calls it when it
		/// registers native methods for a managed subclass that overrides IconId. Later calls reuse
		/// the cached delegate.
		/// </summary>
		static Delegate GetGetIconIdHandler ()
		{
			if (cb_getIconId == null)
				cb_getIconId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconId);
			return cb_getIconId;
		}

		/// <summary>
		/// Java-to-managed entry for getIconId. native__this is the Java object. DoNotTransfer
		/// looks up its wrapper without taking over the reference, because the reference still
		/// belongs to the JNI caller.
		/// </summary>
		static int n_GetIconId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellConnectedOpenWiFiAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedOpenWiFiAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IconId;
		}
#pragma warning restore 0169
		/// <summary>
		/// The managed getter always calls into Java. Unless a managed subclass overrides it, the
		/// value comes from Java's getIconId.
		/// </summary>
		protected override unsafe int IconId
		{
			[global::Android.Runtime.Register ("getIconId", "()I", "GetGetIconIdHandler")]
			get
			{
				try {
					// "()I" means no arguments and an int result. InvokeVirtualInt32Method
					// resolves and calls it on this object's handle.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getIconId.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same caching as cb_getIconId, here for getIsUserActionRequired.
		/// </summary>
		static Delegate cb_getIsUserActionRequired;
#pragma warning disable 0169
		static Delegate GetGetIsUserActionRequiredHandler ()
		{
			if (cb_getIsUserActionRequired == null)
				cb_getIsUserActionRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsUserActionRequired);
			return cb_getIsUserActionRequired;
		}

		/// <summary>
		/// Callback path for Java calls to getIsUserActionRequired. It returns the managed
		/// property, so a subclass override answers the Java caller.
		/// </summary>
		static bool n_GetIsUserActionRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellConnectedOpenWiFiAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedOpenWiFiAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUserActionRequired;
		}
#pragma warning restore 0169
		public override unsafe bool IsUserActionRequired
		{
			[global::Android.Runtime.Register ("getIsUserActionRequired", "()Z", "GetGetIsUserActionRequiredHandler")]
			get
			{
				try {
					// "()Z" is the JNI signature for a no-argument method returning a boolean.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsUserActionRequired.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getNotifActionValue callback, built at most once by the handler
		/// below.
		/// </summary>
		static Delegate cb_getNotifActionValue;
#pragma warning disable 0169
		static Delegate GetGetNotifActionValueHandler ()
		{
			if (cb_getNotifActionValue == null)
				cb_getNotifActionValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifActionValue);
			return cb_getNotifActionValue;
		}

		static int n_GetNotifActionValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellConnectedOpenWiFiAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedOpenWiFiAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotifActionValue;
		}
#pragma warning restore 0169
		/// <summary>
		/// Reads getNotifActionValue ("()I") from Java. The n_ callback above lets Java reach a
		/// managed override of it.
		/// </summary>
		protected override unsafe int NotifActionValue
		{
			[global::Android.Runtime.Register ("getNotifActionValue", "()I", "GetGetNotifActionValueHandler")]
			get
			{
				try {
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getNotifActionValue.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getNotifTypeValue callback.
		/// </summary>
		static Delegate cb_getNotifTypeValue;
#pragma warning disable 0169
		static Delegate GetGetNotifTypeValueHandler ()
		{
			if (cb_getNotifTypeValue == null)
				cb_getNotifTypeValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifTypeValue);
			return cb_getNotifTypeValue;
		}

		static int n_GetNotifTypeValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellConnectedOpenWiFiAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedOpenWiFiAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotifTypeValue;
		}
#pragma warning restore 0169
		/// <summary>
		/// Reads getNotifTypeValue from Java through InvokeVirtualInt32Method, like
		/// NotifActionValue.
		/// </summary>
		protected override unsafe int NotifTypeValue
		{
			[global::Android.Runtime.Register ("getNotifTypeValue", "()I", "GetGetNotifTypeValueHandler")]
			get
			{
				try {
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getNotifTypeValue.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getContent callback. The method takes one object argument and
		/// returns an object, which matches the _JniMarshal_PPL_L shape.
		/// </summary>
		static Delegate cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed entry for getContent. It wraps both native__this and native_state
		/// without taking over either reference before calling the managed GetContent.
		/// </summary>
		static IntPtr n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.CellConnectedOpenWiFiAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedOpenWiFiAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			// Turns the managed string result into a new Java string and returns that reference to
			// the Java caller.
			IntPtr __ret = JNIEnv.NewString (__this.GetContent (state));
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// The signature string takes a com/telterex/sdk/common/TelteRexExtendedState argument and
		/// returns java/lang/String. Lookup uses this exact string, so it must match the Java
		/// declaration.
		/// </summary>
		[global::Android.Runtime.Register ("getContent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string GetContent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
				// Converts the returned Java string to a .NET string. TransferLocalRef frees the
				// JNI local reference once the text is copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps state reachable until the Java call returns, so its Java reference is not
				// released while Java still uses the handle passed in __args.
				global::System.GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Cached delegate for the getNotificationActions callback.
		/// </summary>
		static Delegate cb_getNotificationActions;
#pragma warning disable 0169
		static Delegate GetGetNotificationActionsHandler ()
		{
			if (cb_getNotificationActions == null)
				cb_getNotificationActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationActions);
			return cb_getNotificationActions;
		}

		/// <summary>
		/// Java-to-managed entry for getNotificationActions. The managed array result is copied
		/// into a new Java array for the caller.
		/// </summary>
		static IntPtr n_GetNotificationActions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellConnectedOpenWiFiAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedOpenWiFiAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetNotificationActions ());
		}
#pragma warning restore 0169
		/// <summary>
		/// The JNI return type is an array of
		/// com/telterex/notifications/actions/NotificationAction.
		/// </summary>
		[global::Android.Runtime.Register ("getNotificationActions", "()[Lcom/telterex/notifications/actions/NotificationAction;", "GetGetNotificationActionsHandler")]
		protected override unsafe global::Com.Telterex.Notifications.Actions.NotificationAction[] GetNotificationActions()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNotificationActions.()[Lcom/telterex/notifications/actions/NotificationAction;", this, null);
				// GetArray builds a managed NotificationAction[] from the Java array and frees the
				// local reference through TransferLocalRef.
				return (global::Com.Telterex.Notifications.Actions.NotificationAction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Notifications.Actions.NotificationAction));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getTickerText callback. It works like the getContent callback:
		/// one object in, one string out.
		/// </summary>
		static Delegate cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static IntPtr n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.CellConnectedOpenWiFiAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedOpenWiFiAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetTickerText (state));
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Same marshalling as GetContent: a null state becomes a Java null, the result string is
		/// copied out and its local reference freed, and state is kept alive in finally.
		/// </summary>
		[global::Android.Runtime.Register ("getTickerText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string GetTickerText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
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

		/// <summary>
		/// Cached delegate for the getTitleText callback.
		/// </summary>
		static Delegate cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static IntPtr n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.CellConnectedOpenWiFiAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedOpenWiFiAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetTitleText (state));
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Same marshalling as GetContent, calling Java's getTitleText.
		/// </summary>
		[global::Android.Runtime.Register ("getTitleText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string GetTitleText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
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

		/// <summary>
		/// Cached delegate for the processBeforeShow callback. The method returns nothing, which
		/// matches _JniMarshal_PPL_V.
		/// </summary>
		static Delegate cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed entry for processBeforeShow. It wraps the state argument and calls the
		/// managed method, which returns nothing.
		/// </summary>
		static void n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.CellConnectedOpenWiFiAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedOpenWiFiAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.ProcessBeforeShow (state);
		}
#pragma warning restore 0169
		/// <summary>
		/// Calls Java's processBeforeShow with the state. It returns nothing, so the only effects
		/// are those of the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("processBeforeShow", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe void ProcessBeforeShow (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// InvokeVirtualVoidMethod is used because the signature ends in V. There is no
				// result to convert or release.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("processBeforeShow.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Cached delegate for the setArrayKey callback, which takes no arguments and returns
		/// nothing.
		/// </summary>
		static Delegate cb_setArrayKey;
#pragma warning disable 0169
		static Delegate GetSetArrayKeyHandler ()
		{
			if (cb_setArrayKey == null)
				cb_setArrayKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetArrayKey);
			return cb_setArrayKey;
		}

		/// <summary>
		/// Java-to-managed entry for setArrayKey. It calls the managed SetArrayKey on the wrapper
		/// found for native__this.
		/// </summary>
		static void n_SetArrayKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellConnectedOpenWiFiAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedOpenWiFiAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetArrayKey ();
		}
#pragma warning restore 0169
		[global::Android.Runtime.Register ("setArrayKey", "()V", "GetSetArrayKeyHandler")]
		protected override unsafe void SetArrayKey()
		{
			try {
				// Calls Java's setArrayKey with no arguments, so null is passed for the argument
				// pointer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setArrayKey.()V", this, null);
			} finally {
			}
		}

	}
}
