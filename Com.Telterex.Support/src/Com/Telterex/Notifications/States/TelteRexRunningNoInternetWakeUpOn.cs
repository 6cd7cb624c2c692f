/*
 * Lets managed code use a Java notification-state class through JNI and override its methods. Each
 * Java method has two halves. The managed override forwards the call to Java as a virtual call
 * through the shared _members table. The static n_ callback, reached through a lazily cached
 * delegate named in the Register attribute, lets Java calls land in a managed override. Strings
 * and arrays are converted on every crossing. Java results are adopted as owned local references,
 * and managed results are turned into new Java objects. The only shared state is the static
 * _members table and the cached callback delegates.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Notifications.States
{
	[Register ("com/telterex/notifications/states/TelteRexRunningNoInternetWakeUpOn", DoNotGenerateAcw = true)]
	public unsafe class TelteRexRunningNoInternetWakeUpOn : NotificationExecuter
	{
		/// <summary>
		/// One cached callback delegate per overridable Java method. Each stays null until its
		/// Get...Handler runs for the first time, and is then reused for every later lookup.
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
		/// Binds the Java class name to this managed type. Every field, constructor and method call
		/// below resolves its JNI class through this single static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/notifications/states/TelteRexRunningNoInternetWakeUpOn", typeof (TelteRexRunningNoInternetWakeUpOn));

		/// <summary>
		/// Raw JNI class handle for the bound Java class, taken from the peer type held in
		/// _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same JNI class handle as class_ref, exposed to the base class through
			// this override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			// Returns the managed type recorded in _members, which is this class rather than any
			// subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// ownership of the JNI reference or leaves it with the caller.
		/// </summary>
		protected TelteRexRunningNoInternetWakeUpOn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public TelteRexRunningNoInternetWakeUpOn () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor: no parameters, returning void.
			const string signature = "()V";
			// A non-zero handle means the base constructor already attached a Java object, so
			// creating a second Java instance here would leave a stray object.
			if (Handle != IntPtr.Zero)
				return;
			// Creates the Java object for GetType(), so a managed subclass gets its own Java
			// counterpart type rather than this one.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			// The handle must be stored before FinishCreateInstance runs, because that step calls
			// the Java constructor on this instance. The local reference is handed over to the
			// wrapper.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		static Delegate GetGetIconIdHandler ()
		{
			// Builds the wrapper delegate around n_GetIconId only on the first request. Later
			// calls return the cached delegate.
			if (cb_getIconId == null)
				cb_getIconId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetIconId));
			return cb_getIconId;
		}

		/// <summary>
		/// Entry point when Java calls getIconId. DoNotTransfer is used because the caller keeps
		/// ownership of native__this. The property read dispatches to any managed override.
		/// </summary>
		static int n_GetIconId (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<TelteRexRunningNoInternetWakeUpOn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IconId;
		}

		/// <summary>
		/// Calls Java getIconId virtually. The "name.()I" key pairs the method name with its JNI
		/// signature: no arguments, returning an int.
		/// </summary>
		protected override int IconId {
			[Register ("getIconId", "()I", "GetGetIconIdHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getIconId.()I", this, null);
			}
		}

		static Delegate GetGetIsUserActionRequiredHandler ()
		{
			if (cb_getIsUserActionRequired == null)
				cb_getIsUserActionRequired = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetIsUserActionRequired));
			return cb_getIsUserActionRequired;
		}

		/// <summary>
		/// Java-side entry for getIsUserActionRequired. It finds the managed peer and reads the
		/// possibly overridden property.
		/// </summary>
		static bool n_GetIsUserActionRequired (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<TelteRexRunningNoInternetWakeUpOn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsUserActionRequired;
		}

		/// <summary>
		/// Virtual Java call whose signature ()Z means no arguments and a boolean result.
		/// </summary>
		public override bool IsUserActionRequired {
			[Register ("getIsUserActionRequired", "()Z", "GetGetIsUserActionRequiredHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsUserActionRequired.()Z", this, null);
			}
		}

		static Delegate GetGetNotifActionValueHandler ()
		{
			if (cb_getNotifActionValue == null)
				cb_getNotifActionValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetNotifActionValue));
			return cb_getNotifActionValue;
		}

		/// <summary>
		/// Java-side entry for getNotifActionValue. It resolves the managed peer and returns its
		/// property value.
		/// </summary>
		static int n_GetNotifActionValue (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<TelteRexRunningNoInternetWakeUpOn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.NotifActionValue;
		}

		/// <summary>
		/// Forwards to Java getNotifActionValue, a no-argument method returning an int.
		/// </summary>
		protected override int NotifActionValue {
			[Register ("getNotifActionValue", "()I", "GetGetNotifActionValueHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getNotifActionValue.()I", this, null);
			}
		}

		static Delegate GetGetNotifTypeValueHandler ()
		{
			if (cb_getNotifTypeValue == null)
				cb_getNotifTypeValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetNotifTypeValue));
			return cb_getNotifTypeValue;
		}

		/// <summary>
		/// Java-side entry for getNotifTypeValue, following the same peer lookup as the other int
		/// callbacks.
		/// </summary>
		static int n_GetNotifTypeValue (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<TelteRexRunningNoInternetWakeUpOn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.NotifTypeValue;
		}

		/// <summary>
		/// Forwards to Java getNotifTypeValue, which takes no arguments and returns an int.
		/// </summary>
		protected override int NotifTypeValue {
			[Register ("getNotifTypeValue", "()I", "GetGetNotifTypeValueHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getNotifTypeValue.()I", this, null);
			}
		}

		static Delegate GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_));
			return cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-side entry for getContent. The state argument is wrapped without taking ownership.
		/// The managed string result is copied into a new Java string, and its handle is returned
		/// to Java.
		/// </summary>
		static IntPtr n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var self = global::Java.Lang.Object.GetObject<TelteRexRunningNoInternetWakeUpOn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.GetContent (state));
		}

		/// <summary>
		/// Passes one argument in a stack-allocated array. A null state becomes IntPtr.Zero, which
		/// Java sees as null. GetString takes ownership of the returned local reference, converts
		/// it and releases it.
		/// </summary>
		[Register ("getContent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string GetContent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : state.Handle);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, args);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the state wrapper reachable until the Java call has returned, so its
				// handle is not released by collection while Java still uses it.
				GC.KeepAlive (state);
			}
		}

		static Delegate GetGetNotificationActionsHandler ()
		{
			if (cb_getNotificationActions == null)
				cb_getNotificationActions = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNotificationActions));
			return cb_getNotificationActions;
		}

		/// <summary>
		/// Java-side entry for getNotificationActions. The managed array is converted into a new
		/// Java array of NotificationAction.
		/// </summary>
		static IntPtr n_GetNotificationActions (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<TelteRexRunningNoInternetWakeUpOn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray<global::Com.Telterex.Notifications.Actions.NotificationAction> (self.GetNotificationActions ());
		}

		[Register ("getNotificationActions", "()[Lcom/telterex/notifications/actions/NotificationAction;", "GetGetNotificationActionsHandler")]
		protected override global::Com.Telterex.Notifications.Actions.NotificationAction[] GetNotificationActions ()
		{
			// Calls Java getNotificationActions, whose signature returns an array of
			// NotificationAction objects.
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNotificationActions.()[Lcom/telterex/notifications/actions/NotificationAction;", this, null);
			// Converts the Java array into a managed NotificationAction array, taking ownership of
			// the returned local reference.
			return (global::Com.Telterex.Notifications.Actions.NotificationAction[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Notifications.Actions.NotificationAction));
		}

		static Delegate GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_));
			return cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-side entry for getTickerText. It wraps the state argument and returns a new Java
		/// string built from the managed result.
		/// </summary>
		static IntPtr n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var self = global::Java.Lang.Object.GetObject<TelteRexRunningNoInternetWakeUpOn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.GetTickerText (state));
		}

		/// <summary>
		/// Same argument and result handling as GetContent: null state becomes a Java null, and the
		/// string result is adopted as an owned reference.
		/// </summary>
		[Register ("getTickerText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string GetTickerText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : state.Handle);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTickerText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, args);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (state);
			}
		}

		static Delegate GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_));
			return cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-side entry for getTitleText, with the same state wrapping and string conversion as
		/// the other text callbacks.
		/// </summary>
		static IntPtr n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var self = global::Java.Lang.Object.GetObject<TelteRexRunningNoInternetWakeUpOn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.GetTitleText (state));
		}

		/// <summary>
		/// Calls Java getTitleText with one state argument, follows the GetContent pattern, and
		/// keeps state alive until the call returns.
		/// </summary>
		[Register ("getTitleText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string GetTitleText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : state.Handle);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTitleText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, args);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (state);
			}
		}

		static Delegate GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_));
			return cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-side entry for processBeforeShow. There is no return value, so nothing needs
		/// converting back to Java.
		/// </summary>
		static void n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var self = global::Java.Lang.Object.GetObject<TelteRexRunningNoInternetWakeUpOn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			self.ProcessBeforeShow (state);
		}

		/// <summary>
		/// Void virtual call: the single state argument is passed the same way as in the getters,
		/// and no result reference has to be released.
		/// </summary>
		[Register ("processBeforeShow", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe void ProcessBeforeShow (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : state.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("processBeforeShow.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, args);
			} finally {
				GC.KeepAlive (state);
			}
		}

		static Delegate GetSetArrayKeyHandler ()
		{
			if (cb_setArrayKey == null)
				cb_setArrayKey = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetArrayKey));
			return cb_setArrayKey;
		}

		/// <summary>
		/// Java-side entry for setArrayKey. It resolves the managed peer and runs its possibly
		/// overridden SetArrayKey.
		/// </summary>
		static void n_SetArrayKey (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<TelteRexRunningNoInternetWakeUpOn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.SetArrayKey ();
		}

		[Register ("setArrayKey", "()V", "GetSetArrayKeyHandler")]
		protected override void SetArrayKey ()
		{
			// Calls Java setArrayKey, which takes no arguments and returns nothing, so a null
			// argument pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setArrayKey.()V", this, null);
		}
	}
}
