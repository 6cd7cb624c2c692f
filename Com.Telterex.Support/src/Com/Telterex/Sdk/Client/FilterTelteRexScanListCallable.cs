/*
 * Binds an existing Java callable class so .NET code can call it and subclass it. Each protected
 * or public virtual member invokes the Java method through the shared _members table. For each of
 * those members, a static Get…Handler builds and caches a delegate to an n_ method that lets Java
 * reach a .NET override. Call turns the returned Java local reference into a WeANDSFResults
 * wrapper. CheckActionByState and SendStatusOnService pass object arguments and keep them alive
 * until the Java call finishes, and the only constructor wraps an existing Java instance from its
 * handle.
 */
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Com.Telterex.Sdk.Common;

namespace Com.Telterex.Sdk.Client;

/// <summary>
/// DoNotGenerateAcw=true marks the Java class as already existing, so no Java wrapper class is
/// produced for this type.
/// </summary>
[global::Android.Runtime.Register("com/telterex/sdk/client/FilterTelteRexScanListCallable", DoNotGenerateAcw=true)]
public class FilterTelteRexScanListCallable : global::Java.Lang.Object
{
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/telterex/sdk/client/FilterTelteRexScanListCallable", typeof(FilterTelteRexScanListCallable));

    /// <summary>
    /// Delegate caches, one per bindable member, each filled on first use by its Get…Handler and
    /// kept so the delegate is not collected while Java may call it.
    /// </summary>
    private static System.Delegate cb_isInProgress;
    private static System.Delegate cb_call;
    private static System.Delegate cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_;
    private static System.Delegate cb_innerCall;
    private static System.Delegate cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
    private static System.Delegate cb_setStateInClientQ;
    private static System.Delegate cb_validateInitialization;

    /// <summary>
    /// Raw JNI handle of the Java class, taken from the same lookup table the calls use.
    /// </summary>
    internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// This property and the two Threshold overrides below tell the base class which Java class and
    /// managed type this binding corresponds to; all three come from _members.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Used by the runtime to wrap a Java object that already exists; transfer says whether the new
    /// wrapper takes ownership of javaReference or leaves it with the caller.
    /// </summary>
    protected FilterTelteRexScanListCallable(nint javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    private static System.Delegate GetIsInProgressHandler()
    {
        if (cb_isInProgress == null)
            cb_isInProgress = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsInProgress));
        return cb_isInProgress;
    }

    private static bool n_IsInProgress(nint jnienv, nint native__this)
    {
        var __this = GetObject<FilterTelteRexScanListCallable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Java calling isInProgress on a .NET subclass lands here and reads the overridden
        // property.
        return __this.IsInProgress;
    }

    protected virtual unsafe bool IsInProgress
    {
        // The registration sits on the getter because the Java side is the method isInProgress()Z.
        [Register("isInProgress", "()Z", "GetIsInProgressHandler")]
        get
        {
            // A null argument pointer, since the Java method takes no parameters.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("isInProgress.()Z", this, null);
        }
    }

    private static System.Delegate GetCallHandler()
    {
        if (cb_call == null)
            cb_call = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Call));
        return cb_call;
    }

    private static nint n_Call(nint jnienv, nint native__this)
    {
        var __this = GetObject<FilterTelteRexScanListCallable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // ToLocalJniHandle creates a new local reference to the result for Java to receive; a null
        // result comes back as a zero handle.
        return JNIEnv.ToLocalJniHandle(__this.Call());
    }

    [Register("call", "()Lcom/telterex/sdk/common/WeANDSFResults;", "GetCallHandler")]
    public virtual unsafe WeANDSFResults Call()
    {
        // The Java result is a local reference; TransferLocalRef lets the wrapper take it over and
        // release it, so no reference builds up per call, and a null Java result gives null.
        JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("call.()Lcom/telterex/sdk/common/WeANDSFResults;", this, null);
        return GetObject<WeANDSFResults>(result.Handle, JniHandleOwnership.TransferLocalRef);
    }

    private static System.Delegate GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler()
    {
        if (cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_ == null)
            cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_));
        return cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_;
    }

    private static bool n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_(nint jnienv, nint native__this, nint native_state)
    {
        var __this = GetObject<FilterTelteRexScanListCallable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Wrapped without taking ownership, like this; a null Java state arrives as null.
        var state = GetObject<TelteRexBasicState>(native_state, JniHandleOwnership.DoNotTransfer);
        return __this.CheckActionByState(state);
    }

    [Register("checkActionByState", "(Lcom/telterex/sdk/common/TelteRexBasicState;)Z", "GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
    protected virtual unsafe bool CheckActionByState(TelteRexBasicState state)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null state is sent as a null JNI reference, otherwise the wrapper's handle.
            args[0] = new JniArgumentValue(state == null ? System.IntPtr.Zero : state.Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("checkActionByState.(Lcom/telterex/sdk/common/TelteRexBasicState;)Z", this, args);
        }
        finally
        {
            // Keeps state reachable until Java has finished with its handle.
            System.GC.KeepAlive(state);
        }
    }

    private static System.Delegate GetInnerCallHandler()
    {
        if (cb_innerCall == null)
            cb_innerCall = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_InnerCall));
        return cb_innerCall;
    }

    private static void n_InnerCall(nint jnienv, nint native__this)
    {
        var __this = GetObject<FilterTelteRexScanListCallable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.InnerCall();
    }

    /// <summary>
    /// Protected, so it can be reached from subclasses and, through its handler, from Java callers
    /// of innerCall.
    /// </summary>
    [Register("innerCall", "()V", "GetInnerCallHandler")]
    protected virtual unsafe void InnerCall()
    {
        _members.InstanceMethods.InvokeVirtualVoidMethod("innerCall.()V", this, null);
    }

    private static System.Delegate GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler()
    {
        if (cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ == null)
            cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_));
        return cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
    }

    private static void n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_(nint jnienv, nint native__this, nint native_error)
    {
        var __this = GetObject<FilterTelteRexScanListCallable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Named error, but it carries a WeANDSFResults, the same type Call returns.
        var error = GetObject<WeANDSFResults>(native_error, JniHandleOwnership.DoNotTransfer);
        __this.SendStatusOnService(error);
    }

    [Register("sendStatusOnService", "(Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler")]
    protected virtual unsafe void SendStatusOnService(WeANDSFResults error)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(error == null ? System.IntPtr.Zero : error.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("sendStatusOnService.(Lcom/telterex/sdk/common/WeANDSFResults;)V", this, args);
        }
        finally
        {
            // Same reason as in CheckActionByState: error must outlive the Java call that uses its
            // handle.
            System.GC.KeepAlive(error);
        }
    }

    private static System.Delegate GetSetStateInClientQHandler()
    {
        if (cb_setStateInClientQ == null)
            cb_setStateInClientQ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SetStateInClientQ));
        return cb_setStateInClientQ;
    }

    private static void n_SetStateInClientQ(nint jnienv, nint native__this)
    {
        var __this = GetObject<FilterTelteRexScanListCallable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.SetStateInClientQ();
    }

    [Register("setStateInClientQ", "()V", "GetSetStateInClientQHandler")]
    public virtual unsafe void SetStateInClientQ()
    {
        // No arguments and no result; any Java exception surfaces as a managed exception.
        _members.InstanceMethods.InvokeVirtualVoidMethod("setStateInClientQ.()V", this, null);
    }

    private static System.Delegate GetValidateInitializationHandler()
    {
        if (cb_validateInitialization == null)
            cb_validateInitialization = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_ValidateInitialization));
        return cb_validateInitialization;
    }

    private static bool n_ValidateInitialization(nint jnienv, nint native__this)
    {
        var __this = GetObject<FilterTelteRexScanListCallable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The override's bool goes straight back to Java as the boolean result.
        return __this.ValidateInitialization();
    }

    [Register("validateInitialization", "()Z", "GetValidateInitializationHandler")]
    public virtual unsafe bool ValidateInitialization()
    {
        // For a .NET subclass that calls base, this runs the bound class's own Java implementation
        // rather than re-entering the override.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("validateInitialization.()Z", this, null);
    }
}
