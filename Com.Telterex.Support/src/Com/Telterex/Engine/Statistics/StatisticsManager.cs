/*
 * Wraps a Java statistics-manager object as a managed peer that implements ITelteRexEventsLstnr,
 * so every event call becomes a call across JNI to the Java method named in each member's Register
 * attribute. Outgoing calls turn managed arguments into JNI values: new local references for
 * strings, lists and arrays, the existing Handle for wrapped objects, and zero for null. They then
 * invoke the method through the shared _members table, free the local references and keep the
 * wrappers alive until Java returns. Incoming calls go the other way: a Get...Handler builds and
 * caches a delegate in its cb_ field, and the matching n_ method turns the raw handles into
 * managed values and calls the virtual member, which lets a managed subclass receive the Java
 * calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Telterex.Infra.Event;
using Java.Interop;

#nullable disable
namespace Com.Telterex.Engine.Statistics
{
  /// <summary>
  /// Register ties this class to the Java class com/telterex/engine/statistics/StatisticsManager.
  /// DoNotGenerateAcw = true means no Android callable wrapper is produced for it, so that Java
  /// class must already exist and the runtime binds peers of this type to it.
  /// </summary>
  [Register("com/telterex/engine/statistics/StatisticsManager", DoNotGenerateAcw = true)]
  public class StatisticsManager : Java.Lang.Object, ITelteRexEventsLstnr
  {
    /// <summary>
    /// Holds the delegate GetGetTypeHandler builds for the Java-to-managed side of getType. It
    /// stays null until the runtime asks for that handler, and the static field keeps the delegate
    /// reachable for as long as Java may call through it.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_getType;

    /// <summary>
    /// Reads the listener type from the Java object; overriding it in a subclass also changes what
    /// Java gets back from getType, through n_GetType.
    /// </summary>
    public 
    #nullable disable
    virtual unsafe Com.Telterex.Infra.Event.TelteRexEventsLstnrType Type
    {
      // The third Register argument names GetGetTypeHandler as the connector the runtime looks up
      // by name, so renaming that method or this property without updating the attribute breaks
      // the Java-to-managed link.
      [Register("getType", "()Lcom/telterex/infra/event/TelteRexEventsLstnrType;", "GetGetTypeHandler")] get
      {
        // The finally block is empty because the call passes no arguments, so there are no local
        // references or wrappers to release afterwards.
        try
        {
          // The key "getType.()L...;" is the Java name plus its JNI descriptor: no arguments, one
          // object result, so the argument pointer is null. Passing the returned Handle with
          // TransferLocalRef lets GetObject take over the local reference and release it once it
          // has the managed TelteRexEventsLstnrType peer, so repeated reads do not pile up
          // references.
          return global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Event.TelteRexEventsLstnrType>(StatisticsManager._members.InstanceMethods.InvokeVirtualObjectMethod("getType.()Lcom/telterex/infra/event/TelteRexEventsLstnrType;", (IJavaPeerable) this, (JniArgumentValue*) null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
        }
      }
    }

    /// <summary>
    /// Caches the native-callable delegate for CommCache_OnDowloadComplete; filled on first request
    /// by its Get...Handler.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

    /// <summary>
    /// The Java name keeps the capital C and the "Dowload" spelling exactly; the descriptor
    /// "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V" means three String parameters
    /// and a void result, and any mismatch makes the method lookup on the Java class fail.
    /// </summary>
    [Register("CommCache_OnDowloadComplete", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetCommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
    public virtual unsafe void CommCache_OnDowloadComplete(string fileName, string fullPath, string httpResultStr)
    {
      // Each managed string is copied into a new Java string before the try, and the local
      // reference for each is deleted in the finally block.
      IntPtr num1 = JNIEnv.NewString(fileName);
      IntPtr num2 = JNIEnv.NewString(fullPath);
      IntPtr num3 = JNIEnv.NewString(httpResultStr);
      try
      {
        // Three slots for three parameters, filled in descriptor order: fileName, fullPath,
        // httpResultStr. All three are Strings, so a swap would not fail at runtime and would
        // silently pass the wrong text.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[3];
        *jniArgumentValuePtr = new JniArgumentValue(num1);
        jniArgumentValuePtr[1] = new JniArgumentValue(num2);
        jniArgumentValuePtr[2] = new JniArgumentValue(num3);
        // _members looks up the method by the "name.descriptor" key on the Java class.
        // InvokeVirtualVoidMethod passes this peer as the target and the slot pointer as the
        // argument list.
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("CommCache_OnDowloadComplete.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // The deletes sit in finally so they run even if the Java call throws. Local references
        // otherwise stay alive until control returns to Java, and a thread that raises many events
        // in a row could fill the local-reference table.
        JNIEnv.DeleteLocalRef(num1);
        JNIEnv.DeleteLocalRef(num2);
        JNIEnv.DeleteLocalRef(num3);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to init;
    /// GetInit_Lcom_dorvivia_common_TelteRexExtendedState_Handler fills it.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_init_Lcom_dorvivia_common_TelteRexExtendedState_;

    /// <summary>
    /// Forwards Init to the Java init method, which takes one TelteRexExtendedState and returns
    /// nothing, as "(L...TelteRexExtendedState;)V" says.
    /// </summary>
    [Register("init", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetInit_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
    public virtual unsafe void Init(Com.Telterex.Sdk.Common.TelteRexExtendedState currState)
    {
      try
      {
        // A null currState is sent as IntPtr.Zero, which Java sees as null. Otherwise the
        // wrapper's existing Handle is passed as is, so no new reference is made and none has to
        // be deleted.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
        *jniArgumentValuePtr = new JniArgumentValue(currState == null ? IntPtr.Zero : currState.Handle);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("init.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // KeepAlive keeps currState reachable until the Java call has returned. Without it, the
        // wrapper is unreferenced once its Handle has been read and could be collected and
        // finalized while Java still uses the object.
        GC.KeepAlive((object) currState);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to initFailed; its handler getter below creates it on
    /// first use.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_initFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_;

    /// <summary>
    /// The descriptor lists an object of type TelteRexEventsInitFailedReason and then a String,
    /// with a void result, so two argument slots are needed.
    /// </summary>
    [Register("initFailed", "(Lcom/telterex/infra/event/TelteRexEventsInitFailedReason;Ljava/lang/String;)V", "GetInitFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_Handler")]
    public virtual unsafe void InitFailed(Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason failedReason, string failedDescription)
    {
      // Only failedDescription needs a new Java string; failedReason already wraps a Java object
      // and contributes its Handle.
      IntPtr num = JNIEnv.NewString(failedDescription);
      try
      {
        // Slot 0 is the reason's Handle, read through Java.Lang.Object, or zero for null; slot 1
        // is the string reference made above.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[2];
        *jniArgumentValuePtr = new JniArgumentValue(failedReason == null ? IntPtr.Zero : ((Java.Lang.Object) failedReason).Handle);
        jniArgumentValuePtr[1] = new JniArgumentValue(num);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("initFailed.(Lcom/telterex/infra/event/TelteRexEventsInitFailedReason;Ljava/lang/String;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Frees the description's local reference, then keeps failedReason alive, because its
        // Handle was passed raw and the wrapper must outlive the call.
        JNIEnv.DeleteLocalRef(num);
        GC.KeepAlive((object) failedReason);
      }
    }

    /// <summary>
    /// Caches the delegate through which Java reaches an overriding OnAirplaneModeChanged.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;

    /// <summary>
    /// Maps to Java onAirplaneModeChanged with one TelteRexExtendedState argument. The call path is
    /// the same as Init: pass the handle or zero, call, then keep the wrapper alive.
    /// </summary>
    [Register("onAirplaneModeChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
    public virtual unsafe void OnAirplaneModeChanged(Com.Telterex.Sdk.Common.TelteRexExtendedState state)
    {
      try
      {
        // One slot holding the state's Handle, or zero when state is null.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
        *jniArgumentValuePtr = new JniArgumentValue(state == null ? IntPtr.Zero : state.Handle);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onAirplaneModeChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // state must stay reachable until the call returns, because only its raw Handle went to
        // Java.
        GC.KeepAlive((object) state);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to onAppChangeAction, which has three reference
    /// parameters.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_;

    /// <summary>
    /// The descriptor takes a TelteRexAppChange object and two Strings, in that order, matching
    /// appAction, appChangeName and appVersion.
    /// </summary>
    [Register("onAppChangeAction", "(Lcom/telterex/sdk/common/TelteRexAppChange;Ljava/lang/String;Ljava/lang/String;)V", "GetOnAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_Handler")]
    public virtual unsafe void OnAppChangeAction(
      Com.Telterex.Sdk.Common.TelteRexAppChange appAction,
      string appChangeName,
      string appVersion)
    {
      // The two strings need new Java references; appAction is passed through its existing Handle.
      IntPtr num1 = JNIEnv.NewString(appChangeName);
      IntPtr num2 = JNIEnv.NewString(appVersion);
      try
      {
        // Slot 0 holds appAction's Handle or zero, and slots 1 and 2 hold the name and version
        // strings. This order must follow the descriptor.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[3];
        *jniArgumentValuePtr = new JniArgumentValue(appAction == null ? IntPtr.Zero : ((Java.Lang.Object) appAction).Handle);
        jniArgumentValuePtr[1] = new JniArgumentValue(num1);
        jniArgumentValuePtr[2] = new JniArgumentValue(num2);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onAppChangeAction.(Lcom/telterex/sdk/common/TelteRexAppChange;Ljava/lang/String;Ljava/lang/String;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Deletes both string references and keeps appAction alive. The three finally steps are
        // independent, so their order does not matter.
        JNIEnv.DeleteLocalRef(num1);
        JNIEnv.DeleteLocalRef(num2);
        GC.KeepAlive((object) appAction);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to onAppTrafficMeasurement.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_;

    /// <summary>
    /// Forwards one TelteRexExtendedState, here named m_state, to Java onAppTrafficMeasurement; a
    /// null value goes across as a Java null.
    /// </summary>
    [Register("onAppTrafficMeasurement", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
    public virtual unsafe void OnAppTrafficMeasurement(Com.Telterex.Sdk.Common.TelteRexExtendedState m_state)
    {
      try
      {
        // Single slot: m_state's Handle, or zero when m_state is null.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
        *jniArgumentValuePtr = new JniArgumentValue(m_state == null ? IntPtr.Zero : m_state.Handle);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onAppTrafficMeasurement.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Keeps m_state's wrapper alive across the call for the same reason as in Init.
        GC.KeepAlive((object) m_state);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to onBatteryStateChanged.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;

    /// <summary>
    /// Maps to Java onBatteryStateChanged, which takes one state object and returns void.
    /// </summary>
    [Register("onBatteryStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
    public virtual unsafe void OnBatteryStateChanged(Com.Telterex.Sdk.Common.TelteRexExtendedState state)
    {
      try
      {
        // The slot gets the existing handle, so no JNI reference is created here and nothing but
        // KeepAlive is needed afterwards.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
        *jniArgumentValuePtr = new JniArgumentValue(state == null ? IntPtr.Zero : state.Handle);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onBatteryStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Holds state reachable until Java has returned from onBatteryStateChanged.
        GC.KeepAlive((object) state);
      }
    }

    /// <summary>
    /// Caches the delegate for onBehaviourRequestSent; its name ends in Z because the last Java
    /// parameter is a boolean.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onBehaviourRequestSent_Ljava_lang_String_Z;

    /// <summary>
    /// The descriptor "(Ljava/lang/String;Z)V" means a String then a Java boolean. Z is the JNI
    /// code for boolean, so sendBehaviorFtp is passed as a primitive value with nothing to free.
    /// </summary>
    [Register("onBehaviourRequestSent", "(Ljava/lang/String;Z)V", "GetOnBehaviourRequestSent_Ljava_lang_String_ZHandler")]
    public virtual unsafe void OnBehaviourRequestSent(string behaviourReqJsonStr, bool sendBehaviorFtp)
    {
      // The JSON text is copied into a new Java string; its reference is the only one this call
      // has to delete.
      IntPtr num = JNIEnv.NewString(behaviourReqJsonStr);
      try
      {
        // Slot 0 is the string reference and slot 1 is the bool, stored by value in the
        // JniArgumentValue.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[2];
        *jniArgumentValuePtr = new JniArgumentValue(num);
        jniArgumentValuePtr[1] = new JniArgumentValue(sendBehaviorFtp);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onBehaviourRequestSent.(Ljava/lang/String;Z)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Only the string reference is freed; the primitive bool needs no cleanup and there is no
        // wrapper to keep alive.
        JNIEnv.DeleteLocalRef(num);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to onCellDataActivityChanged.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_;

    /// <summary>
    /// Forwards newState to Java onCellDataActivityChanged with the one-object descriptor that the
    /// other state events also use.
    /// </summary>
    [Register("onCellDataActivityChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
    public virtual unsafe void OnCellDataActivityChanged(Com.Telterex.Sdk.Common.TelteRexExtendedState newState)
    {
      try
      {
        // newState's Handle, or zero for null, fills the only slot.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
        *jniArgumentValuePtr = new JniArgumentValue(newState == null ? IntPtr.Zero : newState.Handle);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onCellDataActivityChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Keeps newState alive until onCellDataActivityChanged has returned on the Java side.
        GC.KeepAlive((object) newState);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to onCellDataStateChanged.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;

    /// <summary>
    /// Maps OnCellDataStateChanged to the Java method of the same name with one
    /// TelteRexExtendedState argument.
    /// </summary>
    [Register("onCellDataStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
    public virtual unsafe void OnCellDataStateChanged(Com.Telterex.Sdk.Common.TelteRexExtendedState newState)
    {
      try
      {
        // The handle of newState, or zero when it is null, is the single argument.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
        *jniArgumentValuePtr = new JniArgumentValue(newState == null ? IntPtr.Zero : newState.Handle);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onCellDataStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // KeepAlive keeps the wrapper whose raw handle was lent to Java for this call.
        GC.KeepAlive((object) newState);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to onCellIdChangedEvent.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;

    /// <summary>
    /// The Java name ends in "Event", unlike most state callbacks, and the string must match it
    /// exactly for the lookup to succeed.
    /// </summary>
    [Register("onCellIdChangedEvent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
    public virtual unsafe void OnCellIdChangedEvent(Com.Telterex.Sdk.Common.TelteRexExtendedState state)
    {
      try
      {
        // Single slot filled with state's Handle, or zero for a null state.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
        *jniArgumentValuePtr = new JniArgumentValue(state == null ? IntPtr.Zero : state.Handle);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onCellIdChangedEvent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Keeps state reachable until the Java call completes.
        GC.KeepAlive((object) state);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to onCellLacChangedEvent.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;

    /// <summary>
    /// Forwards to Java onCellLacChangedEvent; the argument handling matches OnCellIdChangedEvent.
    /// </summary>
    [Register("onCellLacChangedEvent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
    public virtual unsafe void OnCellLacChangedEvent(Com.Telterex.Sdk.Common.TelteRexExtendedState state)
    {
      try
      {
        // The state's existing handle goes into the one slot, so there is no local reference to
        // delete afterwards.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
        *jniArgumentValuePtr = new JniArgumentValue(state == null ? IntPtr.Zero : state.Handle);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onCellLacChangedEvent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // state is kept alive only for the length of this call.
        GC.KeepAlive((object) state);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to onCellPhoneTypeChanged.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;

    /// <summary>
    /// Maps to Java onCellPhoneTypeChanged, which takes one TelteRexExtendedState.
    /// </summary>
    [Register("onCellPhoneTypeChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
    public virtual unsafe void OnCellPhoneTypeChanged(Com.Telterex.Sdk.Common.TelteRexExtendedState newState)
    {
      try
      {
        // A null newState becomes a zero handle; any other value passes its Handle unchanged.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
        *jniArgumentValuePtr = new JniArgumentValue(newState == null ? IntPtr.Zero : newState.Handle);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onCellPhoneTypeChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Keeps newState's wrapper alive until Java returns.
        GC.KeepAlive((object) newState);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to onCellServiceStateChanged.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;

    /// <summary>
    /// Forwards newState to Java onCellServiceStateChanged through the shared member table.
    /// </summary>
    [Register("onCellServiceStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
    public virtual unsafe void OnCellServiceStateChanged(Com.Telterex.Sdk.Common.TelteRexExtendedState newState)
    {
      try
      {
        // One argument: newState's handle, or zero when newState is null.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
        *jniArgumentValuePtr = new JniArgumentValue(newState == null ? IntPtr.Zero : newState.Handle);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onCellServiceStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Holds newState reachable past the Java call.
        GC.KeepAlive((object) newState);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to onCellSidChangedEvent.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;

    /// <summary>
    /// Maps to Java onCellSidChangedEvent, which has the same one-state descriptor as the other
    /// cell events.
    /// </summary>
    [Register("onCellSidChangedEvent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
    public virtual unsafe void OnCellSidChangedEvent(Com.Telterex.Sdk.Common.TelteRexExtendedState state)
    {
      try
      {
        // state's Handle, or zero for null, is the single JNI argument.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
        *jniArgumentValuePtr = new JniArgumentValue(state == null ? IntPtr.Zero : state.Handle);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onCellSidChangedEvent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Keeps state alive until onCellSidChangedEvent returns.
        GC.KeepAlive((object) state);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to onCellSignalStrengthChanged.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_;

    /// <summary>
    /// Forwards one state object to Java onCellSignalStrengthChanged.
    /// </summary>
    [Register("onCellSignalStrengthChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
    public virtual unsafe void OnCellSignalStrengthChanged(Com.Telterex.Sdk.Common.TelteRexExtendedState state)
    {
      try
      {
        // Builds the one-slot argument list from state's handle, or zero when state is null.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
        *jniArgumentValuePtr = new JniArgumentValue(state == null ? IntPtr.Zero : state.Handle);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onCellSignalStrengthChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // The wrapper is kept alive because Java only received its raw handle.
        GC.KeepAlive((object) state);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to onCellTypeChanged.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;

    /// <summary>
    /// Maps OnCellTypeChanged to the Java method with descriptor "(L...TelteRexExtendedState;)V".
    /// </summary>
    [Register("onCellTypeChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
    public virtual unsafe void OnCellTypeChanged(Com.Telterex.Sdk.Common.TelteRexExtendedState newState)
    {
      try
      {
        // newState contributes its handle, or zero, as the only argument.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
        *jniArgumentValuePtr = new JniArgumentValue(newState == null ? IntPtr.Zero : newState.Handle);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onCellTypeChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Keeps newState reachable until the call has returned.
        GC.KeepAlive((object) newState);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to onCommCacheAllDowloadComplete.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_;

    /// <summary>
    /// The single argument is a WeANDSFCacheDownloadResult object instead of a state, and the Java
    /// name keeps the "Dowload" spelling.
    /// </summary>
    [Register("onCommCacheAllDowloadComplete", "(Lcom/telterex/sdk/common/WeANDSFCacheDownloadResult;)V", "GetOnCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_Handler")]
    public virtual unsafe void OnCommCacheAllDowloadComplete(Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult res)
    {
      try
      {
        // res's Handle, read through Java.Lang.Object, is passed, or zero when res is null.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
        *jniArgumentValuePtr = new JniArgumentValue(res == null ? IntPtr.Zero : ((Java.Lang.Object) res).Handle);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onCommCacheAllDowloadComplete.(Lcom/telterex/sdk/common/WeANDSFCacheDownloadResult;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Keeps res alive across the call, since only its handle was passed.
        GC.KeepAlive((object) res);
      }
    }

    /// <summary>
    /// Caches the delegate for onCommCacheDowloadStart, which takes no arguments.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onCommCacheDowloadStart;

    /// <summary>
    /// The descriptor "()V" means no parameters and no result, so no argument buffer is built.
    /// </summary>
    [Register("onCommCacheDowloadStart", "()V", "GetOnCommCacheDowloadStartHandler")]
    public virtual unsafe void OnCommCacheDowloadStart()
    {
      try
      {
        // A null argument pointer is valid here because the Java method declares no parameters.
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onCommCacheDowloadStart.()V", (IJavaPeerable) this, (JniArgumentValue*) null);
      }
      finally
      {
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to onConnectionModeChanged.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;

    /// <summary>
    /// Forwards newState to Java onConnectionModeChanged.
    /// </summary>
    [Register("onConnectionModeChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
    public virtual unsafe void OnConnectionModeChanged(Com.Telterex.Sdk.Common.TelteRexExtendedState newState)
    {
      try
      {
        // One slot: newState's handle, or zero when newState is null.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
        *jniArgumentValuePtr = new JniArgumentValue(newState == null ? IntPtr.Zero : newState.Handle);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onConnectionModeChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Keeps newState alive until Java has finished with the handle.
        GC.KeepAlive((object) newState);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to onDataAvailableChanged.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_;

    /// <summary>
    /// Maps to Java onDataAvailableChanged with a single TelteRexExtendedState.
    /// </summary>
    [Register("onDataAvailableChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
    public virtual unsafe void OnDataAvailableChanged(Com.Telterex.Sdk.Common.TelteRexExtendedState state)
    {
      try
      {
        // state's Handle, or zero for a null state.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
        *jniArgumentValuePtr = new JniArgumentValue(state == null ? IntPtr.Zero : state.Handle);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onDataAvailableChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Keeps the state wrapper reachable through the call.
        GC.KeepAlive((object) state);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to onDegradedService.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_;

    /// <summary>
    /// Forwards newState to Java onDegradedService; the Java method returns nothing.
    /// </summary>
    [Register("onDegradedService", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
    public virtual unsafe void OnDegradedService(Com.Telterex.Sdk.Common.TelteRexExtendedState newState)
    {
      try
      {
        // The only argument is newState's handle, or zero when it is null.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
        *jniArgumentValuePtr = new JniArgumentValue(newState == null ? IntPtr.Zero : newState.Handle);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onDegradedService.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Keeps newState alive until the Java method returns.
        GC.KeepAlive((object) newState);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to onFirstRunAfterCrash.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_;

    /// <summary>
    /// Maps to Java onFirstRunAfterCrash; the parameter is named mState but is marshalled like
    /// every other state argument.
    /// </summary>
    [Register("onFirstRunAfterCrash", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
    public virtual unsafe void OnFirstRunAfterCrash(Com.Telterex.Sdk.Common.TelteRexExtendedState mState)
    {
      try
      {
        // mState's handle, or zero when mState is null, fills the one slot.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
        *jniArgumentValuePtr = new JniArgumentValue(mState == null ? IntPtr.Zero : mState.Handle);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onFirstRunAfterCrash.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Keeps mState reachable during the call.
        GC.KeepAlive((object) mState);
      }
    }

    /// <summary>
    /// Caches the delegate for onForeignConnectionAttemptDetected, which takes a state and two
    /// strings.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_;

    /// <summary>
    /// The descriptor is a TelteRexExtendedState, then two Strings, with a void result, matching
    /// newState, bssid and ssid in that order.
    /// </summary>
    [Register("onForeignConnectionAttemptDetected", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Ljava/lang/String;Ljava/lang/String;)V", "GetOnForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_Handler")]
    public virtual unsafe void OnForeignConnectionAttemptDetected(
      Com.Telterex.Sdk.Common.TelteRexExtendedState newState,
      string bssid,
      string ssid)
    {
      // bssid and ssid are copied into new Java strings; newState is passed by its existing
      // handle.
      IntPtr num1 = JNIEnv.NewString(bssid);
      IntPtr num2 = JNIEnv.NewString(ssid);
      try
      {
        // Three slots: slot 0 the state handle or zero, slot 1 bssid, slot 2 ssid. Swapping the
        // two strings would go unnoticed, since both are plain Strings.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[3];
        *jniArgumentValuePtr = new JniArgumentValue(newState == null ? IntPtr.Zero : newState.Handle);
        jniArgumentValuePtr[1] = new JniArgumentValue(num1);
        jniArgumentValuePtr[2] = new JniArgumentValue(num2);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onForeignConnectionAttemptDetected.(Lcom/telterex/sdk/common/TelteRexExtendedState;Ljava/lang/String;Ljava/lang/String;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Both string references are freed and newState is kept alive, whether the Java call
        // returned normally or threw.
        JNIEnv.DeleteLocalRef(num1);
        JNIEnv.DeleteLocalRef(num2);
        GC.KeepAlive((object) newState);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to onGetFileList.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onGetFileList_Ljava_util_List_;

    /// <summary>
    /// The Java side declares a raw java.util.List; the descriptor carries no element type, so the
    /// managed IList&lt;string&gt; is what fixes the element type on this side.
    /// </summary>
    [Register("onGetFileList", "(Ljava/util/List;)V", "GetOnGetFileList_Ljava_util_List_Handler")]
    public virtual unsafe void OnGetFileList(IList<string> fileList)
    {
      // ToLocalJniHandle produces a local reference to a java.util.List holding fileList's
      // strings; that reference is deleted in the finally block.
      IntPtr num = JavaList<string>.ToLocalJniHandle(fileList);
      try
      {
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
        *jniArgumentValuePtr = new JniArgumentValue(num);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onGetFileList.(Ljava/util/List;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Deletes the list's local reference and keeps fileList alive until after the call.
        JNIEnv.DeleteLocalRef(num);
        GC.KeepAlive((object) fileList);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to onGetProfilesList.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onGetProfilesList_Ljava_util_List_;

    /// <summary>
    /// Passes a list of TelteRexDetailedWiFiConf to Java as a java.util.List, since the descriptor
    /// "(Ljava/util/List;)V" has no element type.
    /// </summary>
    [Register("onGetProfilesList", "(Ljava/util/List;)V", "GetOnGetProfilesList_Ljava_util_List_Handler")]
    public virtual unsafe void OnGetProfilesList(IList<Com.Telterex.Sdk.Common.TelteRexDetailedWiFiConf> profiles)
    {
      // Converts profiles into a local java.util.List reference for the call.
      IntPtr num = JavaList<Com.Telterex.Sdk.Common.TelteRexDetailedWiFiConf>.ToLocalJniHandle(profiles);
      try
      {
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
        *jniArgumentValuePtr = new JniArgumentValue(num);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onGetProfilesList.(Ljava/util/List;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Frees the list reference and keeps the managed list reachable until after Java returns.
        JNIEnv.DeleteLocalRef(num);
        GC.KeepAlive((object) profiles);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to onGetSessions.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onGetSessions_Ljava_lang_String_;

    /// <summary>
    /// Forwards a single string to Java onGetSessions.
    /// </summary>
    [Register("onGetSessions", "(Ljava/lang/String;)V", "GetOnGetSessions_Ljava_lang_String_Handler")]
    public virtual unsafe void OnGetSessions(string sessions)
    {
      // The sessions text is copied into a new Java string; deleting that reference is the only
      // cleanup.
      IntPtr num = JNIEnv.NewString(sessions);
      try
      {
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
        *jniArgumentValuePtr = new JniArgumentValue(num);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onGetSessions.(Ljava/lang/String;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Frees the sessions string reference even if the Java call throws.
        JNIEnv.DeleteLocalRef(num);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to onGetTelteRexTechState.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onGetTelteRexTechState_Ljava_lang_String_;

    /// <summary>
    /// Forwards one string to Java onGetTelteRexTechState, with descriptor "(Ljava/lang/String;)V".
    /// </summary>
    [Register("onGetTelteRexTechState", "(Ljava/lang/String;)V", "GetOnGetTelteRexTechState_Ljava_lang_String_Handler")]
    public virtual unsafe void OnGetTelteRexTechState(string telteRexTechState)
    {
      // New Java string for telteRexTechState, released in finally.
      IntPtr num = JNIEnv.NewString(telteRexTechState);
      try
      {
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
        *jniArgumentValuePtr = new JniArgumentValue(num);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onGetTelteRexTechState.(Ljava/lang/String;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Releases the string reference after the call.
        JNIEnv.DeleteLocalRef(num);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to onInternetResult.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_;

    /// <summary>
    /// Forwards one state object to Java onInternetResult.
    /// </summary>
    [Register("onInternetResult", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
    public virtual unsafe void OnInternetResult(Com.Telterex.Sdk.Common.TelteRexExtendedState state)
    {
      try
      {
        // state's handle, or zero when state is null, is the one argument.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
        *jniArgumentValuePtr = new JniArgumentValue(state == null ? IntPtr.Zero : state.Handle);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onInternetResult.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Keeps state alive until onInternetResult returns.
        GC.KeepAlive((object) state);
      }
    }

    /// <summary>
    /// Caches the delegate for onMeasurement, which takes a state and a connection type.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_;

    /// <summary>
    /// The descriptor takes a TelteRexExtendedState then a TelteRexDataConnectionType, both
    /// objects, so each slot is a handle or zero.
    /// </summary>
    [Register("onMeasurement", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/TelteRexDataConnectionType;)V", "GetOnMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_Handler")]
    public virtual unsafe void OnMeasurement(
      Com.Telterex.Sdk.Common.TelteRexExtendedState newState,
      Com.Telterex.Sdk.Common.TelteRexDataConnectionType measuredInterface)
    {
      try
      {
        // Slot 0 is newState's handle, slot 1 is measuredInterface's handle read through
        // Java.Lang.Object, and either becomes zero when null.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[2];
        *jniArgumentValuePtr = new JniArgumentValue(newState == null ? IntPtr.Zero : newState.Handle);
        jniArgumentValuePtr[1] = new JniArgumentValue(measuredInterface == null ? IntPtr.Zero : ((Java.Lang.Object) measuredInterface).Handle);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onMeasurement.(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/TelteRexDataConnectionType;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Both wrappers lent only their handles, so both are kept alive; neither created a
        // reference that needs deleting.
        GC.KeepAlive((object) newState);
        GC.KeepAlive((object) measuredInterface);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to onNewConnectionSelected.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_;

    /// <summary>
    /// Forwards a new state and a TelterexReconnectReason object to Java onNewConnectionSelected,
    /// in that order.
    /// </summary>
    [Register("onNewConnectionSelected", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/TelterexReconnectReason;)V", "GetOnNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_Handler")]
    public virtual unsafe void OnNewConnectionSelected(
      Com.Telterex.Sdk.Common.TelteRexExtendedState newState,
      Com.Telterex.Sdk.Common.TelterexReconnectReason reconnectReason)
    {
      try
      {
        // Slot 0 is newState's handle and slot 1 is reconnectReason's handle; null for either
        // becomes zero.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[2];
        *jniArgumentValuePtr = new JniArgumentValue(newState == null ? IntPtr.Zero : newState.Handle);
        jniArgumentValuePtr[1] = new JniArgumentValue(reconnectReason == null ? IntPtr.Zero : ((Java.Lang.Object) reconnectReason).Handle);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onNewConnectionSelected.(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/TelterexReconnectReason;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Keeps both argument wrappers reachable until Java returns.
        GC.KeepAlive((object) newState);
        GC.KeepAlive((object) reconnectReason);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to onNewLocationFoundEvent.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_;

    /// <summary>
    /// Forwards one state object to Java onNewLocationFoundEvent.
    /// </summary>
    [Register("onNewLocationFoundEvent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
    public virtual unsafe void OnNewLocationFoundEvent(Com.Telterex.Sdk.Common.TelteRexExtendedState state)
    {
      try
      {
        // state's handle, or zero for null, is the only argument.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
        *jniArgumentValuePtr = new JniArgumentValue(state == null ? IntPtr.Zero : state.Handle);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onNewLocationFoundEvent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Keeps state alive until the call completes.
        GC.KeepAlive((object) state);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to onBriberixNotificationChanged.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_;

    /// <summary>
    /// Maps to the Java method onBriberixNotificationChanged, which takes one state object and
    /// returns void.
    /// </summary>
    [Register("onBriberixNotificationChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
    public virtual unsafe void OnBriberixNotificationChanged(Com.Telterex.Sdk.Common.TelteRexExtendedState newState)
    {
      try
      {
        // newState's handle, or zero when it is null, is the one argument.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
        *jniArgumentValuePtr = new JniArgumentValue(newState == null ? IntPtr.Zero : newState.Handle);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onBriberixNotificationChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Keeps newState reachable through the call.
        GC.KeepAlive((object) newState);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to onPreferncesListUpdate, whose name is spelled as the
    /// Java method is.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onPreferncesListUpdate_Ljava_util_List_;

    /// <summary>
    /// Passes a list of TelteRexSpotPreference as a raw java.util.List; the Java name
    /// "onPreferncesListUpdate" must be kept as spelled for the lookup to work.
    /// </summary>
    [Register("onPreferncesListUpdate", "(Ljava/util/List;)V", "GetOnPreferncesListUpdate_Ljava_util_List_Handler")]
    public virtual unsafe void OnPreferncesListUpdate(IList<Com.Telterex.Sdk.Common.TelteRexSpotPreference> arg0)
    {
      // Converts arg0 into a local java.util.List reference that lives only for this call.
      IntPtr num = JavaList<Com.Telterex.Sdk.Common.TelteRexSpotPreference>.ToLocalJniHandle(arg0);
      try
      {
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
        *jniArgumentValuePtr = new JniArgumentValue(num);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onPreferncesListUpdate.(Ljava/util/List;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Frees the list reference and keeps arg0 alive past the Java call.
        JNIEnv.DeleteLocalRef(num);
        GC.KeepAlive((object) arg0);
      }
    }

    /// <summary>
    /// Caches the delegate for onProfilesChanged, which takes a state and an array of
    /// TelteRexApProfile.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_;

    /// <summary>
    /// The descriptor's "[L...TelteRexApProfile;" is a Java object array, so the managed array is
    /// copied into a new Java array instead of being passed by handle.
    /// </summary>
    [Register("onProfilesChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;[Lcom/telterex/sdk/common/TelteRexApProfile;)V", "GetOnProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_Handler")]
    public virtual unsafe void OnProfilesChanged(
      Com.Telterex.Sdk.Common.TelteRexExtendedState state,
      Com.Telterex.Sdk.Common.TelteRexApProfile[] changedProfiles)
    {
      // NewArray builds a Java TelteRexApProfile array from changedProfiles and returns a local
      // reference to it.
      IntPtr num = JNIEnv.NewArray<Com.Telterex.Sdk.Common.TelteRexApProfile>(changedProfiles);
      try
      {
        // Slot 0 is the state handle or zero and slot 1 is the new array reference.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[2];
        *jniArgumentValuePtr = new JniArgumentValue(state == null ? IntPtr.Zero : state.Handle);
        jniArgumentValuePtr[1] = new JniArgumentValue(num);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onProfilesChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;[Lcom/telterex/sdk/common/TelteRexApProfile;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // The copy-back and the delete only run when a managed array was given, so a null
        // changedProfiles skips both.
        if (changedProfiles != null)
        {
          // CopyArray reads the Java array back into changedProfiles, so any element the Java
          // method replaced is visible to the caller. For example, with two profiles, if Java
          // stores a different profile at index 1, changedProfiles[1] refers to that profile after
          // the call.
          JNIEnv.CopyArray<Com.Telterex.Sdk.Common.TelteRexApProfile>(num, changedProfiles);
          JNIEnv.DeleteLocalRef(num);
        }
        // Keeps the state and the managed array alive until the copy-back and the call are done.
        GC.KeepAlive((object) state);
        GC.KeepAlive((object) changedProfiles);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to onQuit.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onQuit_Lcom_dorvivia_common_TelteRexExtendedState_;

    /// <summary>
    /// Forwards one state object to Java onQuit.
    /// </summary>
    [Register("onQuit", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnQuit_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
    public virtual unsafe void OnQuit(Com.Telterex.Sdk.Common.TelteRexExtendedState newState)
    {
      try
      {
        // newState's handle, or zero when it is null, is the single argument.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
        *jniArgumentValuePtr = new JniArgumentValue(newState == null ? IntPtr.Zero : newState.Handle);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onQuit.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Keeps newState alive until onQuit returns.
        GC.KeepAlive((object) newState);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to onRealmListUpdate.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onRealmListUpdate_Ljava_util_List_;

    /// <summary>
    /// Passes a list of TelteRexOpnRealmInfo to Java as a raw java.util.List.
    /// </summary>
    [Register("onRealmListUpdate", "(Ljava/util/List;)V", "GetOnRealmListUpdate_Ljava_util_List_Handler")]
    public virtual unsafe void OnRealmListUpdate(IList<Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo> arg0)
    {
      // Converts arg0 into a local java.util.List reference for the call.
      IntPtr num = JavaList<Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>.ToLocalJniHandle(arg0);
      try
      {
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
        *jniArgumentValuePtr = new JniArgumentValue(num);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onRealmListUpdate.(Ljava/util/List;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Frees that reference and keeps arg0 reachable past the call.
        JNIEnv.DeleteLocalRef(num);
        GC.KeepAlive((object) arg0);
      }
    }

    /// <summary>
    /// Caches the delegate for onRequestError, which takes a request type and a result object.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;

    /// <summary>
    /// The descriptor takes a TelteRexRequests then a WeANDSFResults, both objects, with a void
    /// result.
    /// </summary>
    [Register("onRequestError", "(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler")]
    public virtual unsafe void OnRequestError(Com.Telterex.Sdk.Common.TelteRexRequests reqType, Com.Telterex.Sdk.Common.WeANDSFResults error)
    {
      try
      {
        // Slot 0 is reqType's handle and slot 1 is error's handle, both read through
        // Java.Lang.Object; null for either becomes zero.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[2];
        *jniArgumentValuePtr = new JniArgumentValue(reqType == null ? IntPtr.Zero : ((Java.Lang.Object) reqType).Handle);
        jniArgumentValuePtr[1] = new JniArgumentValue(error == null ? IntPtr.Zero : ((Java.Lang.Object) error).Handle);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onRequestError.(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Keeps both wrappers alive, since only their raw handles were sent to Java.
        GC.KeepAlive((object) reqType);
        GC.KeepAlive((object) error);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to onScanReceived.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_;

    /// <summary>
    /// Forwards one state object to Java onScanReceived.
    /// </summary>
    [Register("onScanReceived", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
    public virtual unsafe void OnScanReceived(Com.Telterex.Sdk.Common.TelteRexExtendedState newState)
    {
      try
      {
        // newState's handle, or zero when it is null.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
        *jniArgumentValuePtr = new JniArgumentValue(newState == null ? IntPtr.Zero : newState.Handle);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onScanReceived.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Keeps newState reachable until Java returns.
        GC.KeepAlive((object) newState);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to onScreenStateChanged.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;

    /// <summary>
    /// Forwards one state object to Java onScreenStateChanged.
    /// </summary>
    [Register("onScreenStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
    public virtual unsafe void OnScreenStateChanged(Com.Telterex.Sdk.Common.TelteRexExtendedState newState)
    {
      try
      {
        // The one slot gets newState's handle, or zero for null.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
        *jniArgumentValuePtr = new JniArgumentValue(newState == null ? IntPtr.Zero : newState.Handle);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onScreenStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Keeps newState alive through the call.
        GC.KeepAlive((object) newState);
      }
    }

    /// <summary>
    /// Caches the delegate for onSearchResponse, whose descriptor ends in Z for the boolean flag.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onSearchResponse_Ljava_util_List_Z;

    /// <summary>
    /// The descriptor "(Ljava/util/List;Z)V" takes a raw List of WeANDSFSearchResponse and a
    /// boolean isUpdated.
    /// </summary>
    [Register("onSearchResponse", "(Ljava/util/List;Z)V", "GetOnSearchResponse_Ljava_util_List_ZHandler")]
    public virtual unsafe void OnSearchResponse(IList<Com.Telterex.Sdk.Common.WeANDSFSearchResponse> networks, bool isUpdated)
    {
      // Converts networks into a local java.util.List reference for the call.
      IntPtr num = JavaList<Com.Telterex.Sdk.Common.WeANDSFSearchResponse>.ToLocalJniHandle(networks);
      try
      {
        // Slot 0 is the list reference and slot 1 is isUpdated, passed by value.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[2];
        *jniArgumentValuePtr = new JniArgumentValue(num);
        jniArgumentValuePtr[1] = new JniArgumentValue(isUpdated);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onSearchResponse.(Ljava/util/List;Z)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Frees the list reference and keeps networks alive; the bool needs no cleanup.
        JNIEnv.DeleteLocalRef(num);
        GC.KeepAlive((object) networks);
      }
    }

    /// <summary>
    /// Caches the delegate for onServerConnectResult, which takes a state and a success flag.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z;

    /// <summary>
    /// The descriptor takes a TelteRexExtendedState then a boolean, Z, with a void result.
    /// </summary>
    [Register("onServerConnectResult", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Z)V", "GetOnServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_ZHandler")]
    public virtual unsafe void OnServerConnectResult(Com.Telterex.Sdk.Common.TelteRexExtendedState newState, bool isSuccess)
    {
      try
      {
        // Slot 0 is newState's handle or zero, and slot 1 is the primitive isSuccess.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[2];
        *jniArgumentValuePtr = new JniArgumentValue(newState == null ? IntPtr.Zero : newState.Handle);
        jniArgumentValuePtr[1] = new JniArgumentValue(isSuccess);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onServerConnectResult.(Lcom/telterex/sdk/common/TelteRexExtendedState;Z)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Only newState's wrapper has to be kept alive; the bool went across by value.
        GC.KeepAlive((object) newState);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to onServerStateChanged.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;

    /// <summary>
    /// Forwards one state object to Java onServerStateChanged.
    /// </summary>
    [Register("onServerStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
    public virtual unsafe void OnServerStateChanged(Com.Telterex.Sdk.Common.TelteRexExtendedState newState)
    {
      try
      {
        // newState's handle, or zero when it is null.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
        *jniArgumentValuePtr = new JniArgumentValue(newState == null ? IntPtr.Zero : newState.Handle);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onServerStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Keeps newState alive until the Java method returns.
        GC.KeepAlive((object) newState);
      }
    }

    /// <summary>
    /// Caches the delegate for onSettingsChange, which takes three objects.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;

    /// <summary>
    /// The descriptor takes TelteRexExtendedState, SettingsProperties and TelteRexSettingsData, in
    /// that order, so newState, property and data must fill slots 0 to 2.
    /// </summary>
    [Register("onSettingsChange", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V", "GetOnSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler")]
    public virtual unsafe void OnSettingsChange(
      Com.Telterex.Sdk.Common.TelteRexExtendedState newState,
      Com.Telterex.Sdk.Common.SettingsProperties property,
      Com.Telterex.Sdk.Common.TelteRexSettingsData data)
    {
      try
      {
        // Each of the three slots gets a handle or zero. property is read through
        // Java.Lang.Object, while newState and data use their Handle directly.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[3];
        *jniArgumentValuePtr = new JniArgumentValue(newState == null ? IntPtr.Zero : newState.Handle);
        jniArgumentValuePtr[1] = new JniArgumentValue(property == null ? IntPtr.Zero : ((Java.Lang.Object) property).Handle);
        jniArgumentValuePtr[2] = new JniArgumentValue(data == null ? IntPtr.Zero : data.Handle);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onSettingsChange.(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // All three wrappers lent raw handles, so all three are kept alive until the call ends.
        GC.KeepAlive((object) newState);
        GC.KeepAlive((object) property);
        GC.KeepAlive((object) data);
      }
    }

    /// <summary>
    /// Caches the delegate for onSoftwareUpdateReady, which has six mixed parameters.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I;

    /// <summary>
    /// The descriptor
    /// "(Ljava/lang/String;L...TelteRexUpdateImportance;JLjava/lang/String;Ljava/lang/String;I)V"
    /// reads as String, object, long (J), String, String, int (I), and that order fixes the six
    /// argument slots.
    /// </summary>
    [Register("onSoftwareUpdateReady", "(Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexUpdateImportance;JLjava/lang/String;Ljava/lang/String;I)V", "GetOnSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_IHandler")]
    public virtual unsafe void OnSoftwareUpdateReady(
      string fullPath,
      Com.Telterex.Sdk.Common.TelteRexUpdateImportance importance,
      long version,
      string title,
      string description,
      int sizeInBytes)
    {
      // The three strings fullPath, title and description get new Java references; importance uses
      // its handle, and version and sizeInBytes go across as primitives.
      IntPtr num1 = JNIEnv.NewString(fullPath);
      IntPtr num2 = JNIEnv.NewString(title);
      IntPtr num3 = JNIEnv.NewString(description);
      try
      {
        // Six slots in descriptor order: 0 fullPath, 1 importance, 2 version as a 64-bit J, 3
        // title, 4 description, 5 sizeInBytes as a 32-bit I. Putting the long where the int
        // belongs would mismatch the descriptor.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[6];
        *jniArgumentValuePtr = new JniArgumentValue(num1);
        jniArgumentValuePtr[1] = new JniArgumentValue(importance == null ? IntPtr.Zero : ((Java.Lang.Object) importance).Handle);
        jniArgumentValuePtr[2] = new JniArgumentValue(version);
        jniArgumentValuePtr[3] = new JniArgumentValue(num2);
        jniArgumentValuePtr[4] = new JniArgumentValue(num3);
        jniArgumentValuePtr[5] = new JniArgumentValue(sizeInBytes);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onSoftwareUpdateReady.(Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexUpdateImportance;JLjava/lang/String;Ljava/lang/String;I)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Frees the three string references and keeps importance alive; the two numbers need no
        // cleanup.
        JNIEnv.DeleteLocalRef(num1);
        JNIEnv.DeleteLocalRef(num2);
        JNIEnv.DeleteLocalRef(num3);
        GC.KeepAlive((object) importance);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to onSpeedTestFinished.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_;

    /// <summary>
    /// Forwards one SpeedTestData object to Java onSpeedTestFinished.
    /// </summary>
    [Register("onSpeedTestFinished", "(Lcom/telterex/sdk/common/SpeedTestData;)V", "GetOnSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_Handler")]
    public virtual unsafe void OnSpeedTestFinished(Com.Telterex.Sdk.Common.SpeedTestData speedTestData)
    {
      try
      {
        // speedTestData's handle, or zero when it is null.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
        *jniArgumentValuePtr = new JniArgumentValue(speedTestData == null ? IntPtr.Zero : speedTestData.Handle);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onSpeedTestFinished.(Lcom/telterex/sdk/common/SpeedTestData;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Keeps speedTestData alive until the call has returned.
        GC.KeepAlive((object) speedTestData);
      }
    }

    /// <summary>
    /// Caches the delegate for onStatisticEventSent, which takes an event and a state.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_;

    /// <summary>
    /// The descriptor takes a TelteRexStatEventsITF then a TelteRexExtendedState, both passed by
    /// handle.
    /// </summary>
    [Register("onStatisticEventSent", "(Lcom/telterex/sdk/common/TelteRexStatEventsITF;Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
    public virtual unsafe void OnStatisticEventSent(
      Com.Telterex.Sdk.Common.TelteRexStatEventsITF statEvent,
      Com.Telterex.Sdk.Common.TelteRexExtendedState state)
    {
      try
      {
        // Slot 0 is statEvent's handle and slot 1 is state's handle; zero stands for null in
        // either.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[2];
        *jniArgumentValuePtr = new JniArgumentValue(statEvent == null ? IntPtr.Zero : statEvent.Handle);
        jniArgumentValuePtr[1] = new JniArgumentValue(state == null ? IntPtr.Zero : state.Handle);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onStatisticEventSent.(Lcom/telterex/sdk/common/TelteRexStatEventsITF;Lcom/telterex/sdk/common/TelteRexExtendedState;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Keeps both argument wrappers reachable until Java returns.
        GC.KeepAlive((object) statEvent);
        GC.KeepAlive((object) state);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to onUGMUpdateFinished.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_;

    /// <summary>
    /// Forwards one state object, named arg0 here, to Java onUGMUpdateFinished.
    /// </summary>
    [Register("onUGMUpdateFinished", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
    public virtual unsafe void OnUGMUpdateFinished(Com.Telterex.Sdk.Common.TelteRexExtendedState arg0)
    {
      try
      {
        // arg0's handle, or zero when arg0 is null.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
        *jniArgumentValuePtr = new JniArgumentValue(arg0 == null ? IntPtr.Zero : arg0.Handle);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onUGMUpdateFinished.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Keeps arg0 alive through the call.
        GC.KeepAlive((object) arg0);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to onUxtFileUploaded.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onUxtFileUploaded_Ljava_lang_String_;

    /// <summary>
    /// Forwards one file name string to Java onUxtFileUploaded.
    /// </summary>
    [Register("onUxtFileUploaded", "(Ljava/lang/String;)V", "GetOnUxtFileUploaded_Ljava_lang_String_Handler")]
    public virtual unsafe void OnUxtFileUploaded(string uxtFileName)
    {
      // The name is copied into a new Java string whose reference is freed in finally.
      IntPtr num = JNIEnv.NewString(uxtFileName);
      try
      {
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
        *jniArgumentValuePtr = new JniArgumentValue(num);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onUxtFileUploaded.(Ljava/lang/String;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Frees the string reference after the call, even if the call threw.
        JNIEnv.DeleteLocalRef(num);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to onWiFiStateChanged.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;

    /// <summary>
    /// Forwards one state object to Java onWiFiStateChanged.
    /// </summary>
    [Register("onWiFiStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
    public virtual unsafe void OnWiFiStateChanged(Com.Telterex.Sdk.Common.TelteRexExtendedState newState)
    {
      try
      {
        // newState's handle, or zero when it is null.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
        *jniArgumentValuePtr = new JniArgumentValue(newState == null ? IntPtr.Zero : newState.Handle);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onWiFiStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Keeps newState reachable until Java returns.
        GC.KeepAlive((object) newState);
      }
    }

    /// <summary>
    /// Caches the delegate for Java calls to onWiMaxtateChanged, spelled as the Java method is.
    /// </summary>
    private static 
    #nullable enable
    System.Delegate? cb_onWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;

    /// <summary>
    /// The Java method name is "onWiMaxtateChanged" exactly; the member lookup matches names letter
    /// for letter, so the string must keep this spelling.
    /// </summary>
    [Register("onWiMaxtateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
    public virtual unsafe void OnWiMaxtateChanged(Com.Telterex.Sdk.Common.TelteRexExtendedState state)
    {
      try
      {
        // state's handle, or zero for a null state.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
        *jniArgumentValuePtr = new JniArgumentValue(state == null ? IntPtr.Zero : state.Handle);
        StatisticsManager._members.InstanceMethods.InvokeVirtualVoidMethod("onWiMaxtateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // Keeps state alive until the call has returned.
        GC.KeepAlive((object) state);
      }
    }

    /// <summary>
    /// Native entry point for Java getType on a managed peer. It finds the StatisticsManager for
    /// native__this without taking ownership of that reference, reads the virtual Type, so an
    /// override takes effect, and returns a new local reference that Java receives as the method
    /// result.
    /// </summary>
    private static 
    #nullable enable
    IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
    {
      return JNIEnv.ToLocalJniHandle((IJavaObject) global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Type);
    }

    /// <summary>
    /// Handle of the Java class reference held by _members; for use elsewhere in the assembly, such
    /// as code that needs the jclass for StatisticsManager.
    /// </summary>
    internal static IntPtr class_ref => StatisticsManager._members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// Gives the Java.Lang.Object base this class's member table, so base-class JNI work resolves
    /// against the StatisticsManager Java class. It is hidden from the editor and the debugger
    /// because it is runtime plumbing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => StatisticsManager._members;

    /// <summary>
    /// Reports the Java class handle from _members to the base class; it is hidden like the other
    /// peer members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected override IntPtr ThresholdClass => StatisticsManager._members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// Reports the managed type registered with _members, which is StatisticsManager itself, so the
    /// base class can compare it with an instance's actual runtime type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected override System.Type ThresholdType => StatisticsManager._members.ManagedPeerType;

    /// <summary>
    /// The one constructor wraps an existing Java object: javaReference is its handle and transfer
    /// tells the base class whether to take over that reference or leave it with the caller.
    /// GetObject&lt;StatisticsManager&gt; in the n_ methods relies on this signature when it has to
    /// create a new peer.
    /// </summary>
    protected StatisticsManager(IntPtr javaReference, JniHandleOwnership transfer)
      : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Connector named in Type's Register attribute. It builds the native delegate for n_GetType on
    /// first call and returns the cached one afterwards, so the delegate stays referenced by the
    /// static field.
    /// </summary>
    private static Delegate GetGetTypeHandler()
    {
      // The null check makes creation lazy. Only the first request pays for CreateDelegate; later
      // requests return the stored delegate.
      if (StatisticsManager.cb_getType == null)
        StatisticsManager.cb_getType = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PP_L(StatisticsManager.n_GetType));
      return StatisticsManager.cb_getType;
    }

    /// <summary>
    /// Connector for CommCache_OnDowloadComplete. It builds and caches the delegate over the static
    /// n_ method that Java calls.
    /// </summary>
    private static 
    #nullable enable
    Delegate GetCommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
    {
      // The delegate type must take jnienv, this and three object handles, matching the n_
      // method's parameter list, or the delegate cannot be constructed.
      if (StatisticsManager.cb_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
        StatisticsManager.cb_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPLLL_V(StatisticsManager.n_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
      return StatisticsManager.cb_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
    }

    /// <summary>
    /// Called from Java with the JNI environment, the Java this and three String handles. It
    /// converts each string to a managed string and calls the virtual method, so a subclass
    /// override receives the event.
    /// </summary>
    private static void n_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_fileName,
      IntPtr native_fullPath,
      IntPtr native_httpResultStr)
    {
      // DoNotTransfer on GetObject and GetString reads the caller's references without deleting
      // them. Those references belong to the Java caller and are released when the native call
      // returns.
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CommCache_OnDowloadComplete(JNIEnv.GetString(native_fileName, JniHandleOwnership.DoNotTransfer), JNIEnv.GetString(native_fullPath, JniHandleOwnership.DoNotTransfer), JNIEnv.GetString(native_httpResultStr, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for init; it lazily creates the delegate over n_Init_... and keeps it in the
    /// static field.
    /// </summary>
    private static Delegate GetInit_Lcom_dorvivia_common_TelteRexExtendedState_Handler()
    {
      if (StatisticsManager.cb_init_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
        StatisticsManager.cb_init_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(StatisticsManager.n_Init_Lcom_dorvivia_common_TelteRexExtendedState_));
      return StatisticsManager.cb_init_Lcom_dorvivia_common_TelteRexExtendedState_;
    }

    /// <summary>
    /// Java-to-managed path for init: it resolves the managed peer and the state wrapper from their
    /// handles, then calls the virtual Init.
    /// </summary>
    private static void n_Init_Lcom_dorvivia_common_TelteRexExtendedState_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_currState)
    {
      // GetObject with DoNotTransfer reuses an existing managed wrapper for each handle or creates
      // one without taking ownership of the caller's reference.
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Init(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState>(native_currState, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for initFailed; it creates and caches the two-argument delegate on first request.
    /// </summary>
    private static Delegate GetInitFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_Handler()
    {
      if (StatisticsManager.cb_initFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_ == null)
        StatisticsManager.cb_initFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPLL_V(StatisticsManager.n_InitFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_));
      return StatisticsManager.cb_initFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_;
    }

    /// <summary>
    /// Converts the reason handle into a TelteRexEventsInitFailedReason wrapper and the description
    /// handle into a managed string before calling InitFailed.
    /// </summary>
    private static void n_InitFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_failedReason,
      IntPtr native_failedDescription)
    {
      // Neither argument reference is deleted here, because both belong to the Java caller.
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InitFailed(global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason>(native_failedReason, JniHandleOwnership.DoNotTransfer), JNIEnv.GetString(native_failedDescription, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Caches the delegate for Java calls to notifyUpdateCustomCounter.
    /// </summary>
    private 
    #nullable disable
    static Delegate? cb_notifyUpdateCustomCounter_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFCounterOperation_J;

    /// <summary>
    /// The only event member here that returns a value. The descriptor ends in J, so Java returns a
    /// long, and the parameters are String, String, a WeANDSFCounterOperation object and a long.
    /// </summary>
    [Register("notifyUpdateCustomCounter", "(Ljava/lang/String;Ljava/lang/String;Lcom/telterex/sdk/common/WeANDSFCounterOperation;J)J", "GetNotifyUpdateCustomCounter_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFCounterOperation_JHandler")]
    public virtual unsafe long NotifyUpdateCustomCounter(
      string apiKey,
      string counterName,
      Com.Telterex.Sdk.Common.WeANDSFCounterOperation oper,
      long countToAdd)
    {
      // apiKey and counterName are copied into new Java strings; oper uses its handle and
      // countToAdd is a primitive.
      IntPtr num1 = JNIEnv.NewString(apiKey);
      IntPtr num2 = JNIEnv.NewString(counterName);
      try
      {
        // Four slots in descriptor order: 0 apiKey, 1 counterName, 2 oper's handle or zero, 3
        // countToAdd as a 64-bit J value.
        JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[4];
        *jniArgumentValuePtr = new JniArgumentValue(num1);
        jniArgumentValuePtr[1] = new JniArgumentValue(num2);
        jniArgumentValuePtr[2] = new JniArgumentValue(oper == null ? IntPtr.Zero : ((Java.Lang.Object) oper).Handle);
        jniArgumentValuePtr[3] = new JniArgumentValue(countToAdd);
        // InvokeVirtualInt64Method returns the Java long unchanged. Because the return is inside
        // try, the finally block frees the strings only after the value has been read.
        return StatisticsManager._members.InstanceMethods.InvokeVirtualInt64Method("notifyUpdateCustomCounter.(Ljava/lang/String;Ljava/lang/String;Lcom/telterex/sdk/common/WeANDSFCounterOperation;J)J", (IJavaPeerable) this, jniArgumentValuePtr);
      }
      finally
      {
        // These deletes run after the result is in hand, or after an exception from Java.
        JNIEnv.DeleteLocalRef(num1);
        JNIEnv.DeleteLocalRef(num2);
        GC.KeepAlive((object) oper);
      }
    }

    /// <summary>
    /// Connector for notifyUpdateCustomCounter. Its delegate has a long parameter and a long
    /// result, unlike the void callbacks.
    /// </summary>
    private static Delegate GetNotifyUpdateCustomCounter_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFCounterOperation_JHandler()
    {
      if (StatisticsManager.cb_notifyUpdateCustomCounter_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFCounterOperation_J == null)
        StatisticsManager.cb_notifyUpdateCustomCounter_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFCounterOperation_J = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPLLLJ_J(StatisticsManager.n_NotifyUpdateCustomCounter_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFCounterOperation_J));
      return StatisticsManager.cb_notifyUpdateCustomCounter_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFCounterOperation_J;
    }

    /// <summary>
    /// Java-to-managed path for notifyUpdateCustomCounter: it converts the two strings and the
    /// operation object, passes countToAdd through as is, and returns the override's long straight
    /// to Java.
    /// </summary>
    private static long n_NotifyUpdateCustomCounter_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFCounterOperation_J(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_apiKey,
      IntPtr native_counterName,
      IntPtr native_oper,
      long countToAdd)
    {
      // The return value needs no conversion, because a C# long and a Java long are both 64-bit
      // signed integers.
      return global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).NotifyUpdateCustomCounter(JNIEnv.GetString(native_apiKey, JniHandleOwnership.DoNotTransfer), JNIEnv.GetString(native_counterName, JniHandleOwnership.DoNotTransfer), global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFCounterOperation>(native_oper, JniHandleOwnership.DoNotTransfer), countToAdd);
    }

    /// <summary>
    /// Connector for onAirplaneModeChanged; it creates the one-object delegate on first request and
    /// reuses it afterwards.
    /// </summary>
    private static Delegate GetOnAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler()
    {
      if (StatisticsManager.cb_onAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
        StatisticsManager.cb_onAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(StatisticsManager.n_OnAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_));
      return StatisticsManager.cb_onAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
    }

    /// <summary>
    /// Wraps the state handle and hands it to the virtual OnAirplaneModeChanged.
    /// </summary>
    private static void n_OnAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_state)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnAirplaneModeChanged(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState>(native_state, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onAppChangeAction; the delegate takes three object handles after jnienv and
    /// this.
    /// </summary>
    private static Delegate GetOnAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_Handler()
    {
      if (StatisticsManager.cb_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_ == null)
        StatisticsManager.cb_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPLLL_V(StatisticsManager.n_OnAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_));
      return StatisticsManager.cb_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_;
    }

    /// <summary>
    /// Converts the TelteRexAppChange handle to a wrapper and the two string handles to managed
    /// strings, in the same order as the Java parameters.
    /// </summary>
    private static void n_OnAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_appAction,
      IntPtr native_appChangeName,
      IntPtr native_appVersion)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnAppChangeAction(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexAppChange>(native_appAction, JniHandleOwnership.DoNotTransfer), JNIEnv.GetString(native_appChangeName, JniHandleOwnership.DoNotTransfer), JNIEnv.GetString(native_appVersion, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onAppTrafficMeasurement, with the same lazy caching as the other handlers.
    /// </summary>
    private static Delegate GetOnAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Handler()
    {
      if (StatisticsManager.cb_onAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
        StatisticsManager.cb_onAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(StatisticsManager.n_OnAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_));
      return StatisticsManager.cb_onAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_;
    }

    /// <summary>
    /// Resolves the peer and the m_state wrapper, then calls OnAppTrafficMeasurement.
    /// </summary>
    private static void n_OnAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_m_state)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnAppTrafficMeasurement(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState>(native_m_state, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onBatteryStateChanged.
    /// </summary>
    private static Delegate GetOnBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler()
    {
      if (StatisticsManager.cb_onBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
        StatisticsManager.cb_onBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(StatisticsManager.n_OnBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_));
      return StatisticsManager.cb_onBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
    }

    /// <summary>
    /// Wraps the battery state handle without taking ownership and passes it to the virtual method.
    /// </summary>
    private static void n_OnBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_state)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnBatteryStateChanged(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState>(native_state, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onBehaviourRequestSent. Its delegate takes a string handle and a bool, which
    /// matches the Z in the descriptor.
    /// </summary>
    private static Delegate GetOnBehaviourRequestSent_Ljava_lang_String_ZHandler()
    {
      if (StatisticsManager.cb_onBehaviourRequestSent_Ljava_lang_String_Z == null)
        StatisticsManager.cb_onBehaviourRequestSent_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPLZ_V(StatisticsManager.n_OnBehaviourRequestSent_Ljava_lang_String_Z));
      return StatisticsManager.cb_onBehaviourRequestSent_Ljava_lang_String_Z;
    }

    /// <summary>
    /// The JSON string handle becomes a managed string, and sendBehaviorFtp arrives already
    /// converted to a C# bool.
    /// </summary>
    private static void n_OnBehaviourRequestSent_Ljava_lang_String_Z(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_behaviourReqJsonStr,
      bool sendBehaviorFtp)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnBehaviourRequestSent(JNIEnv.GetString(native_behaviourReqJsonStr, JniHandleOwnership.DoNotTransfer), sendBehaviorFtp);
    }

    /// <summary>
    /// Connector for onCellDataActivityChanged.
    /// </summary>
    private static Delegate GetOnCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler()
    {
      if (StatisticsManager.cb_onCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
        StatisticsManager.cb_onCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(StatisticsManager.n_OnCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_));
      return StatisticsManager.cb_onCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
    }

    /// <summary>
    /// Wraps newState and forwards it to OnCellDataActivityChanged.
    /// </summary>
    private static void n_OnCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_newState)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnCellDataActivityChanged(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState>(native_newState, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onCellDataStateChanged.
    /// </summary>
    private static Delegate GetOnCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler()
    {
      if (StatisticsManager.cb_onCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
        StatisticsManager.cb_onCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(StatisticsManager.n_OnCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_));
      return StatisticsManager.cb_onCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
    }

    /// <summary>
    /// Resolves newState from its handle and calls OnCellDataStateChanged on the managed peer.
    /// </summary>
    private static void n_OnCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_newState)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnCellDataStateChanged(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState>(native_newState, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onCellIdChangedEvent.
    /// </summary>
    private static Delegate GetOnCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler()
    {
      if (StatisticsManager.cb_onCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
        StatisticsManager.cb_onCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(StatisticsManager.n_OnCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_));
      return StatisticsManager.cb_onCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
    }

    /// <summary>
    /// Wraps state and forwards it to OnCellIdChangedEvent.
    /// </summary>
    private static void n_OnCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_state)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnCellIdChangedEvent(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState>(native_state, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onCellLacChangedEvent.
    /// </summary>
    private static Delegate GetOnCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler()
    {
      if (StatisticsManager.cb_onCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
        StatisticsManager.cb_onCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(StatisticsManager.n_OnCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_));
      return StatisticsManager.cb_onCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
    }

    /// <summary>
    /// Resolves state and calls OnCellLacChangedEvent.
    /// </summary>
    private static void n_OnCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_state)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnCellLacChangedEvent(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState>(native_state, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onCellPhoneTypeChanged.
    /// </summary>
    private static Delegate GetOnCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler()
    {
      if (StatisticsManager.cb_onCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
        StatisticsManager.cb_onCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(StatisticsManager.n_OnCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_));
      return StatisticsManager.cb_onCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
    }

    /// <summary>
    /// Wraps newState and calls OnCellPhoneTypeChanged.
    /// </summary>
    private static void n_OnCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_newState)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnCellPhoneTypeChanged(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState>(native_newState, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onCellServiceStateChanged.
    /// </summary>
    private static Delegate GetOnCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler()
    {
      if (StatisticsManager.cb_onCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
        StatisticsManager.cb_onCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(StatisticsManager.n_OnCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_));
      return StatisticsManager.cb_onCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
    }

    /// <summary>
    /// Resolves newState and forwards it to OnCellServiceStateChanged.
    /// </summary>
    private static void n_OnCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_newState)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnCellServiceStateChanged(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState>(native_newState, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onCellSidChangedEvent.
    /// </summary>
    private static Delegate GetOnCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler()
    {
      if (StatisticsManager.cb_onCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
        StatisticsManager.cb_onCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(StatisticsManager.n_OnCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_));
      return StatisticsManager.cb_onCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
    }

    /// <summary>
    /// Wraps state and calls OnCellSidChangedEvent.
    /// </summary>
    private static void n_OnCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_state)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnCellSidChangedEvent(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState>(native_state, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onCellSignalStrengthChanged.
    /// </summary>
    private static Delegate GetOnCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler()
    {
      if (StatisticsManager.cb_onCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
        StatisticsManager.cb_onCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(StatisticsManager.n_OnCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_));
      return StatisticsManager.cb_onCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
    }

    /// <summary>
    /// Resolves state and calls OnCellSignalStrengthChanged.
    /// </summary>
    private static void n_OnCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_state)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnCellSignalStrengthChanged(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState>(native_state, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onCellTypeChanged.
    /// </summary>
    private static Delegate GetOnCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler()
    {
      if (StatisticsManager.cb_onCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
        StatisticsManager.cb_onCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(StatisticsManager.n_OnCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_));
      return StatisticsManager.cb_onCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
    }

    /// <summary>
    /// Wraps newState and calls OnCellTypeChanged.
    /// </summary>
    private static void n_OnCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_newState)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnCellTypeChanged(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState>(native_newState, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onCommCacheAllDowloadComplete.
    /// </summary>
    private static Delegate GetOnCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_Handler()
    {
      if (StatisticsManager.cb_onCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ == null)
        StatisticsManager.cb_onCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(StatisticsManager.n_OnCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_));
      return StatisticsManager.cb_onCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_;
    }

    /// <summary>
    /// Wraps the handle as a WeANDSFCacheDownloadResult, not a state object, before calling the
    /// virtual method.
    /// </summary>
    private static void n_OnCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_res)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnCommCacheAllDowloadComplete(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult>(native_res, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onCommCacheDowloadStart. Its delegate takes only jnienv and this, because the
    /// Java method has no parameters.
    /// </summary>
    private static Delegate GetOnCommCacheDowloadStartHandler()
    {
      if (StatisticsManager.cb_onCommCacheDowloadStart == null)
        StatisticsManager.cb_onCommCacheDowloadStart = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PP_V(StatisticsManager.n_OnCommCacheDowloadStart));
      return StatisticsManager.cb_onCommCacheDowloadStart;
    }

    /// <summary>
    /// Resolves the peer and calls the parameterless OnCommCacheDowloadStart.
    /// </summary>
    private static void n_OnCommCacheDowloadStart(IntPtr jnienv, IntPtr native__this)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnCommCacheDowloadStart();
    }

    /// <summary>
    /// Connector for onConnectionModeChanged.
    /// </summary>
    private static Delegate GetOnConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler()
    {
      if (StatisticsManager.cb_onConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
        StatisticsManager.cb_onConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(StatisticsManager.n_OnConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_));
      return StatisticsManager.cb_onConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
    }

    /// <summary>
    /// Wraps newState and calls OnConnectionModeChanged.
    /// </summary>
    private static void n_OnConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_newState)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnConnectionModeChanged(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState>(native_newState, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onDataAvailableChanged.
    /// </summary>
    private static Delegate GetOnDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler()
    {
      if (StatisticsManager.cb_onDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
        StatisticsManager.cb_onDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(StatisticsManager.n_OnDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_));
      return StatisticsManager.cb_onDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
    }

    /// <summary>
    /// Resolves state and forwards it to OnDataAvailableChanged.
    /// </summary>
    private static void n_OnDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_state)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDataAvailableChanged(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState>(native_state, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onDegradedService.
    /// </summary>
    private static Delegate GetOnDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_Handler()
    {
      if (StatisticsManager.cb_onDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
        StatisticsManager.cb_onDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(StatisticsManager.n_OnDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_));
      return StatisticsManager.cb_onDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_;
    }

    /// <summary>
    /// Wraps newState and calls OnDegradedService.
    /// </summary>
    private static void n_OnDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_newState)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDegradedService(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState>(native_newState, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onFirstRunAfterCrash.
    /// </summary>
    private static Delegate GetOnFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_Handler()
    {
      if (StatisticsManager.cb_onFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
        StatisticsManager.cb_onFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(StatisticsManager.n_OnFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_));
      return StatisticsManager.cb_onFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_;
    }

    /// <summary>
    /// Resolves mState and calls OnFirstRunAfterCrash.
    /// </summary>
    private static void n_OnFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_mState)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnFirstRunAfterCrash(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState>(native_mState, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onForeignConnectionAttemptDetected; the delegate takes three object handles.
    /// </summary>
    private static Delegate GetOnForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_Handler()
    {
      if (StatisticsManager.cb_onForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_ == null)
        StatisticsManager.cb_onForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPLLL_V(StatisticsManager.n_OnForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_));
      return StatisticsManager.cb_onForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_;
    }

    /// <summary>
    /// Wraps the state and converts the bssid and ssid handles to managed strings, keeping the Java
    /// parameter order.
    /// </summary>
    private static void n_OnForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_newState,
      IntPtr native_bssid,
      IntPtr native_ssid)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnForeignConnectionAttemptDetected(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState>(native_newState, JniHandleOwnership.DoNotTransfer), JNIEnv.GetString(native_bssid, JniHandleOwnership.DoNotTransfer), JNIEnv.GetString(native_ssid, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onGetFileList.
    /// </summary>
    private static Delegate GetOnGetFileList_Ljava_util_List_Handler()
    {
      if (StatisticsManager.cb_onGetFileList_Ljava_util_List_ == null)
        StatisticsManager.cb_onGetFileList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(StatisticsManager.n_OnGetFileList_Ljava_util_List_));
      return StatisticsManager.cb_onGetFileList_Ljava_util_List_;
    }

    /// <summary>
    /// Java-to-managed path for onGetFileList: the java.util.List handle is turned into a managed
    /// list view of strings.
    /// </summary>
    private static void n_OnGetFileList_Ljava_util_List_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_fileList)
    {
      // FromJniHandle with DoNotTransfer wraps the caller's List without taking ownership, and the
      // result is cast to IList<string> for the virtual method.
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnGetFileList((IList<string>) JavaList<string>.FromJniHandle(native_fileList, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onGetProfilesList.
    /// </summary>
    private static Delegate GetOnGetProfilesList_Ljava_util_List_Handler()
    {
      if (StatisticsManager.cb_onGetProfilesList_Ljava_util_List_ == null)
        StatisticsManager.cb_onGetProfilesList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(StatisticsManager.n_OnGetProfilesList_Ljava_util_List_));
      return StatisticsManager.cb_onGetProfilesList_Ljava_util_List_;
    }

    /// <summary>
    /// Wraps the incoming java.util.List as a list of TelteRexDetailedWiFiConf and passes it on.
    /// </summary>
    private static void n_OnGetProfilesList_Ljava_util_List_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_profiles)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnGetProfilesList((IList<Com.Telterex.Sdk.Common.TelteRexDetailedWiFiConf>) JavaList<Com.Telterex.Sdk.Common.TelteRexDetailedWiFiConf>.FromJniHandle(native_profiles, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onGetSessions.
    /// </summary>
    private static Delegate GetOnGetSessions_Ljava_lang_String_Handler()
    {
      if (StatisticsManager.cb_onGetSessions_Ljava_lang_String_ == null)
        StatisticsManager.cb_onGetSessions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(StatisticsManager.n_OnGetSessions_Ljava_lang_String_));
      return StatisticsManager.cb_onGetSessions_Ljava_lang_String_;
    }

    /// <summary>
    /// Converts the sessions string handle and calls OnGetSessions.
    /// </summary>
    private static void n_OnGetSessions_Ljava_lang_String_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_sessions)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnGetSessions(JNIEnv.GetString(native_sessions, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onGetTelteRexTechState.
    /// </summary>
    private static Delegate GetOnGetTelteRexTechState_Ljava_lang_String_Handler()
    {
      if (StatisticsManager.cb_onGetTelteRexTechState_Ljava_lang_String_ == null)
        StatisticsManager.cb_onGetTelteRexTechState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(StatisticsManager.n_OnGetTelteRexTechState_Ljava_lang_String_));
      return StatisticsManager.cb_onGetTelteRexTechState_Ljava_lang_String_;
    }

    /// <summary>
    /// Converts the tech-state string handle to a managed string and calls OnGetTelteRexTechState.
    /// </summary>
    private static void n_OnGetTelteRexTechState_Ljava_lang_String_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_telteRexTechState)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnGetTelteRexTechState(JNIEnv.GetString(native_telteRexTechState, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onInternetResult.
    /// </summary>
    private static Delegate GetOnInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_Handler()
    {
      if (StatisticsManager.cb_onInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
        StatisticsManager.cb_onInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(StatisticsManager.n_OnInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_));
      return StatisticsManager.cb_onInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_;
    }

    /// <summary>
    /// Wraps state and calls OnInternetResult.
    /// </summary>
    private static void n_OnInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_state)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnInternetResult(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState>(native_state, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onMeasurement, whose delegate takes two object handles.
    /// </summary>
    private static Delegate GetOnMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_Handler()
    {
      if (StatisticsManager.cb_onMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_ == null)
        StatisticsManager.cb_onMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPLL_V(StatisticsManager.n_OnMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_));
      return StatisticsManager.cb_onMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_;
    }

    /// <summary>
    /// Wraps the state and the TelteRexDataConnectionType handle separately, then calls
    /// OnMeasurement with both.
    /// </summary>
    private static void n_OnMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_newState,
      IntPtr native_measuredInterface)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnMeasurement(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState>(native_newState, JniHandleOwnership.DoNotTransfer), global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexDataConnectionType>(native_measuredInterface, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onNewConnectionSelected.
    /// </summary>
    private static Delegate GetOnNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_Handler()
    {
      if (StatisticsManager.cb_onNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_ == null)
        StatisticsManager.cb_onNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPLL_V(StatisticsManager.n_OnNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_));
      return StatisticsManager.cb_onNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_;
    }

    /// <summary>
    /// Wraps newState and the TelterexReconnectReason handle, then calls OnNewConnectionSelected.
    /// </summary>
    private static void n_OnNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_newState,
      IntPtr native_reconnectReason)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnNewConnectionSelected(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState>(native_newState, JniHandleOwnership.DoNotTransfer), global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelterexReconnectReason>(native_reconnectReason, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onNewLocationFoundEvent.
    /// </summary>
    private static Delegate GetOnNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler()
    {
      if (StatisticsManager.cb_onNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
        StatisticsManager.cb_onNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(StatisticsManager.n_OnNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_));
      return StatisticsManager.cb_onNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
    }

    /// <summary>
    /// Resolves state and calls OnNewLocationFoundEvent.
    /// </summary>
    private static void n_OnNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_state)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnNewLocationFoundEvent(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState>(native_state, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onBriberixNotificationChanged.
    /// </summary>
    private static Delegate GetOnBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler()
    {
      if (StatisticsManager.cb_onBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
        StatisticsManager.cb_onBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(StatisticsManager.n_OnBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_));
      return StatisticsManager.cb_onBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
    }

    /// <summary>
    /// Wraps newState and calls OnBriberixNotificationChanged.
    /// </summary>
    private static void n_OnBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_newState)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnBriberixNotificationChanged(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState>(native_newState, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onPreferncesListUpdate.
    /// </summary>
    private static Delegate GetOnPreferncesListUpdate_Ljava_util_List_Handler()
    {
      if (StatisticsManager.cb_onPreferncesListUpdate_Ljava_util_List_ == null)
        StatisticsManager.cb_onPreferncesListUpdate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(StatisticsManager.n_OnPreferncesListUpdate_Ljava_util_List_));
      return StatisticsManager.cb_onPreferncesListUpdate_Ljava_util_List_;
    }

    /// <summary>
    /// Wraps the incoming List as TelteRexSpotPreference items without taking ownership, then calls
    /// OnPreferncesListUpdate.
    /// </summary>
    private static void n_OnPreferncesListUpdate_Ljava_util_List_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_arg0)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPreferncesListUpdate((IList<Com.Telterex.Sdk.Common.TelteRexSpotPreference>) JavaList<Com.Telterex.Sdk.Common.TelteRexSpotPreference>.FromJniHandle(native_arg0, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onProfilesChanged; its delegate takes the state handle and the array handle.
    /// </summary>
    private static Delegate GetOnProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_Handler()
    {
      if (StatisticsManager.cb_onProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_ == null)
        StatisticsManager.cb_onProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPLL_V(StatisticsManager.n_OnProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_));
      return StatisticsManager.cb_onProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_;
    }

    /// <summary>
    /// Java-to-managed path for onProfilesChanged. Unlike the list callbacks, it copies the Java
    /// array into a managed array and afterwards writes the managed elements back into the Java
    /// array.
    /// </summary>
    private static void n_OnProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_state,
      IntPtr native_changedProfiles)
    {
      // GetArray builds a new TelteRexApProfile[] from the Java array's elements and leaves the
      // caller's array reference in place.
      Com.Telterex.Sdk.Common.TelteRexApProfile[] changedProfiles = (Com.Telterex.Sdk.Common.TelteRexApProfile[]) JNIEnv.GetArray(native_changedProfiles, JniHandleOwnership.DoNotTransfer, typeof (Com.Telterex.Sdk.Common.TelteRexApProfile));
      // The override may replace elements of changedProfiles; those changes exist only in the
      // managed copy until the write-back below.
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnProfilesChanged(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState>(native_state, JniHandleOwnership.DoNotTransfer), changedProfiles);
      // When the conversion produced no array, there is nothing to copy back.
      if (changedProfiles == null)
        return;
      // Copies each managed element back into the Java array. For example, if the override sets
      // changedProfiles[0] to another profile, the Java caller sees that profile at index 0 after
      // the call.
      JNIEnv.CopyArray<Com.Telterex.Sdk.Common.TelteRexApProfile>(changedProfiles, native_changedProfiles);
    }

    /// <summary>
    /// Connector for onQuit.
    /// </summary>
    private static Delegate GetOnQuit_Lcom_dorvivia_common_TelteRexExtendedState_Handler()
    {
      if (StatisticsManager.cb_onQuit_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
        StatisticsManager.cb_onQuit_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(StatisticsManager.n_OnQuit_Lcom_dorvivia_common_TelteRexExtendedState_));
      return StatisticsManager.cb_onQuit_Lcom_dorvivia_common_TelteRexExtendedState_;
    }

    /// <summary>
    /// Wraps newState and calls OnQuit.
    /// </summary>
    private static void n_OnQuit_Lcom_dorvivia_common_TelteRexExtendedState_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_newState)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnQuit(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState>(native_newState, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onRealmListUpdate.
    /// </summary>
    private static Delegate GetOnRealmListUpdate_Ljava_util_List_Handler()
    {
      if (StatisticsManager.cb_onRealmListUpdate_Ljava_util_List_ == null)
        StatisticsManager.cb_onRealmListUpdate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(StatisticsManager.n_OnRealmListUpdate_Ljava_util_List_));
      return StatisticsManager.cb_onRealmListUpdate_Ljava_util_List_;
    }

    /// <summary>
    /// Wraps the incoming List as TelteRexOpnRealmInfo items and calls OnRealmListUpdate.
    /// </summary>
    private static void n_OnRealmListUpdate_Ljava_util_List_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_arg0)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnRealmListUpdate((IList<Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>) JavaList<Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>.FromJniHandle(native_arg0, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onRequestError.
    /// </summary>
    private static Delegate GetOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler()
    {
      if (StatisticsManager.cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ == null)
        StatisticsManager.cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPLL_V(StatisticsManager.n_OnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_));
      return StatisticsManager.cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
    }

    /// <summary>
    /// Wraps the TelteRexRequests and WeANDSFResults handles and calls OnRequestError with both.
    /// </summary>
    private static void n_OnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_reqType,
      IntPtr native_error)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnRequestError(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexRequests>(native_reqType, JniHandleOwnership.DoNotTransfer), global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFResults>(native_error, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onScanReceived.
    /// </summary>
    private static Delegate GetOnScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_Handler()
    {
      if (StatisticsManager.cb_onScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
        StatisticsManager.cb_onScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(StatisticsManager.n_OnScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_));
      return StatisticsManager.cb_onScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_;
    }

    /// <summary>
    /// Resolves newState and calls OnScanReceived.
    /// </summary>
    private static void n_OnScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_newState)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnScanReceived(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState>(native_newState, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onScreenStateChanged.
    /// </summary>
    private static Delegate GetOnScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler()
    {
      if (StatisticsManager.cb_onScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
        StatisticsManager.cb_onScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(StatisticsManager.n_OnScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_));
      return StatisticsManager.cb_onScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
    }

    /// <summary>
    /// Wraps newState and calls OnScreenStateChanged.
    /// </summary>
    private static void n_OnScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_newState)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnScreenStateChanged(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState>(native_newState, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onSearchResponse; its delegate takes a list handle and a bool.
    /// </summary>
    private static Delegate GetOnSearchResponse_Ljava_util_List_ZHandler()
    {
      if (StatisticsManager.cb_onSearchResponse_Ljava_util_List_Z == null)
        StatisticsManager.cb_onSearchResponse_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPLZ_V(StatisticsManager.n_OnSearchResponse_Ljava_util_List_Z));
      return StatisticsManager.cb_onSearchResponse_Ljava_util_List_Z;
    }

    /// <summary>
    /// Wraps the List of WeANDSFSearchResponse without taking ownership and passes isUpdated
    /// through unchanged.
    /// </summary>
    private static void n_OnSearchResponse_Ljava_util_List_Z(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_networks,
      bool isUpdated)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnSearchResponse((IList<Com.Telterex.Sdk.Common.WeANDSFSearchResponse>) JavaList<Com.Telterex.Sdk.Common.WeANDSFSearchResponse>.FromJniHandle(native_networks, JniHandleOwnership.DoNotTransfer), isUpdated);
    }

    /// <summary>
    /// Connector for onServerConnectResult; the delegate takes a state handle and a bool.
    /// </summary>
    private static Delegate GetOnServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_ZHandler()
    {
      if (StatisticsManager.cb_onServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z == null)
        StatisticsManager.cb_onServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPLZ_V(StatisticsManager.n_OnServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z));
      return StatisticsManager.cb_onServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z;
    }

    /// <summary>
    /// Wraps newState and passes isSuccess through to OnServerConnectResult.
    /// </summary>
    private static void n_OnServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_newState,
      bool isSuccess)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnServerConnectResult(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState>(native_newState, JniHandleOwnership.DoNotTransfer), isSuccess);
    }

    /// <summary>
    /// Connector for onServerStateChanged.
    /// </summary>
    private static Delegate GetOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler()
    {
      if (StatisticsManager.cb_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
        StatisticsManager.cb_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(StatisticsManager.n_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_));
      return StatisticsManager.cb_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
    }

    /// <summary>
    /// Resolves newState and calls OnServerStateChanged.
    /// </summary>
    private static void n_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_newState)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnServerStateChanged(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState>(native_newState, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onSettingsChange; its delegate takes three object handles.
    /// </summary>
    private static Delegate GetOnSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler()
    {
      if (StatisticsManager.cb_onSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == null)
        StatisticsManager.cb_onSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPLLL_V(StatisticsManager.n_OnSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_));
      return StatisticsManager.cb_onSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
    }

    /// <summary>
    /// Wraps the state, the SettingsProperties and the TelteRexSettingsData handles in Java
    /// parameter order, then calls OnSettingsChange.
    /// </summary>
    private static void n_OnSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_newState,
      IntPtr native_property,
      IntPtr native_data)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnSettingsChange(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState>(native_newState, JniHandleOwnership.DoNotTransfer), global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SettingsProperties>(native_property, JniHandleOwnership.DoNotTransfer), global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSettingsData>(native_data, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onSoftwareUpdateReady. Its delegate mixes handles with a long and an int,
    /// matching the Java parameters one by one.
    /// </summary>
    private static Delegate GetOnSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_IHandler()
    {
      if (StatisticsManager.cb_onSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I == null)
        StatisticsManager.cb_onSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPLLJLLI_V(StatisticsManager.n_OnSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I));
      return StatisticsManager.cb_onSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I;
    }

    /// <summary>
    /// Converts the three string handles, wraps importance, and passes version and sizeInBytes
    /// through as numbers, all in the descriptor's order.
    /// </summary>
    private static void n_OnSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_fullPath,
      IntPtr native_importance,
      long version,
      IntPtr native_title,
      IntPtr native_description,
      int sizeInBytes)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnSoftwareUpdateReady(JNIEnv.GetString(native_fullPath, JniHandleOwnership.DoNotTransfer), global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexUpdateImportance>(native_importance, JniHandleOwnership.DoNotTransfer), version, JNIEnv.GetString(native_title, JniHandleOwnership.DoNotTransfer), JNIEnv.GetString(native_description, JniHandleOwnership.DoNotTransfer), sizeInBytes);
    }

    /// <summary>
    /// Connector for onSpeedTestFinished.
    /// </summary>
    private static Delegate GetOnSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_Handler()
    {
      if (StatisticsManager.cb_onSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_ == null)
        StatisticsManager.cb_onSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(StatisticsManager.n_OnSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_));
      return StatisticsManager.cb_onSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_;
    }

    /// <summary>
    /// Wraps the SpeedTestData handle and calls OnSpeedTestFinished.
    /// </summary>
    private static void n_OnSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_speedTestData)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnSpeedTestFinished(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData>(native_speedTestData, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onStatisticEventSent.
    /// </summary>
    private static Delegate GetOnStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_Handler()
    {
      if (StatisticsManager.cb_onStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
        StatisticsManager.cb_onStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPLL_V(StatisticsManager.n_OnStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_));
      return StatisticsManager.cb_onStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_;
    }

    /// <summary>
    /// Wraps the TelteRexStatEventsITF and state handles and calls OnStatisticEventSent with them
    /// in that order.
    /// </summary>
    private static void n_OnStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_statEvent,
      IntPtr native_state)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnStatisticEventSent(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexStatEventsITF>(native_statEvent, JniHandleOwnership.DoNotTransfer), global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState>(native_state, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onUGMUpdateFinished.
    /// </summary>
    private static Delegate GetOnUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_Handler()
    {
      if (StatisticsManager.cb_onUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
        StatisticsManager.cb_onUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(StatisticsManager.n_OnUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_));
      return StatisticsManager.cb_onUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_;
    }

    /// <summary>
    /// Resolves arg0 as a state wrapper and calls OnUGMUpdateFinished.
    /// </summary>
    private static void n_OnUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_arg0)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnUGMUpdateFinished(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState>(native_arg0, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onUxtFileUploaded.
    /// </summary>
    private static Delegate GetOnUxtFileUploaded_Ljava_lang_String_Handler()
    {
      if (StatisticsManager.cb_onUxtFileUploaded_Ljava_lang_String_ == null)
        StatisticsManager.cb_onUxtFileUploaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(StatisticsManager.n_OnUxtFileUploaded_Ljava_lang_String_));
      return StatisticsManager.cb_onUxtFileUploaded_Ljava_lang_String_;
    }

    /// <summary>
    /// Converts the file-name handle to a managed string and calls OnUxtFileUploaded.
    /// </summary>
    private static void n_OnUxtFileUploaded_Ljava_lang_String_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_uxtFileName)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnUxtFileUploaded(JNIEnv.GetString(native_uxtFileName, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onWiFiStateChanged.
    /// </summary>
    private static Delegate GetOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler()
    {
      if (StatisticsManager.cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
        StatisticsManager.cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(StatisticsManager.n_OnWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_));
      return StatisticsManager.cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
    }

    /// <summary>
    /// Wraps newState and calls OnWiFiStateChanged.
    /// </summary>
    private static void n_OnWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_newState)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnWiFiStateChanged(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState>(native_newState, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Connector for onWiMaxtateChanged.
    /// </summary>
    private static Delegate GetOnWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler()
    {
      if (StatisticsManager.cb_onWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
        StatisticsManager.cb_onWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(StatisticsManager.n_OnWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_));
      return StatisticsManager.cb_onWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
    }

    /// <summary>
    /// Resolves state and calls OnWiMaxtateChanged.
    /// </summary>
    private static void n_OnWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_state)
    {
      global::Java.Lang.Object.GetObject<StatisticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnWiMaxtateChanged(global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState>(native_state, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Member table shared by every instance. It binds the JNI class name to this managed type, and
    /// every outgoing call and class_ref goes through it. When invoking, it compares an instance's
    /// type with StatisticsManager to choose a virtual or non-virtual Java call, so an override
    /// that calls the base member reaches the Java method instead of looping back into itself.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/telterex/engine/statistics/StatisticsManager", typeof (StatisticsManager));
  }
}
