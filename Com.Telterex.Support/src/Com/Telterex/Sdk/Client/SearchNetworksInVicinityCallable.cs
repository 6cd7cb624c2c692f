/*
 * Binds the Java class com/telterex/sdk/client/SearchNetworksInVicinityCallable so C# can drive
 * it, with the same members and JNI signatures as SaveCredentialsCallable. Outbound calls build a
 * name.signature key and go through the static _members table, which looks up the Java method on
 * this class; object arguments go out as handles, or as IntPtr.Zero for null, and are kept alive
 * until Java returns. Inbound calls from Java come through static n_ methods. Each one is reached
 * by a delegate that its Get...Handler creates once and caches, and it wraps the JNI handles
 * without owning them before calling the virtual managed member, so C# overrides take effect.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Client
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='SearchNetworksInVicinityCallable']"
    [global::Android.Runtime.Register ("com/telterex/sdk/client/SearchNetworksInVicinityCallable", DoNotGenerateAcw=true)]
    public class SearchNetworksInVicinityCallable : global::Java.Lang.Object {
        /// <summary>
        /// Handle of com/telterex/sdk/client/SearchNetworksInVicinityCallable, taken from _members
        /// rather than looked up separately.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's peer table so the base Java.Lang.Object code resolves members on
        /// the right Java class; hidden from debugger views and normal code completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Handle of the bound Java class, identical to class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass; a differing runtime type indicates a subclass
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists; transfer decides whether this wrapper takes over
        /// javaReference or leaves it to its current owner.
        /// </summary>
        protected SearchNetworksInVicinityCallable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Static so the delegate is built once and is not collected while Java still holds the
        /// registration.
        /// </summary>
        static Delegate cb_isInProgress;
#pragma warning disable 0169
        /// <summary>
        /// Connector named by the Register attribute on IsInProgress; a null cache means first use,
        /// so it builds the delegate then.
        /// </summary>
        static Delegate GetIsInProgressHandler ()
        {
            if (cb_isInProgress == null)
                cb_isInProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInProgress);
            return cb_isInProgress;
        }

        /// <summary>
        /// Called from Java: resolves the wrapper for native__this and returns the managed
        /// property, so an override replaces the Java answer.
        /// </summary>
        static bool n_IsInProgress (IntPtr jnienv, IntPtr native__this)
        {
            // The JNI reference is only borrowed for this call, hence DoNotTransfer.
            global::Com.Telterex.Sdk.Client.SearchNetworksInVicinityCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SearchNetworksInVicinityCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsInProgress;
        }
#pragma warning restore 0169

		/// <summary>
		/// Shared by every member: maps the JNI name
		/// com/telterex/sdk/client/SearchNetworksInVicinityCallable to this managed type and caches
		/// the resolved method IDs for the __id keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/client/SearchNetworksInVicinityCallable", typeof (SearchNetworksInVicinityCallable));
        /// <summary>
        /// Reads Java isInProgress(); protected, so callers outside the class hierarchy cannot
        /// reach it.
        /// </summary>
        protected virtual unsafe bool IsInProgress {
            [Register ("isInProgress", "()Z", "GetIsInProgressHandler")]
            get {
                // JNI name and signature joined by a dot; ()Z means no parameters and a boolean
                // result.
                const string __id = "isInProgress.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for call(), created once by the handler below.
        /// </summary>
        static Delegate cb_call;
#pragma warning disable 0169
        static Delegate GetCallHandler ()
        {
            if (cb_call == null)
                cb_call = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Call);
            return cb_call;
        }

        /// <summary>
        /// Gives Java a fresh local reference to whatever the managed Call returns, overridden or
        /// not.
        /// </summary>
        static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Sdk.Client.SearchNetworksInVicinityCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SearchNetworksInVicinityCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Call ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes Java call() and returns its WeANDSFResults wrapped for C#.
        /// </summary>
        [Register ("call", "()Lcom/telterex/sdk/common/WeANDSFResults;", "GetCallHandler")]
        public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults Call ()
        {
            const string __id = "call.()Lcom/telterex/sdk/common/WeANDSFResults;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The wrapper takes ownership of the returned local reference through
                // TransferLocalRef; a null result stays null.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for checkActionByState; its handler builds a delegate that takes one
        /// object argument and returns a boolean.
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
        /// Turns both incoming handles into wrappers without owning them and lets the managed
        /// CheckActionByState produce the boolean for Java.
        /// </summary>
        static bool n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
        {
            global::Com.Telterex.Sdk.Client.SearchNetworksInVicinityCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SearchNetworksInVicinityCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Telterex.Sdk.Common.TelteRexBasicState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_state, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.CheckActionByState (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Hands state to Java checkActionByState and returns the boolean it gives back.
        /// </summary>
        [Register ("checkActionByState", "(Lcom/telterex/sdk/common/TelteRexBasicState;)Z", "GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
        protected virtual unsafe bool CheckActionByState (global::Com.Telterex.Sdk.Common.TelteRexBasicState state)
        {
            const string __id = "checkActionByState.(Lcom/telterex/sdk/common/TelteRexBasicState;)Z";
            try {
                // One argument slot, because the signature declares a single TelteRexBasicState
                // parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null becomes IntPtr.Zero, so Java sees a null state instead of an invalid
                // handle.
                __args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Holds the state wrapper alive past the JNI call so its handle stays valid for as
                // long as Java is using it.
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
        /// Entry from Java innerCall(); dispatches to the virtual managed InnerCall.
        /// </summary>
        static void n_InnerCall (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Sdk.Client.SearchNetworksInVicinityCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SearchNetworksInVicinityCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InnerCall ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java innerCall(), which has the ()V signature: no inputs and no return value.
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

        /// <summary>
        /// Delegate cache for sendStatusOnService.
        /// </summary>
        static Delegate cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
#pragma warning disable 0169
        static Delegate GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler ()
        {
            if (cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ == null)
                cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_);
            return cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
        }

        /// <summary>
        /// native_error arrives borrowed; it is wrapped with DoNotTransfer and passed to the
        /// managed SendStatusOnService.
        /// </summary>
        static void n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
        {
            global::Com.Telterex.Sdk.Client.SearchNetworksInVicinityCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SearchNetworksInVicinityCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Telterex.Sdk.Common.WeANDSFResults p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_error, JniHandleOwnership.DoNotTransfer);
            __this.SendStatusOnService (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes error to Java sendStatusOnService; a null error is sent as IntPtr.Zero.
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
                // Prevents collection of the error wrapper until the void call has finished.
                global::System.GC.KeepAlive (error);
            }
        }

        static Delegate cb_setStateInClientQ;
#pragma warning disable 0169
        static Delegate GetSetStateInClientQHandler ()
        {
            if (cb_setStateInClientQ == null)
                cb_setStateInClientQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetStateInClientQ);
            return cb_setStateInClientQ;
        }

        /// <summary>
        /// Forwards Java setStateInClientQ() to the managed method.
        /// </summary>
        static void n_SetStateInClientQ (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Sdk.Client.SearchNetworksInVicinityCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SearchNetworksInVicinityCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStateInClientQ ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Public entry to Java setStateInClientQ(), which has no arguments and no result.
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
        /// Lets a managed override supply the boolean Java asked for.
        /// </summary>
        static bool n_ValidateInitialization (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Sdk.Client.SearchNetworksInVicinityCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SearchNetworksInVicinityCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ValidateInitialization ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Runs Java validateInitialization() and returns its boolean unchanged.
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
