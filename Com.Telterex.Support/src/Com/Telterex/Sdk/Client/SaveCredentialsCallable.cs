/*
 * Binds the Java class com/telterex/sdk/client/SaveCredentialsCallable so C# code can call its
 * methods. Each managed member builds a name.signature key and forwards the call to Java through
 * the static _members table, passing wrappers in as JNI handles and turning results back into
 * wrappers. Calls also run the other way: each virtual member has a cached delegate, created on
 * first request by its Get...Handler, that points at a static n_ method. That method wraps the
 * incoming JNI handles and calls the managed member, so an override in a C# subclass runs when
 * Java invokes the method. Instances come only from wrapping an existing Java object through the
 * protected handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Client
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='SaveCredentialsCallable']"
    [global::Android.Runtime.Register ("com/telterex/sdk/client/SaveCredentialsCallable", DoNotGenerateAcw=true)]
    public class SaveCredentialsCallable : global::Java.Lang.Object {
        /// <summary>
        /// Handle of the Java class com/telterex/sdk/client/SaveCredentialsCallable, resolved
        /// through the same peer members that every call below uses.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object code this class's own peer table, so lookups go to
        /// com/telterex/sdk/client/SaveCredentialsCallable and not to a base class; the attributes
        /// hide it from the debugger and from ordinary code completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle that marks where this binding sits in the hierarchy; it is the same
        /// handle class_ref returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass; an instance whose runtime type differs from this
        /// one belongs to a subclass of the binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer tells the base class whether this wrapper now
        /// owns javaReference and must release it, or only borrows it.
        /// </summary>
        protected SaveCredentialsCallable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Held in a static field so the delegate is made once and stays reachable for as long as
        /// Java may call through it.
        /// </summary>
        static Delegate cb_isInProgress;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on IsInProgress; the delegate type takes the JNI
        /// environment and the object handle and returns a boolean, matching the ()Z signature.
        /// </summary>
        static Delegate GetIsInProgressHandler ()
        {
            if (cb_isInProgress == null)
                cb_isInProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInProgress);
            return cb_isInProgress;
        }

        /// <summary>
        /// Java-facing entry: finds the managed wrapper for native__this and reads the virtual
        /// property, so a subclass override answers in place of the Java method.
        /// </summary>
        static bool n_IsInProgress (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference belongs to the calling Java frame, and the
            // wrapper must not release it.
            global::Com.Telterex.Sdk.Client.SaveCredentialsCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SaveCredentialsCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsInProgress;
        }
#pragma warning restore 0169

		/// <summary>
		/// Peer table built from the JNI class name and the managed type; it resolves and caches
		/// the method IDs behind every __id key below, and it also backs class_ref, ThresholdClass
		/// and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/client/SaveCredentialsCallable", typeof (SaveCredentialsCallable));
        /// <summary>
        /// Reads the Java isInProgress() flag; because it is protected and virtual, only this class
        /// and its subclasses can query or replace it.
        /// </summary>
        protected virtual unsafe bool IsInProgress {
            [Register ("isInProgress", "()Z", "GetIsInProgressHandler")]
            get {
                // Key in the form name.signature; it must match the Java method exactly, or no
                // method is found.
                const string __id = "isInProgress.()Z";
                try {
                    // The argument pointer is null because ()Z takes no parameters.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate cb_call;
#pragma warning disable 0169
        static Delegate GetCallHandler ()
        {
            if (cb_call == null)
                cb_call = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Call);
            return cb_call;
        }

        /// <summary>
        /// Runs the managed Call, which a subclass may override, and hands Java a new local
        /// reference to the result.
        /// </summary>
        static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Sdk.Client.SaveCredentialsCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SaveCredentialsCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Call ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes Java call() and wraps the WeANDSFResults it returns.
        /// </summary>
        [Register ("call", "()Lcom/telterex/sdk/common/WeANDSFResults;", "GetCallHandler")]
        public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults Call ()
        {
            const string __id = "call.()Lcom/telterex/sdk/common/WeANDSFResults;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef passes ownership of the local reference to the new wrapper; a
                // null Java result comes back as null.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for checkActionByState, filled on the first request to the handler below.
        /// </summary>
        static Delegate cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
        static Delegate GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
        {
            if (cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_ == null)
                cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_);
            return cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_;
        }

        /// <summary>
        /// Wraps both this and the incoming state handle without taking ownership, then returns
        /// whatever the managed CheckActionByState decides.
        /// </summary>
        static bool n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
        {
            global::Com.Telterex.Sdk.Client.SaveCredentialsCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SaveCredentialsCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Telterex.Sdk.Common.TelteRexBasicState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_state, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.CheckActionByState (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes state to Java checkActionByState and returns its boolean result.
        /// </summary>
        [Register ("checkActionByState", "(Lcom/telterex/sdk/common/TelteRexBasicState;)Z", "GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
        protected virtual unsafe bool CheckActionByState (global::Com.Telterex.Sdk.Common.TelteRexBasicState state)
        {
            const string __id = "checkActionByState.(Lcom/telterex/sdk/common/TelteRexBasicState;)Z";
            try {
                // Stack space for exactly one JNI argument, matching the single parameter in the
                // signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null state is sent as IntPtr.Zero, which Java receives as null; otherwise the
                // wrapper's handle is passed.
                __args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps the state wrapper reachable until Java returns, so a collection cannot
                // release the handle passed above while the call is running.
                global::System.GC.KeepAlive (state);
            }
        }

        static Delegate cb_innerCall;
#pragma warning disable 0169
        static Delegate GetInnerCallHandler ()
        {
            if (cb_innerCall == null)
                cb_innerCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InnerCall);
            return cb_innerCall;
        }

        /// <summary>
        /// Forwards Java's innerCall() to the managed virtual method so that a C# override runs.
        /// </summary>
        static void n_InnerCall (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Sdk.Client.SaveCredentialsCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SaveCredentialsCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InnerCall ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Runs Java innerCall(), which takes no arguments and returns nothing; any effect stays on
        /// the Java side.
        /// </summary>
        [Register ("innerCall", "()V", "GetInnerCallHandler")]
        protected virtual unsafe void InnerCall ()
        {
            const string __id = "innerCall.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
#pragma warning disable 0169
        static Delegate GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler ()
        {
            if (cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ == null)
                cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_);
            return cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
        }

        /// <summary>
        /// native_error is borrowed from the Java caller, so the WeANDSFResults wrapper is created
        /// with DoNotTransfer before the managed method sees it.
        /// </summary>
        static void n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
        {
            global::Com.Telterex.Sdk.Client.SaveCredentialsCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SaveCredentialsCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Telterex.Sdk.Common.WeANDSFResults p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_error, JniHandleOwnership.DoNotTransfer);
            __this.SendStatusOnService (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends error to Java sendStatusOnService with the same one-slot argument,
        /// null-to-IntPtr.Zero conversion and KeepAlive as CheckActionByState.
        /// </summary>
        [Register ("sendStatusOnService", "(Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler")]
        protected virtual unsafe void SendStatusOnService (global::Com.Telterex.Sdk.Common.WeANDSFResults error)
        {
            const string __id = "sendStatusOnService.(Lcom/telterex/sdk/common/WeANDSFResults;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (error);
            }
        }

        /// <summary>
        /// Delegate cache for setStateInClientQ, which has no arguments and no result.
        /// </summary>
        static Delegate cb_setStateInClientQ;
#pragma warning disable 0169
        static Delegate GetSetStateInClientQHandler ()
        {
            if (cb_setStateInClientQ == null)
                cb_setStateInClientQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetStateInClientQ);
            return cb_setStateInClientQ;
        }

        static void n_SetStateInClientQ (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Sdk.Client.SaveCredentialsCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SaveCredentialsCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStateInClientQ ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Public, like Call and ValidateInitialization, so code outside subclasses may run Java
        /// setStateInClientQ().
        /// </summary>
        [Register ("setStateInClientQ", "()V", "GetSetStateInClientQHandler")]
        public virtual unsafe void SetStateInClientQ ()
        {
            const string __id = "setStateInClientQ.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_validateInitialization;
#pragma warning disable 0169
        static Delegate GetValidateInitializationHandler ()
        {
            if (cb_validateInitialization == null)
                cb_validateInitialization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ValidateInitialization);
            return cb_validateInitialization;
        }

        /// <summary>
        /// Returns the managed ValidateInitialization result to Java, letting an override decide.
        /// </summary>
        static bool n_ValidateInitialization (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Sdk.Client.SaveCredentialsCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SaveCredentialsCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ValidateInitialization ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the boolean from Java validateInitialization(); nothing is passed in.
        /// </summary>
        [Register ("validateInitialization", "()Z", "GetValidateInitializationHandler")]
        public virtual unsafe bool ValidateInitialization ()
        {
            const string __id = "validateInitialization.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

    }
}
