/*
 * Binds a Java interface of lower-level Wi-Fi operations. Networks are disabled, enabled or
 * removed by int id, lists of BaseConnection are added or removed, and the radio, scanning,
 * disconnecting, reconnecting and saving the configuration are driven directly. The interface also
 * extends IWiFiObserverMethods, so any implementer must supply that interface's members too. Calls
 * on a Java-backed instance go through IWiFiCoreMethodsInvoker.
 */
namespace Com.Telterex.Infra.OS.Factories
{
    using System;
    using System.Collections.Generic;
    using Com.Telterex.Engine.Profiles.Accesspoints;

    [global::Android.Runtime.Register("com/telterex/infra/os/factories/WiFiCoreMethods", "", "Com.Telterex.Infra.OS.Factories.IWiFiCoreMethodsInvoker")]
    public interface IWiFiCoreMethods : global::Com.Telterex.Infra.OS.Factories.IWiFiObserverMethods, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        [global::Android.Runtime.Register("addNetworks", "(Ljava/util/List;)V", "GetAddNetworks_Ljava_util_List_Handler:Com.Telterex.Infra.OS.Factories.IWiFiCoreMethodsInvoker, DorviVia")]
        void AddNetworks(System.Collections.Generic.IList<BaseConnection> p0);

        /// <summary>
        /// (I)Z takes a Java int id and returns a boolean; RemoveNetwork has the same shape.
        /// </summary>
        [global::Android.Runtime.Register("disableNetwork", "(I)Z", "GetDisableNetwork_IHandler:Com.Telterex.Infra.OS.Factories.IWiFiCoreMethodsInvoker, DorviVia")]
        bool DisableNetwork(int p0);

        [global::Android.Runtime.Register("disconnect", "()V", "GetDisconnectHandler:Com.Telterex.Infra.OS.Factories.IWiFiCoreMethodsInvoker, DorviVia")]
        void Disconnect();

        /// <summary>
        /// (IZ)Z takes a Java int and then a boolean, in the order p0 then p1; the binding says
        /// nothing about what the boolean selects.
        /// </summary>
        [global::Android.Runtime.Register("enableNetwork", "(IZ)Z", "GetEnableNetwork_IZHandler:Com.Telterex.Infra.OS.Factories.IWiFiCoreMethodsInvoker, DorviVia")]
        bool EnableNetwork(int p0, bool p1);

        [global::Android.Runtime.Register("reconnect", "()Z", "GetReconnectHandler:Com.Telterex.Infra.OS.Factories.IWiFiCoreMethodsInvoker, DorviVia")]
        bool Reconnect();

        [global::Android.Runtime.Register("removeNetwork", "(I)Z", "GetRemoveNetwork_IHandler:Com.Telterex.Infra.OS.Factories.IWiFiCoreMethodsInvoker, DorviVia")]
        bool RemoveNetwork(int p0);

        [global::Android.Runtime.Register("removeNetworks", "(Ljava/util/List;)V", "GetRemoveNetworks_Ljava_util_List_Handler:Com.Telterex.Infra.OS.Factories.IWiFiCoreMethodsInvoker, DorviVia")]
        void RemoveNetworks(System.Collections.Generic.IList<BaseConnection> p0);

        [global::Android.Runtime.Register("saveConfiguration", "()Z", "GetSaveConfigurationHandler:Com.Telterex.Infra.OS.Factories.IWiFiCoreMethodsInvoker, DorviVia")]
        bool SaveConfiguration();

        /// <summary>
        /// (Z)Z takes one boolean and returns one.
        /// </summary>
        [global::Android.Runtime.Register("setWifiEnabled", "(Z)Z", "GetSetWifiEnabled_ZHandler:Com.Telterex.Infra.OS.Factories.IWiFiCoreMethodsInvoker, DorviVia")]
        bool SetWifiEnabled(bool p0);

        [global::Android.Runtime.Register("startScan", "()Z", "GetStartScanHandler:Com.Telterex.Infra.OS.Factories.IWiFiCoreMethodsInvoker, DorviVia")]
        bool StartScan();
    }
}
