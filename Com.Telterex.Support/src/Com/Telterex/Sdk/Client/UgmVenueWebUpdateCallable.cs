/*
 * Wraps an existing Java class as a managed peer, so C# code can call its Java methods over JNI
 * and a managed subclass can override them. Each Java method is bound by three members working
 * together. A virtual C# member invokes the Java method through the shared static _members table.
 * A static n_ entry point is what Java reaches when a managed override exists. A Get…Handler
 * builds that entry point's delegate once and caches it in a static cb_ field. The entry points
 * turn raw JNI pointers back into managed wrappers before dispatching to the virtual member, so an
 * override sees ordinary objects.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Com.Telterex.Sdk.Common;

namespace Com.Telterex.Sdk.Client {
  /// <summary>
  /// Binds this type to the Java class named here; DoNotGenerateAcw = true means no Java wrapper
  /// class is produced for it, so the Java class must already exist in the app.
  /// </summary>
  [Register ("com/telterex/sdk/client/UgmVenueWebUpdateCallable", DoNotGenerateAcw = true)]
  public class UgmVenueWebUpdateCallable : global::Java.Lang.Object {
    /// <summary>
    /// Static lookup table for the Java class, shared by every instance; each invocation below
    /// passes its "name.signature" __id string so the matching JNI method is found by both name and
    /// signature.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/client/UgmVenueWebUpdateCallable", typeof (UgmVenueWebUpdateCallable));

    /// <summary>
    /// Each cb_ field starts null and is filled by its Get…Handler on first use; holding the
    /// delegate in a static field stops the garbage collector from reclaiming it while Java still
    /// holds the native function pointer made from it.
    /// </summary>
    static Delegate cb_isInProgress;
    static Delegate cb_call;
    static Delegate cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_;
    static Delegate cb_innerCall;
    static Delegate cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
    static Delegate cb_setStateInClientQ;
    static Delegate cb_validateInitialization;

    /// <summary>
    /// JNI handle of the Java class, read from the same peer type that ThresholdClass returns.
    /// </summary>
    internal static IntPtr class_ref {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [DebuggerBrowsable (DebuggerBrowsableState.Never)]
    [EditorBrowsable (EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// ThresholdClass and ThresholdType name this class as the boundary the runtime uses when
    /// deciding whether a call goes to Java's own implementation or to a managed override.
    /// </summary>
    [DebuggerBrowsable (DebuggerBrowsableState.Never)]
    [EditorBrowsable (EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [DebuggerBrowsable (DebuggerBrowsableState.Never)]
    [EditorBrowsable (EditorBrowsableState.Never)]
    protected override Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
    /// reference or leaves it with the caller.
    /// </summary>
    protected UgmVenueWebUpdateCallable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
    }

    /// <summary>
    /// Named in the Register attribute on IsInProgress; the runtime asks for it when a managed
    /// subclass overrides that property, and the delegate takes the JNI environment and this
    /// pointer and returns a boolean.
    /// </summary>
    static Delegate GetIsInProgressHandler () {
      if (cb_isInProgress == null)
        cb_isInProgress = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsInProgress));
      return cb_isInProgress;
    }

    static bool n_IsInProgress (IntPtr jnienv, IntPtr native__this) {
      // DoNotTransfer because the reference to this object belongs to the JNI caller and must not
      // be released here.
      var __this = global::Java.Lang.Object.GetObject<UgmVenueWebUpdateCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.IsInProgress;
    }

    /// <summary>
    /// Read-only, and each read makes a fresh JNI call with no arguments, so the value is never
    /// cached on the managed side.
    /// </summary>
    protected virtual unsafe bool IsInProgress {
      [Register ("isInProgress", "()Z", "GetIsInProgressHandler")]
      get {
        const string __id = "isInProgress.()Z";
        try {
          var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
          return __rm;
        } finally {
        }
      }
    }

    static Delegate GetCallHandler () {
      if (cb_call == null)
        cb_call = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Call));
      return cb_call;
    }

    static IntPtr n_Call (IntPtr jnienv, IntPtr native__this) {
      var __this = global::Java.Lang.Object.GetObject<UgmVenueWebUpdateCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The managed result goes back to Java as a new local reference, which the JNI caller then
      // owns.
      return JNIEnv.ToLocalJniHandle (__this.Call ());
    }

    [Register ("call", "()Lcom/telterex/sdk/common/WeANDSFResults;", "GetCallHandler")]
    public virtual unsafe WeANDSFResults Call () {
      const string __id = "call.()Lcom/telterex/sdk/common/WeANDSFResults;";
      try {
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // TransferLocalRef lets the wrapper take over and release the local reference Java
        // returned, so repeated calls do not fill the JNI local reference table.
        return global::Java.Lang.Object.GetObject<WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    static Delegate GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler () {
      if (cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_ == null)
        cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_));
      return cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_;
    }

    static bool n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state) {
      var __this = global::Java.Lang.Object.GetObject<UgmVenueWebUpdateCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The argument is wrapped without taking ownership, like the this pointer, since Java still
      // owns both references.
      var state = global::Java.Lang.Object.GetObject<TelteRexBasicState> (native_state, JniHandleOwnership.DoNotTransfer);
      bool __ret = __this.CheckActionByState (state);
      return __ret;
    }

    [Register ("checkActionByState", "(Lcom/telterex/sdk/common/TelteRexBasicState;)Z", "GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
    protected virtual unsafe bool CheckActionByState (TelteRexBasicState state) {
      const string __id = "checkActionByState.(Lcom/telterex/sdk/common/TelteRexBasicState;)Z";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null state reaches Java as a null reference rather than failing here.
        __args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : state.Handle);
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        return __rm;
      } finally {
        // Keeps the wrapper reachable until the Java call returns, so its handle cannot be
        // released by a finalizer while Java still uses it.
        GC.KeepAlive (state);
      }
    }

    static Delegate GetInnerCallHandler () {
      if (cb_innerCall == null)
        cb_innerCall = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_InnerCall));
      return cb_innerCall;
    }

    static void n_InnerCall (IntPtr jnienv, IntPtr native__this) {
      var __this = global::Java.Lang.Object.GetObject<UgmVenueWebUpdateCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.InnerCall ();
    }

    [Register ("innerCall", "()V", "GetInnerCallHandler")]
    protected virtual unsafe void InnerCall () {
      const string __id = "innerCall.()V";
      try {
        // Java's innerCall takes no arguments and returns void, so the null argument pointer and
        // the absence of a result are expected.
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
      } finally {
      }
    }

    static Delegate GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler () {
      if (cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ == null)
        cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_));
      return cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
    }

    static void n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error) {
      var __this = global::Java.Lang.Object.GetObject<UgmVenueWebUpdateCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Wrapped without ownership and handed to the virtual method, so an override receives a
      // normal WeANDSFResults object.
      var error = global::Java.Lang.Object.GetObject<WeANDSFResults> (native_error, JniHandleOwnership.DoNotTransfer);
      __this.SendStatusOnService (error);
    }

    [Register ("sendStatusOnService", "(Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler")]
    protected virtual unsafe void SendStatusOnService (WeANDSFResults error) {
      const string __id = "sendStatusOnService.(Lcom/telterex/sdk/common/WeANDSFResults;)V";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // Handle is read through Java.Lang.Object; a null argument becomes a Java null reference.
        __args [0] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        // Same reason as in CheckActionByState: the wrapper must outlive the JNI call that uses
        // its handle.
        GC.KeepAlive (error);
      }
    }

    static Delegate GetSetStateInClientQHandler () {
      if (cb_setStateInClientQ == null)
        cb_setStateInClientQ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetStateInClientQ));
      return cb_setStateInClientQ;
    }

    static void n_SetStateInClientQ (IntPtr jnienv, IntPtr native__this) {
      var __this = global::Java.Lang.Object.GetObject<UgmVenueWebUpdateCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.SetStateInClientQ ();
    }

    [Register ("setStateInClientQ", "()V", "GetSetStateInClientQHandler")]
    public virtual unsafe void SetStateInClientQ () {
      const string __id = "setStateInClientQ.()V";
      try {
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
      } finally {
      }
    }

    static Delegate GetValidateInitializationHandler () {
      if (cb_validateInitialization == null)
        cb_validateInitialization = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ValidateInitialization));
      return cb_validateInitialization;
    }

    static bool n_ValidateInitialization (IntPtr jnienv, IntPtr native__this) {
      var __this = global::Java.Lang.Object.GetObject<UgmVenueWebUpdateCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.ValidateInitialization ();
    }

    [Register ("validateInitialization", "()Z", "GetValidateInitializationHandler")]
    public virtual unsafe bool ValidateInitialization () {
      const string __id = "validateInitialization.()Z";
      try {
        // Java's boolean result is returned as is, with no managed-side check.
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        return __rm;
      } finally {
      }
    }
  }
}
