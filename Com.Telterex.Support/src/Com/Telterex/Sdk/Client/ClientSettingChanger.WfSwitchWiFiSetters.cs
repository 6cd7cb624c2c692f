/*
 * Exposes a group of Wi-Fi setters on a Java settings object to .NET, and lets .NET subclasses
 * override them. Every setter follows one pattern. The public virtual method puts its single
 * argument into a stack-allocated JNI argument and invokes the Java method named by a
 * "name.signature" key through the shared _members table. For Java to reach a .NET override, a
 * static Get…Handler lazily builds and caches a delegate to the matching n_ method, which finds
 * the managed wrapper for the Java this reference and calls the virtual method. Most setters
 * return the Java boolean result; the notification setter returns nothing.
 */
using Android.Runtime;
using Java.Interop;
using Com.Telterex.Sdk.Common;

namespace Com.Telterex.Sdk.Client;

public partial class ClientSettingChanger : global::Java.Lang.Object, global::Com.Telterex.Sdk.Common.ITelterexSettingChanger
{
    /// <summary>
    /// Per-class JNI lookup table keyed by the Java class name; it resolves and caches the method
    /// behind each "name.signature" string used below, so only the first call pays for the lookup.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/telterex/sdk/client/ClientSettingChanger", typeof(ClientSettingChanger));

    /// <summary>
    /// The JNI signature (Z)Z means one boolean argument and a boolean result; the third string
    /// names the static method the runtime asks for a callback delegate when a .NET subclass
    /// overrides this method.
    /// </summary>
    [Register("setWfSwitchWiFiPluggedIn", "(Z)Z", "GetSetWfSwitchWiFiPluggedIn_ZHandler")]
    public virtual unsafe bool SetWfSwitchWiFiPluggedIn(bool val)
    {
        // One-element argument buffer on the stack: nothing is allocated on the heap, and the
        // buffer only has to live while the invocation below reads it.
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(val);
        // InvokeVirtualBooleanMethod makes a virtual Java call when this object's type is the
        // bound class, and a nonvirtual call to the bound Java implementation when it is a .NET
        // subclass, so an override that calls base does not loop back into itself.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("setWfSwitchWiFiPluggedIn.(Z)Z", this, args);
    }

    private static System.Delegate GetSetWfSwitchWiFiSuspendMinutes_IHandler()
    {
        // Built on first request and kept in a static field so the delegate stays reachable for as
        // long as native code may call it; CreateDelegate wraps n_SetWfSwitchWiFiSuspendMinutes_I
        // with the runtime's exception handling at the native boundary.
        if (cb_setWfSwitchWiFiSuspendMinutes_I == null)
            cb_setWfSwitchWiFiSuspendMinutes_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_SetWfSwitchWiFiSuspendMinutes_I));
        return cb_setWfSwitchWiFiSuspendMinutes_I;
    }

    /// <summary>
    /// Entry point for Java calls into a .NET override: jnienv and native__this are raw JNI
    /// handles, and val arrives as a plain int.
    /// </summary>
    private static bool n_SetWfSwitchWiFiSuspendMinutes_I(nint jnienv, nint native__this, int val)
    {
        // DoNotTransfer finds or creates the managed wrapper without taking over the reference,
        // which belongs to the JNI call and is released when the native call returns.
        var __this = GetObject<ClientSettingChanger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Virtual dispatch reaches the .NET override, and its bool becomes the Java boolean
        // result.
        return __this.SetWfSwitchWiFiSuspendMinutes(val);
    }

    /// <summary>
    /// (I)Z: one int argument, boolean result.
    /// </summary>
    [Register("setWfSwitchWiFiSuspendMinutes", "(I)Z", "GetSetWfSwitchWiFiSuspendMinutes_IHandler")]
    public virtual unsafe bool SetWfSwitchWiFiSuspendMinutes(int val)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(val);
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("setWfSwitchWiFiSuspendMinutes.(I)Z", this, args);
    }

    private static System.Delegate GetSetWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_Handler()
    {
        // _JniMarshal_PPL_Z takes the argument as an object handle (L) instead of an int, matching
        // the TurnWiFiOnPref parameter.
        if (cb_setWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_ == null)
            cb_setWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SetWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_));
        return cb_setWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_;
    }

    private static bool n_SetWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_(nint jnienv, nint native__this, nint native_newSetting)
    {
        var __this = GetObject<ClientSettingChanger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The argument is wrapped the same way as this; a null Java reference gives a null
        // newSetting, which is passed on unchanged.
        var newSetting = GetObject<TurnWiFiOnPref>(native_newSetting, JniHandleOwnership.DoNotTransfer);
        return __this.SetWfTurnWiFiOnStartup(newSetting);
    }

    /// <summary>
    /// This signature takes one object of the TurnWiFiOnPref Java class and returns a boolean.
    /// </summary>
    [Register("setWfTurnWiFiOnStartup", "(Lcom/telterex/sdk/common/TurnWiFiOnPref;)Z", "GetSetWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_Handler")]
    public virtual unsafe bool SetWfTurnWiFiOnStartup(TurnWiFiOnPref newSetting)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null setting is sent as a null JNI reference; otherwise the wrapper's handle is
            // passed, so Java receives the same Java object the wrapper refers to.
            args[0] = new JniArgumentValue(newSetting == null ? System.IntPtr.Zero : newSetting.Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setWfTurnWiFiOnStartup.(Lcom/telterex/sdk/common/TurnWiFiOnPref;)Z", this, args);
        }
        finally
        {
            // Keeps newSetting reachable until the Java call has returned; otherwise the wrapper
            // could be finalized after its Handle was read, releasing the reference while Java
            // still uses it.
            System.GC.KeepAlive(newSetting);
        }
    }

    private static System.Delegate GetSetWfUxtCreationInterval_IHandler()
    {
        if (cb_setWfUxtCreationInterval_I == null)
            cb_setWfUxtCreationInterval_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_SetWfUxtCreationInterval_I));
        return cb_setWfUxtCreationInterval_I;
    }

    /// <summary>
    /// The parameter is named minutes, but nothing in this layer checks or converts it, so any int,
    /// including zero or a negative value, reaches the override as is.
    /// </summary>
    private static bool n_SetWfUxtCreationInterval_I(nint jnienv, nint native__this, int minutes)
    {
        var __this = GetObject<ClientSettingChanger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return __this.SetWfUxtCreationInterval(minutes);
    }

    [Register("setWfUxtCreationInterval", "(I)Z", "GetSetWfUxtCreationInterval_IHandler")]
    public virtual unsafe bool SetWfUxtCreationInterval(int minutes)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(minutes);
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("setWfUxtCreationInterval.(I)Z", this, args);
    }

    private static System.Delegate GetSetWfWifiMetersFromAutoOff_IHandler()
    {
        if (cb_setWfWifiMetersFromAutoOff_I == null)
            cb_setWfWifiMetersFromAutoOff_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_SetWfWifiMetersFromAutoOff_I));
        return cb_setWfWifiMetersFromAutoOff_I;
    }

    /// <summary>
    /// val is forwarded unchanged; no range check on the distance happens here.
    /// </summary>
    private static bool n_SetWfWifiMetersFromAutoOff_I(nint jnienv, nint native__this, int val)
    {
        var __this = GetObject<ClientSettingChanger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return __this.SetWfWifiMetersFromAutoOff(val);
    }

    [Register("setWfWifiMetersFromAutoOff", "(I)Z", "GetSetWfWifiMetersFromAutoOff_IHandler")]
    public virtual unsafe bool SetWfWifiMetersFromAutoOff(int val)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(val);
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("setWfWifiMetersFromAutoOff.(I)Z", this, args);
    }

    private static System.Delegate GetSetWfWifiMinBatteryWhileCharging_IHandler()
    {
        // Each setter has its own cache field, so asking for one handler never builds another
        // setter's delegate.
        if (cb_setWfWifiMinBatteryWhileCharging_I == null)
            cb_setWfWifiMinBatteryWhileCharging_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_SetWfWifiMinBatteryWhileCharging_I));
        return cb_setWfWifiMinBatteryWhileCharging_I;
    }

    private static bool n_SetWfWifiMinBatteryWhileCharging_I(nint jnienv, nint native__this, int val)
    {
        var __this = GetObject<ClientSettingChanger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return __this.SetWfWifiMinBatteryWhileCharging(val);
    }

    [Register("setWfWifiMinBatteryWhileCharging", "(I)Z", "GetSetWfWifiMinBatteryWhileCharging_IHandler")]
    public virtual unsafe bool SetWfWifiMinBatteryWhileCharging(int val)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(val);
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("setWfWifiMinBatteryWhileCharging.(I)Z", this, args);
    }

    private static System.Delegate GetSetWfWifiMinBatteryWhileNotCharging_IHandler()
    {
        if (cb_setWfWifiMinBatteryWhileNotCharging_I == null)
            cb_setWfWifiMinBatteryWhileNotCharging_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_SetWfWifiMinBatteryWhileNotCharging_I));
        return cb_setWfWifiMinBatteryWhileNotCharging_I;
    }

    private static bool n_SetWfWifiMinBatteryWhileNotCharging_I(nint jnienv, nint native__this, int val)
    {
        var __this = GetObject<ClientSettingChanger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return __this.SetWfWifiMinBatteryWhileNotCharging(val);
    }

    /// <summary>
    /// Separate from SetWfWifiMinBatteryWhileCharging: the two take independent int values, and
    /// nothing in this layer relates one to the other.
    /// </summary>
    [Register("setWfWifiMinBatteryWhileNotCharging", "(I)Z", "GetSetWfWifiMinBatteryWhileNotCharging_IHandler")]
    public virtual unsafe bool SetWfWifiMinBatteryWhileNotCharging(int val)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(val);
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("setWfWifiMinBatteryWhileNotCharging.(I)Z", this, args);
    }

    private static System.Delegate GetSetWfWifiNotMovingMeters_IHandler()
    {
        if (cb_setWfWifiNotMovingMeters_I == null)
            cb_setWfWifiNotMovingMeters_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_SetWfWifiNotMovingMeters_I));
        return cb_setWfWifiNotMovingMeters_I;
    }

    private static bool n_SetWfWifiNotMovingMeters_I(nint jnienv, nint native__this, int val)
    {
        var __this = GetObject<ClientSettingChanger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return __this.SetWfWifiNotMovingMeters(val);
    }

    [Register("setWfWifiNotMovingMeters", "(I)Z", "GetSetWfWifiNotMovingMeters_IHandler")]
    public virtual unsafe bool SetWfWifiNotMovingMeters(int val)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(val);
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("setWfWifiNotMovingMeters.(I)Z", this, args);
    }

    private static System.Delegate GetSetWfWifiNotMovingSeconds_IHandler()
    {
        if (cb_setWfWifiNotMovingSeconds_I == null)
            cb_setWfWifiNotMovingSeconds_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_SetWfWifiNotMovingSeconds_I));
        return cb_setWfWifiNotMovingSeconds_I;
    }

    private static bool n_SetWfWifiNotMovingSeconds_I(nint jnienv, nint native__this, int val)
    {
        var __this = GetObject<ClientSettingChanger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return __this.SetWfWifiNotMovingSeconds(val);
    }

    [Register("setWfWifiNotMovingSeconds", "(I)Z", "GetSetWfWifiNotMovingSeconds_IHandler")]
    public virtual unsafe bool SetWfWifiNotMovingSeconds(int val)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(val);
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("setWfWifiNotMovingSeconds.(I)Z", this, args);
    }

    private static System.Delegate GetSetWfWifiSecondsAfterExhausted_IHandler()
    {
        if (cb_setWfWifiSecondsAfterExhausted_I == null)
            cb_setWfWifiSecondsAfterExhausted_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_SetWfWifiSecondsAfterExhausted_I));
        return cb_setWfWifiSecondsAfterExhausted_I;
    }

    /// <summary>
    /// Same forwarding as the other int setters: the Java boolean result is whatever the override
    /// returns.
    /// </summary>
    private static bool n_SetWfWifiSecondsAfterExhausted_I(nint jnienv, nint native__this, int val)
    {
        var __this = GetObject<ClientSettingChanger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return __this.SetWfWifiSecondsAfterExhausted(val);
    }

    [Register("setWfWifiSecondsAfterExhausted", "(I)Z", "GetSetWfWifiSecondsAfterExhausted_IHandler")]
    public virtual unsafe bool SetWfWifiSecondsAfterExhausted(int val)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(val);
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("setWfWifiSecondsAfterExhausted.(I)Z", this, args);
    }

    private static System.Delegate GetSetshowWakeupWifiDisabledNotif_ZHandler()
    {
        // _JniMarshal_PPZ_V takes a boolean and returns void, unlike the other setters in this
        // file, which return a boolean.
        if (cb_setshowWakeupWifiDisabledNotif_Z == null)
            cb_setshowWakeupWifiDisabledNotif_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetshowWakeupWifiDisabledNotif_Z));
        return cb_setshowWakeupWifiDisabledNotif_Z;
    }

    /// <summary>
    /// Nothing is returned to Java; an exception thrown by the override is handled by the wrapper
    /// that CreateDelegate built.
    /// </summary>
    private static void n_SetshowWakeupWifiDisabledNotif_Z(nint jnienv, nint native__this, bool toShow)
    {
        var __this = GetObject<ClientSettingChanger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.SetshowWakeupWifiDisabledNotif(toShow);
    }

    /// <summary>
    /// (Z)V: one boolean argument and no result, so the call below uses the void invoke variant.
    /// </summary>
    [Register("setshowWakeupWifiDisabledNotif", "(Z)V", "GetSetshowWakeupWifiDisabledNotif_ZHandler")]
    public virtual unsafe void SetshowWakeupWifiDisabledNotif(bool toShow)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(toShow);
        // A Java exception raised by this call surfaces here as a managed exception instead of a
        // return value.
        _members.InstanceMethods.InvokeVirtualVoidMethod("setshowWakeupWifiDisabledNotif.(Z)V", this, args);
    }
}
