/*
 * Presents the Java class com/telterex/sdk/client/SendStatisticsEventCallable to .NET as a managed
 * peer, and maps each member to the Java method with the same JNI name and signature. Calls can
 * run in two directions. Managed callers use the virtual members, which look up and call the Java
 * method through the shared static _members table. When Java calls a method that a managed
 * subclass overrides, the call arrives at a static n_ callback, reached through the handler named
 * in the Register attribute; the callback finds the managed peer and calls its virtual member. The
 * cb_ delegates are created the first time they are asked for and then reused.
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
    /// DoNotGenerateAcw tells the build to produce no Java wrapper class for this type, because the
    /// Register name binds it to a Java class that already exists.
    /// </summary>
    [Register("com/telterex/sdk/client/SendStatisticsEventCallable", DoNotGenerateAcw = true)]
    public class SendStatisticsEventCallable : Java.Lang.Object
    {
        /// <summary>
        /// Lookup table for this Java class. It finds the class by its JNI name and caches method
        /// IDs under the "name.signature" strings that the Invoke calls below pass in.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telterex/sdk/client/SendStatisticsEventCallable", typeof(SendStatisticsEventCallable));

        /// <summary>
        /// There is one cached delegate for each overridable Java method. Each stays null until its
        /// Get…Handler method first runs.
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
        /// The Invoke calls use ThresholdClass and ThresholdType to tell whether this object is the
        /// bound type itself or a managed subclass. For a subclass, the Java method is called
        /// non-virtually, so a base call from inside an override does not loop back into that
        /// override.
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
        /// The runtime uses this constructor to wrap an existing Java instance. transfer says
        /// whether the wrapper takes ownership of javaReference or leaves it with the caller. No
        /// other constructor is shown, so a new Java object cannot be created from here.
        /// </summary>
        protected SendStatisticsEventCallable(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// This is the connector named in the Register attribute on IsInProgress. CreateDelegate
        /// wraps n_IsInProgress so that a managed exception is passed back to Java and does not
        /// unwind through native frames.
        /// </summary>
        static Delegate GetIsInProgressHandler()
        {
            if (cb_isInProgress == null)
                cb_isInProgress = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsInProgress));
            return cb_isInProgress;
        }

        /// <summary>
        /// Java enters here for an overridden isInProgress. DoNotTransfer borrows the incoming
        /// reference, the managed peer is found from it, and the virtual property then runs the
        /// override.
        /// </summary>
        static bool n_IsInProgress(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<SendStatisticsEventCallable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.IsInProgress;
        }

        protected virtual unsafe bool IsInProgress
        {
            [Register("isInProgress", "()Z", "GetIsInProgressHandler")]
            get
            {
                try
                {
                    // "()Z" is the JNI signature of a method that takes no arguments and returns a
                    // boolean.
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
            var self = Java.Lang.Object.GetObject<SendStatisticsEventCallable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed result into a new local reference, which Java
            // receives as the return value.
            return JNIEnv.ToLocalJniHandle(self.Call());
        }

        [Register("call", "()Lcom/telterex/sdk/common/WeANDSFResults;", "GetCallHandler")]
        public virtual unsafe WeANDSFResults Call()
        {
            try
            {
                // The Java result comes back as a local reference. TransferLocalRef gives it to
                // the new wrapper, which releases it, so the reference does not build up in the
                // calling frame.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("call.()Lcom/telterex/sdk/common/WeANDSFResults;", this, null);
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
            var self = Java.Lang.Object.GetObject<SendStatisticsEventCallable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // native_state is also borrowed. A Java null arrives as IntPtr.Zero and becomes a null
            // state.
            var state = Java.Lang.Object.GetObject<TelteRexBasicState>(native_state, JniHandleOwnership.DoNotTransfer);
            return self.CheckActionByState(state);
        }

        [Register("checkActionByState", "(Lcom/telterex/sdk/common/TelteRexBasicState;)Z", "GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
        protected virtual unsafe bool CheckActionByState(TelteRexBasicState state)
        {
            try
            {
                // One argument slot is allocated on the stack, so each call needs no heap
                // allocation.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null state is passed to Java as a null reference.
                args[0] = new JniArgumentValue(state == null ? IntPtr.Zero : state.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("checkActionByState.(Lcom/telterex/sdk/common/TelteRexBasicState;)Z", this, args);
            }
            finally
            {
                // Keeps the state wrapper reachable until the Java call returns, so a collection
                // cannot release its handle while Java is still using it.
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
        /// This Java-to-managed path returns nothing, so its only effect is whatever the override
        /// does.
        /// </summary>
        static void n_InnerCall(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<SendStatisticsEventCallable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.InnerCall();
        }

        /// <summary>
        /// The signature is "()V": no arguments and no return value.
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
            var self = Java.Lang.Object.GetObject<SendStatisticsEventCallable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // native_error is borrowed in the same way as native_state in the checkActionByState
            // callback.
            var error = Java.Lang.Object.GetObject<WeANDSFResults>(native_error, JniHandleOwnership.DoNotTransfer);
            self.SendStatusOnService(error);
        }

        [Register("sendStatusOnService", "(Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler")]
        protected virtual unsafe void SendStatusOnService(WeANDSFResults error)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null error is passed to Java as a null reference.
                args[0] = new JniArgumentValue(error == null ? IntPtr.Zero : error.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("sendStatusOnService.(Lcom/telterex/sdk/common/WeANDSFResults;)V", this, args);
            }
            finally
            {
                // Keeps error alive until sendStatusOnService has returned from Java.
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
            var self = Java.Lang.Object.GetObject<SendStatisticsEventCallable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.SetStateInClientQ();
        }

        /// <summary>
        /// Call, SetStateInClientQ and ValidateInitialization are public. IsInProgress,
        /// CheckActionByState, InnerCall and SendStatusOnService are protected, so only subclasses
        /// can reach those four.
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

        static Delegate GetValidateInitializationHandler()
        {
            if (cb_validateInitialization == null)
                cb_validateInitialization = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_ValidateInitialization));
            return cb_validateInitialization;
        }

        static bool n_ValidateInitialization(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<SendStatisticsEventCallable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The boolean from the override is returned to Java as its jboolean result.
            return self.ValidateInitialization();
        }

        [Register("validateInitialization", "()Z", "GetValidateInitializationHandler")]
        public virtual unsafe bool ValidateInitialization()
        {
            try
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("validateInitialization.()Z", this, null);
            }
            finally
            {
            }
        }
    }
}
