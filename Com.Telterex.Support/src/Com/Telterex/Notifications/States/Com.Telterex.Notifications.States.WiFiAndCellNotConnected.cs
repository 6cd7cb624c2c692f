/*
 * Managed peer for a Java class of the same name, letting .NET code and Java code call each
 * other's versions of the NotificationExecuter members it overrides. Each member runs in two
 * directions: the managed override sends the call to the Java object through _members, using a
 * string of the Java method name plus its JNI signature, and converts the result back. A static n_
 * method takes calls coming from Java, finds the managed instance behind the raw this pointer, and
 * calls that same managed member. The cb_ fields lazily cache delegates around the n_ methods, and
 * the Get...Handler method named in each Register attribute returns one of them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Notifications.States
{
    /// <summary>
    /// Binds this type to the existing Java class at that path; DoNotGenerateAcw = true means no
    /// new Java class is produced for this type itself.
    /// </summary>
    [Register("com/telterex/notifications/states/WiFiAndCellNotConnected", DoNotGenerateAcw = true)]
    public unsafe class WiFiAndCellNotConnected : NotificationExecuter
    {
        /// <summary>
        /// Each of these starts null and is set on the first call to its Get...Handler method,
        /// after which that same delegate is returned for every later request.
        /// </summary>
        private static System.Delegate cb_getIconId;
        private static System.Delegate cb_getIsUserActionRequired;
        private static System.Delegate cb_getNotifActionValue;
        private static System.Delegate cb_getNotifTypeValue;
        private static System.Delegate cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
        private static System.Delegate cb_getNotificationActions;
        private static System.Delegate cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;
        private static System.Delegate cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
        private static System.Delegate cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
        private static System.Delegate cb_setArrayKey;

        /// <summary>
        /// Named as the connector in the Register attribute on IconId, so the runtime can bind
        /// Java's getIconId to n_GetIconId when a managed subclass overrides the property.
        /// </summary>
        private static Delegate GetGetIconIdHandler ()
        {
            if (cb_getIconId == null)
                cb_getIconId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconId);
            return cb_getIconId;
        }

        /// <summary>
        /// Entry point for calls from Java. GetObject maps the raw this reference to its managed
        /// peer; DoNotTransfer leaves the reference owned by the JNI caller, which frees it.
        /// </summary>
        private static int n_GetIconId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.WiFiAndCellNotConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual property, so a managed subclass's override is the code that runs.
            return __this.IconId;
        }

        protected override int IconId {
            // The second argument "()I" is the JNI signature (no arguments, int result), and the
            // third names the handler method above.
            [Register ("getIconId", "()I", "GetGetIconIdHandler")]
            get {
                const string __id = "getIconId.()I";
                try {
                    // Passing null for the arguments fits the empty signature; the Java int comes
                    // back as a C# int with no further conversion.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as the icon id handler, but for a Java boolean ("Z") result.
        /// </summary>
        private static Delegate GetGetIsUserActionRequiredHandler ()
        {
            if (cb_getIsUserActionRequired == null)
                cb_getIsUserActionRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsUserActionRequired);
            return cb_getIsUserActionRequired;
        }

        private static bool n_GetIsUserActionRequired (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.WiFiAndCellNotConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A managed override of IsUserActionRequired answers Java callers through this line.
            return __this.IsUserActionRequired;
        }

        public override bool IsUserActionRequired {
            [Register ("getIsUserActionRequired", "()Z", "GetGetIsUserActionRequiredHandler")]
            get {
                const string __id = "getIsUserActionRequired.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Same connector pattern, for the int returned by getNotifActionValue.
        /// </summary>
        private static Delegate GetGetNotifActionValueHandler ()
        {
            if (cb_getNotifActionValue == null)
                cb_getNotifActionValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifActionValue);
            return cb_getNotifActionValue;
        }

        private static int n_GetNotifActionValue (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.WiFiAndCellNotConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NotifActionValue;
        }

        protected override int NotifActionValue {
            [Register ("getNotifActionValue", "()I", "GetGetNotifActionValueHandler")]
            get {
                const string __id = "getNotifActionValue.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Same connector pattern, for the int returned by getNotifTypeValue.
        /// </summary>
        private static Delegate GetGetNotifTypeValueHandler ()
        {
            if (cb_getNotifTypeValue == null)
                cb_getNotifTypeValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifTypeValue);
            return cb_getNotifTypeValue;
        }

        private static int n_GetNotifTypeValue (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.WiFiAndCellNotConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NotifTypeValue;
        }

        protected override int NotifTypeValue {
            [Register ("getNotifTypeValue", "()I", "GetGetNotifTypeValueHandler")]
            get {
                const string __id = "getNotifTypeValue.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector for getContent, whose callback takes one object argument and returns an object
        /// reference.
        /// </summary>
        private static Delegate GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
        {
            if (cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
                cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_);
            return cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
        }

        /// <summary>
        /// Java passes both this and the state argument as raw references; neither one is owned
        /// here.
        /// </summary>
        private static IntPtr n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.WiFiAndCellNotConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
            // NewString turns the managed result into a new Java string reference, which is what
            // Java receives.
            IntPtr __ret = JNIEnv.NewString (__this.GetContent (state));
            return __ret;
        }

        [Register ("getContent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
        public override unsafe string GetContent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
        {
            const string __id = "getContent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;";
            try {
                // One argument slot on the stack, used only for this call; this is why the method
                // is unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null state becomes IntPtr.Zero, which Java sees as null. The cast is done only
                // to read the JNI Handle.
                __args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef hands the returned local reference to GetString, which copies
                // the text into a .NET string and then frees that reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps state reachable until the JNI call has returned, so its handle cannot be
                // released while Java is still using it.
                global::System.GC.KeepAlive (state);
            }
        }

        /// <summary>
        /// Connector for getNotificationActions, which takes no arguments and returns an array
        /// reference.
        /// </summary>
        private static Delegate GetGetNotificationActionsHandler ()
        {
            if (cb_getNotificationActions == null)
                cb_getNotificationActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationActions);
            return cb_getNotificationActions;
        }

        private static IntPtr n_GetNotificationActions (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.WiFiAndCellNotConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray copies the managed NotificationAction array into a new Java array for the
            // caller.
            return JNIEnv.NewArray<global::Com.Telterex.Notifications.Actions.NotificationAction> (__this.GetNotificationActions ());
        }

        [Register ("getNotificationActions", "()[Lcom/telterex/notifications/actions/NotificationAction;", "GetGetNotificationActionsHandler")]
        protected override unsafe global::Com.Telterex.Notifications.Actions.NotificationAction[] GetNotificationActions ()
        {
            const string __id = "getNotificationActions.()[Lcom/telterex/notifications/actions/NotificationAction;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetArray copies the Java array into a managed NotificationAction[], using the
                // element type given as the last argument, and frees the local reference.
                return (global::Com.Telterex.Notifications.Actions.NotificationAction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Notifications.Actions.NotificationAction));
            } finally {
            }
        }

        /// <summary>
        /// Connector for getTickerText; its signature has the same shape as getContent.
        /// </summary>
        private static Delegate GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
        {
            if (cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
                cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_);
            return cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;
        }

        /// <summary>
        /// Same marshalling as the getContent callback: the state is wrapped without ownership, and
        /// the string is returned as a new Java string.
        /// </summary>
        private static IntPtr n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.WiFiAndCellNotConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString (__this.GetTickerText (state));
            return __ret;
        }

        [Register ("getTickerText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
        public override unsafe string GetTickerText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
        {
            // The JNI signature here matches getContent exactly, so only the method name tells the
            // two lookups apart.
            const string __id = "getTickerText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Converts the Java ticker string to a managed one and releases the local
                // reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the state wrapper alive for the length of the Java call.
                global::System.GC.KeepAlive (state);
            }
        }

        /// <summary>
        /// Connector for getTitleText, again with one object argument and a string result.
        /// </summary>
        private static Delegate GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
        {
            if (cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
                cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_);
            return cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
        }

        /// <summary>
        /// Same marshalling as the other state-taking text callbacks.
        /// </summary>
        private static IntPtr n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.WiFiAndCellNotConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString (__this.GetTitleText (state));
            return __ret;
        }

        [Register ("getTitleText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
        public override unsafe string GetTitleText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
        {
            const string __id = "getTitleText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Converts the Java title string to a managed one and releases the local
                // reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the state wrapper alive until Java has returned.
                global::System.GC.KeepAlive (state);
            }
        }

        /// <summary>
        /// Connector for processBeforeShow, which takes one object argument and returns nothing.
        /// </summary>
        private static Delegate GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
        {
            if (cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
                cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_);
            return cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
        }

        private static void n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.WiFiAndCellNotConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
            // There is no result to marshal back; any work happens in the managed
            // ProcessBeforeShow.
            __this.ProcessBeforeShow (state);
        }

        [Register ("processBeforeShow", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
        public override unsafe void ProcessBeforeShow (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
        {
            const string __id = "processBeforeShow.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
                // The "V" signature means there is no return value, so only the argument needs
                // handling around the call.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Prevents the state wrapper from being collected while Java still holds its
                // handle.
                global::System.GC.KeepAlive (state);
            }
        }

        /// <summary>
        /// Connector for setArrayKey, which has no arguments and no result.
        /// </summary>
        private static Delegate GetSetArrayKeyHandler ()
        {
            if (cb_setArrayKey == null)
                cb_setArrayKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetArrayKey);
            return cb_setArrayKey;
        }

        private static void n_SetArrayKey (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.WiFiAndCellNotConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands Java's call to the managed SetArrayKey, so a subclass override runs.
            __this.SetArrayKey ();
        }

        [Register ("setArrayKey", "()V", "GetSetArrayKeyHandler")]
        protected override unsafe void SetArrayKey ()
        {
            const string __id = "setArrayKey.()V";
            try {
                // No arguments and no result, so the call only needs the method id string and
                // this.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// The one member table that every wrapper above uses. It is keyed by the Java class name
        /// and the managed type, and it resolves the "name.signature" id strings into JNI method
        /// ids.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/notifications/states/WiFiAndCellNotConnected", typeof (WiFiAndCellNotConnected));

        /// <summary>
        /// Raw JNI handle of the Java class. The new modifier hides the base class member of the
        /// same name, so code referring to this type gets this class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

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
        /// Wraps an already existing Java object; transfer says whether this wrapper takes
        /// ownership of javaReference.
        /// </summary>
        protected WiFiAndCellNotConnected (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        [Register (".ctor", "()V", "")]
        public unsafe WiFiAndCellNotConnected () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle here means a Java object is already bound to this peer, so creating
            // a second one must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passing GetType() lets a managed subclass create an instance of its own Java
                // class. This step allocates the object but does not yet run its constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Binds the new Java object to this peer and takes over the local reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java no-argument constructor only after the handle is set, so calls
                // Java makes back into this object during construction can find the managed peer.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
    }
}
