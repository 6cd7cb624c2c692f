/*
 * Presents the Java class com/telterex/sdk/client/SetAcceptTermsAutoLoginCallable to .NET as a
 * managed peer, with the same set of members as SendStatisticsEventCallable. It keeps its own
 * _members table and its own cb_ delegates, so the two classes share no state. Managed calls go
 * through the virtual members into Java. When Java calls a method that a managed subclass
 * overrides, the call comes back through the n_ callbacks, which the Get…Handler connectors supply
 * on first use. Instances are only made by wrapping a Java object that already exists, through the
 * protected handle constructor.
 */
using Com.Telterex.Sdk.Common;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Telterex.Sdk.Client
{
    /// <summary>
    /// Binds this type to the existing Java class of the same name; DoNotGenerateAcw means no Java
    /// wrapper is produced for the type itself.
    /// </summary>
    [Register("com/telterex/sdk/client/SetAcceptTermsAutoLoginCallable", DoNotGenerateAcw = true)]
    public class SetAcceptTermsAutoLoginCallable : Java.Lang.Object
    {
        /// <summary>
        /// Caches the class reference and the method IDs for this Java class, keyed by the
        /// "name.signature" strings used in the Invoke calls.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telterex/sdk/client/SetAcceptTermsAutoLoginCallable", typeof(SetAcceptTermsAutoLoginCallable));

        /// <summary>
        /// Callback delegates, created lazily by the matching Get…Handler and kept for later use.
        /// </summary>
        static Delegate cb_isInProgress;
        static Delegate cb_call;
        static Delegate cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_;
        static Delegate cb_innerCall;
        static Delegate cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
        static Delegate cb_setStateInClientQ;
        static Delegate cb_validateInitialization;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Used with ThresholdType so that, when this object is a managed subclass, a base call
        /// from an override goes to this Java class non-virtually and does not recurse.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// transfer decides whether the wrapper owns javaReference, which affects who releases it.
        /// This is the only constructor, so instances come from existing Java objects.
        /// </summary>
        protected SetAcceptTermsAutoLoginCallable(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The runtime calls this connector when it registers an override of isInProgress. The
        /// delegate is created once and then returned from the cache.
        /// </summary>
        static Delegate GetIsInProgressHandler()
        {
            if (cb_isInProgress == null)
                cb_isInProgress = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsInProgress));
            return cb_isInProgress;
        }

        /// <summary>
        /// The reference is borrowed, and the peer lookup finds the existing managed object for
        /// this Java instance.
        /// </summary>
        static bool n_IsInProgress(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<SetAcceptTermsAutoLoginCallable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.IsInProgress;
        }

        protected virtual unsafe bool IsInProgress
        {
            [Register("isInProgress", "()Z", "GetIsInProgressHandler")]
            get
            {
                try
                {
                    // Calls the Java boolean method isInProgress, which takes no arguments.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod("isInProgress.()Z", this, null);
                }
                finally
                {
                }
            }
        }

        static Delegate GetCallHandler()
        {
            if (cb_call == null)
                cb_call = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Call));
            return cb_call;
        }

        static IntPtr n_Call(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<SetAcceptTermsAutoLoginCallable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result is converted to a new local reference for the Java caller.
            return JNIEnv.ToLocalJniHandle(self.Call());
        }

        [Register("call", "()Lcom/telterex/sdk/common/WeANDSFResults;", "GetCallHandler")]
        public virtual unsafe WeANDSFResults Call()
        {
            try
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("call.()Lcom/telterex/sdk/common/WeANDSFResults;", this, null);
                // TransferLocalRef lets the wrapper own the returned local reference and release
                // it.
                return Java.Lang.Object.GetObject<WeANDSFResults>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler()
        {
            if (cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_ == null)
                cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_));
            return cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_;
        }

        static bool n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_(IntPtr jnienv, IntPtr native__this, IntPtr native_state)
        {
            var self = Java.Lang.Object.GetObject<SetAcceptTermsAutoLoginCallable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A Java null state arrives as IntPtr.Zero and is passed on as null.
            var state = Java.Lang.Object.GetObject<TelteRexBasicState>(native_state, JniHandleOwnership.DoNotTransfer);
            return self.CheckActionByState(state);
        }

        [Register("checkActionByState", "(Lcom/telterex/sdk/common/TelteRexBasicState;)Z", "GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
        protected virtual unsafe bool CheckActionByState(TelteRexBasicState state)
        {
            try
            {
                // Stack space for one JNI argument, released when the method returns.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // When state is null, IntPtr.Zero is sent, which Java receives as null.
                args[0] = new JniArgumentValue(state == null ? IntPtr.Zero : state.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("checkActionByState.(Lcom/telterex/sdk/common/TelteRexBasicState;)Z", this, args);
            }
            finally
            {
                // Stops state from being collected before Java has finished with its handle.
                GC.KeepAlive(state);
            }
        }

        static Delegate GetInnerCallHandler()
        {
            if (cb_innerCall == null)
                cb_innerCall = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_InnerCall));
            return cb_innerCall;
        }

        /// <summary>
        /// The void callback for innerCall; only the override's side effects matter.
        /// </summary>
        static void n_InnerCall(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<SetAcceptTermsAutoLoginCallable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.InnerCall();
        }

        /// <summary>
        /// A void call with no arguments, signature "()V".
        /// </summary>
        [Register("innerCall", "()V", "GetInnerCallHandler")]
        protected virtual unsafe void InnerCall()
        {
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("innerCall.()V", this, null);
            }
            finally
            {
            }
        }

        static Delegate GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler()
        {
            if (cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ == null)
                cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_));
            return cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
        }

        static void n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_(IntPtr jnienv, IntPtr native__this, IntPtr native_error)
        {
            var self = Java.Lang.Object.GetObject<SetAcceptTermsAutoLoginCallable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The error reference is borrowed from Java, not owned.
            var error = Java.Lang.Object.GetObject<WeANDSFResults>(native_error, JniHandleOwnership.DoNotTransfer);
            self.SendStatusOnService(error);
        }

        [Register("sendStatusOnService", "(Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler")]
        protected virtual unsafe void SendStatusOnService(WeANDSFResults error)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(error == null ? IntPtr.Zero : error.Handle);
                // Passes error, or Java null if error is null, as the single argument.
                _members.InstanceMethods.InvokeVirtualVoidMethod("sendStatusOnService.(Lcom/telterex/sdk/common/WeANDSFResults;)V", this, args);
            }
            finally
            {
                // Keeps error reachable for the whole duration of the Java call.
                GC.KeepAlive(error);
            }
        }

        static Delegate GetSetStateInClientQHandler()
        {
            if (cb_setStateInClientQ == null)
                cb_setStateInClientQ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SetStateInClientQ));
            return cb_setStateInClientQ;
        }

        static void n_SetStateInClientQ(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<SetAcceptTermsAutoLoginCallable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.SetStateInClientQ();
        }

        /// <summary>
        /// This is public, unlike InnerCall, so any caller can invoke it as well as subclasses.
        /// </summary>
        [Register("setStateInClientQ", "()V", "GetSetStateInClientQHandler")]
        public virtual unsafe void SetStateInClientQ()
        {
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("setStateInClientQ.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The connector for validateInitialization overrides, which builds its delegate the first
        /// time it is requested.
        /// </summary>
        static Delegate GetValidateInitializationHandler()
        {
            if (cb_validateInitialization == null)
                cb_validateInitialization = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_ValidateInitialization));
            return cb_validateInitialization;
        }

        /// <summary>
        /// Returns the override's boolean result to Java.
        /// </summary>
        static bool n_ValidateInitialization(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<SetAcceptTermsAutoLoginCallable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.ValidateInitialization();
        }

        [Register("validateInitialization", "()Z", "GetValidateInitializationHandler")]
        public virtual unsafe bool ValidateInitialization()
        {
            try
            {
                // The signature "()Z" means the method takes no arguments and returns a boolean.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("validateInitialization.()Z", this, null);
            }
            finally
            {
            }
        }
    }
}
