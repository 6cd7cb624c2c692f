/*
 * Gives managed code a typed view of a Java object that reports the Wi-Fi link state and manages
 * saved network profiles, scanning and the radio. Every member is only declared here. A call on a
 * Java-backed instance goes through the invoker type named in the Register attribute below, which
 * finds the Java method by the name and JNI descriptor that each member carries. Getters expose
 * the current connection, such as BSSID, frequency, RSSI, IP and supplicant state, and the methods
 * act on profiles and networks. EapConfigHandler returns a second bound interface,
 * IWiFiEapConfigHandlerItf, so EAP settings are reached through this object.
 */
namespace Com.Telterex.Infra.OS.Factories
{
    using System;
    using System.Collections.Generic;
    using Android.Net.Wifi;
    using Com.Telterex.Infra.Wifi;
    using Com.Telterex.Types;
    using Com.Telterex.Types.Hes;
    using Com.Telterex.Types.Sys;
    using Java.Lang;

    /// <summary>
    /// Binds to the Java interface com/telterex/infra/os/factories/WiFiCommands. The JNI name is
    /// case-sensitive and uses lowercase "os" although the C# namespace says "OS", so it must
    /// follow the Java package rather than the namespace. The third argument names the invoker type
    /// that wraps Java objects handed to managed code.
    /// </summary>
    [global::Android.Runtime.Register("com/telterex/infra/os/factories/WiFiCommands", "", "Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker")]
    public interface IWiFiCommands : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Each getter's Register gives the Java method name and JNI signature, and its connector
        /// names a handler on IWiFiCommandsInvoker in assembly DorviVia. Renaming the C# property is
        /// harmless, but editing either string breaks the lookup at run time, not at compile time.
        /// </summary>
        IList<WifiConfiguration> ConfiguredNets
        {
            // The descriptor ()Ljava/util/List; names a raw List, so the WifiConfiguration element
            // type is fixed only by this C# declaration and is not checked against Java during the
            // lookup.
            [global::Android.Runtime.Register("getConfiguredNets", "()Ljava/util/List;", "GetGetConfiguredNetsHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
            get;
        }

        /// <summary>
        /// Object descriptors take the form L&lt;package path&gt;;, so com/telterex/types/Bssid
        /// must spell the Java class exactly, with lowercase package segments that differ from the
        /// C# namespace Com.Telterex.Types.
        /// </summary>
        Bssid ConnectedBSSID
        {
            [global::Android.Runtime.Register("getConnectedBSSID", "()Lcom/telterex/types/Bssid;", "GetGetConnectedBSSIDHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
            get;
        }

        TEncMode ConnectedEncMode
        {
            [global::Android.Runtime.Register("getConnectedEncMode", "()Lcom/telterex/types/hes/TEncMode;", "GetGetConnectedEncModeHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
            get;
        }

        int ConnectedFrequency
        {
            [global::Android.Runtime.Register("getConnectedFrequency", "()I", "GetGetConnectedFrequencyHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
            get;
        }

        int ConnectedNetID
        {
            [global::Android.Runtime.Register("getConnectedNetID", "()I", "GetGetConnectedNetIDHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
            get;
        }

        TProfileStatus ConnectedProfileStatus
        {
            [global::Android.Runtime.Register("getConnectedProfileStatus", "()Lcom/telterex/types/hes/TProfileStatus;", "GetGetConnectedProfileStatusHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
            get;
        }

        int ConnectedRssi
        {
            [global::Android.Runtime.Register("getConnectedRssi", "()I", "GetGetConnectedRssiHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
            get;
        }

        /// <summary>
        /// The C# keyword string is System.String, so it does not clash with Java.Lang.String even
        /// though Java.Lang is imported; the descriptor still names java/lang/String.
        /// </summary>
        string DeviceMacAddress
        {
            [global::Android.Runtime.Register("getDeviceMacAddress", "()Ljava/lang/String;", "GetGetDeviceMacAddressHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
            get;
        }

        /// <summary>
        /// The type is written as global::Android.Net.DhcpInfo because the property has the same
        /// name and Android.Net itself is not imported; the descriptor android/net/DhcpInfo names
        /// the matching platform class.
        /// </summary>
        global::Android.Net.DhcpInfo DhcpInfo
        {
            [global::Android.Runtime.Register("getDhcpInfo", "()Landroid/net/DhcpInfo;", "GetGetDhcpInfoHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
            get;
        }

        IWiFiEapConfigHandlerItf EapConfigHandler
        {
            [global::Android.Runtime.Register("getEapConfigHandler", "()Lcom/telterex/infra/os/factories/WiFiEapConfigHandlerItf;", "GetGetEapConfigHandlerHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
            get;
        }

        /// <summary>
        /// The Java method starts with has, not get; the handler name is formed by putting Get
        /// before the Java name, which gives GetHasProhibitedSsidsDataHandler.
        /// </summary>
        bool HasProhibitedSsidsData
        {
            [global::Android.Runtime.Register("hasProhibitedSsidsData", "()Z", "GetHasProhibitedSsidsDataHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
            get;
        }

        /// <summary>
        /// Ip and IpAsStr are two separate Java calls, and nothing in this binding converts one
        /// into the other.
        /// </summary>
        int Ip
        {
            [global::Android.Runtime.Register("getIp", "()I", "GetGetIpHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
            get;
        }

        string IpAsStr
        {
            [global::Android.Runtime.Register("getIpAsStr", "()Ljava/lang/String;", "GetGetIpAsStrHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
            get;
        }

        /// <summary>
        /// isAssociated, isConnected and isOn use ()Z, a Java boolean that marshals to C# bool, and
        /// each one is its own Java call.
        /// </summary>
        bool IsAssociated
        {
            [global::Android.Runtime.Register("isAssociated", "()Z", "GetIsAssociatedHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
            get;
        }

        bool IsConnected
        {
            [global::Android.Runtime.Register("isConnected", "()Z", "GetIsConnectedHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
            get;
        }

        bool IsOn
        {
            [global::Android.Runtime.Register("isOn", "()Z", "GetIsOnHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
            get;
        }

        int LinkSpeed
        {
            [global::Android.Runtime.Register("getLinkSpeed", "()I", "GetGetLinkSpeedHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
            get;
        }

        /// <summary>
        /// Like ConfiguredNets, this returns a raw List, so the ScanResult element type is set only
        /// here.
        /// </summary>
        IList<ScanResult> ScanResults
        {
            [global::Android.Runtime.Register("getScanResults", "()Ljava/util/List;", "GetGetScanResultsHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
            get;
        }

        /// <summary>
        /// The property is named after its own type; the bare type name resolves to
        /// Android.Net.Wifi.SupplicantState through the using directive, which matches the
        /// descriptor android/net/wifi/SupplicantState.
        /// </summary>
        SupplicantState SupplicantState
        {
            [global::Android.Runtime.Register("getSupplicantState", "()Landroid/net/wifi/SupplicantState;", "GetGetSupplicantStateHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
            get;
        }

        TMobileHotspotState WiFiHotspotStatus
        {
            [global::Android.Runtime.Register("getWiFiHotspotStatus", "()Lcom/telterex/types/sys/TMobileHotspotState;", "GetGetWiFiHotspotStatusHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
            get;
        }

        /// <summary>
        /// This getter and GetWiFiState(SupplicantState) both map to a Java method named
        /// getWiFiState and differ only by descriptor, () versus
        /// (Landroid/net/wifi/SupplicantState;), so each descriptor must keep its own parameter
        /// list.
        /// </summary>
        WiFiState WiFiState
        {
            [global::Android.Runtime.Register("getWiFiState", "()Lcom/telterex/infra/wifi/WiFiState;", "GetGetWiFiStateHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
            get;
        }

        /// <summary>
        /// The (Ljava/util/List;)V descriptor carries no element type, so the string element type
        /// exists only in C#; IWiFiCoreMethods declares addNetworks with the same descriptor but
        /// with BaseConnection elements, bound through its own invoker.
        /// </summary>
        [global::Android.Runtime.Register("addNetworks", "(Ljava/util/List;)V", "GetAddNetworks_Ljava_util_List_Handler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
        void AddNetworks(System.Collections.Generic.IList<string> p0);

        [global::Android.Runtime.Register("checkEapSimSupport", "()Z", "GetCheckEapSimSupportHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
        bool CheckEapSimSupport();

        [global::Android.Runtime.Register("createPredefinedWiFiProfiles", "()V", "GetCreatePredefinedWiFiProfilesHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
        void CreatePredefinedWiFiProfiles();

        [global::Android.Runtime.Register("disableAllNetworks", "()V", "GetDisableAllNetworksHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
        void DisableAllNetworks();

        [global::Android.Runtime.Register("disableAllNetworksExceptCurrent", "()V", "GetDisableAllNetworksExceptCurrentHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
        void DisableAllNetworksExceptCurrent();

        /// <summary>
        /// ()J is Java's 64-bit long, which matches C# long.
        /// </summary>
        [global::Android.Runtime.Register("disableAllProfilesExceptCurrTime", "()J", "GetDisableAllProfilesExceptCurrTimeHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
        long DisableAllProfilesExceptCurrTime();

        [global::Android.Runtime.Register("disableNetworkAndDisconnect", "()V", "GetDisableNetworkAndDisconnectHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
        void DisableNetworkAndDisconnect();

        [global::Android.Runtime.Register("enableAllNetworks", "()V", "GetEnableAllNetworksHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
        void EnableAllNetworks();

        /// <summary>
        /// Parameters are named p0, p1 and so on because the binding holds no Java parameter names;
        /// only their types and order in the descriptor matter for the lookup.
        /// </summary>
        [global::Android.Runtime.Register("getProfileStatus", "(Landroid/net/wifi/WifiConfiguration;)Lcom/telterex/types/hes/TProfileStatus;", "GetGetProfileStatus_Landroid_net_wifi_WifiConfiguration_Handler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
        TProfileStatus GetProfileStatus(global::Android.Net.Wifi.WifiConfiguration p0);

        [global::Android.Runtime.Register("getScanResultEncMode", "(Landroid/net/wifi/ScanResult;)Lcom/telterex/types/hes/TEncMode;", "GetGetScanResultEncMode_Landroid_net_wifi_ScanResult_Handler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
        TEncMode GetScanResultEncMode(global::Android.Net.Wifi.ScanResult p0);

        [global::Android.Runtime.Register("getScanResultProfileExists", "(Landroid/net/wifi/ScanResult;)Z", "GetGetScanResultProfileExists_Landroid_net_wifi_ScanResult_Handler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
        bool GetScanResultProfileExists(global::Android.Net.Wifi.ScanResult p0);

        /// <summary>
        /// This overload takes a SupplicantState and returns the same WiFiState type as the getter
        /// that shares its Java name.
        /// </summary>
        [global::Android.Runtime.Register("getWiFiState", "(Landroid/net/wifi/SupplicantState;)Lcom/telterex/infra/wifi/WiFiState;", "GetGetWiFiState_Landroid_net_wifi_SupplicantState_Handler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
        WiFiState GetWiFiState(global::Android.Net.Wifi.SupplicantState p0);

        [global::Android.Runtime.Register("getWifiConfigurationEncMode", "(Landroid/net/wifi/WifiConfiguration;)Lcom/telterex/types/hes/TEncMode;", "GetGetWifiConfigurationEncMode_Landroid_net_wifi_WifiConfiguration_Handler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
        TEncMode GetWifiConfigurationEncMode(global::Android.Net.Wifi.WifiConfiguration p0);

        [global::Android.Runtime.Register("initProfileTracking", "()V", "GetInitProfileTrackingHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
        void InitProfileTracking();

        [global::Android.Runtime.Register("isProfileCreatedByTelteRex", "(Landroid/net/wifi/WifiConfiguration;)Z", "GetIsProfileCreatedByTelteRex_Landroid_net_wifi_WifiConfiguration_Handler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
        bool IsProfileCreatedByTelteRex(global::Android.Net.Wifi.WifiConfiguration p0);

        [global::Android.Runtime.Register("isProhibitedSsid", "(Ljava/lang/String;)Z", "GetIsProhibitedSsid_Ljava_lang_String_Handler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
        bool IsProhibitedSsid(string p0);

        [global::Android.Runtime.Register("readyToConnect", "()Z", "GetReadyToConnectHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
        bool ReadyToConnect();

        /// <summary>
        /// IWiFiCoreMethods also declares reconnect with the same ()Z descriptor, but each
        /// connector names its own invoker type, so the two bindings do not share a handler.
        /// </summary>
        [global::Android.Runtime.Register("reconnect", "()Z", "GetReconnectHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
        bool Reconnect();

        [global::Android.Runtime.Register("registerOsRequestLstnr", "(Lcom/telterex/infra/os/factories/OsRequestLstnr;)V", "GetRegisterOsRequestLstnr_Lcom_telterex_infra_os_factories_OsRequestLstnr_Handler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
        void RegisterOsRequestLstnr(global::Com.Telterex.Infra.OS.Factories.IOsRequestLstnr p0);

        /// <summary>
        /// (ZZ)Z takes two Java booleans and returns one, and the order in the descriptor is p0
        /// then p1.
        /// </summary>
        [global::Android.Runtime.Register("removeAllNetworks", "(ZZ)Z", "GetRemoveAllNetworks_ZZHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
        bool RemoveAllNetworks(bool p0, bool p1);

        [global::Android.Runtime.Register("removeAllowedProfiles", "()V", "GetRemoveAllowedProfilesHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
        void RemoveAllowedProfiles();

        [global::Android.Runtime.Register("removeNetworks", "(Ljava/util/List;)V", "GetRemoveNetworks_Ljava_util_List_Handler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
        void RemoveNetworks(System.Collections.Generic.IList<string> p0);

        [global::Android.Runtime.Register("removeProhibitedProfiles", "()V", "GetRemoveProhibitedProfilesHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
        void RemoveProhibitedProfiles();

        [global::Android.Runtime.Register("resolveCurrentSpotByList", "()Landroid/net/wifi/ScanResult;", "GetResolveCurrentSpotByListHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
        global::Android.Net.Wifi.ScanResult ResolveCurrentSpotByList();

        [global::Android.Runtime.Register("scan", "()Z", "GetScanHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
        bool Scan();

        [global::Android.Runtime.Register("setSubstringsOfProhibitedSsids", "(Ljava/lang/String;)V", "GetSetSubstringsOfProhibitedSsids_Ljava_lang_String_Handler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
        void SetSubstringsOfProhibitedSsids(string p0);

        [global::Android.Runtime.Register("turnOff", "()Z", "GetTurnOffHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
        bool TurnOff();

        [global::Android.Runtime.Register("turnOn", "()Z", "GetTurnOnHandler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
        bool TurnOn();

        /// <summary>
        /// StringBuilder resolves to Java.Lang.StringBuilder through the using directive, which the
        /// descriptor java/lang/StringBuilder requires; importing System.Text in this file would
        /// make the name ambiguous.
        /// </summary>
        [global::Android.Runtime.Register("wifiConfigToStr", "(Landroid/net/wifi/WifiConfiguration;)Ljava/lang/StringBuilder;", "GetWifiConfigToStr_Landroid_net_wifi_WifiConfiguration_Handler:Com.Telterex.Infra.OS.Factories.IWiFiCommandsInvoker, DorviVia")]
        StringBuilder WifiConfigToStr(global::Android.Net.Wifi.WifiConfiguration p0);
    }
}
