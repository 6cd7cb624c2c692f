namespace Com.Telterex.Infra.OS.Factories
{
    using System;
    using Android.Net.Wifi;
    using Com.Telterex.Sdk.Common;

    [global::Android.Runtime.Register("com/telterex/infra/os/factories/WiFiEapConfigHandlerItf", "", "Com.Telterex.Infra.OS.Factories.IWiFiEapConfigHandlerItfInvoker")]
    public interface IWiFiEapConfigHandlerItf : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The $ in TelteRexAPInfo$EapConfig is the JNI form of the nested class
        /// TelteRexAPInfo.EapConfig. Writing a dot there would name a class that the lookup cannot
        /// find.
        /// </summary>
        [global::Android.Runtime.Register("configEapParams", "(Landroid/net/wifi/WifiConfiguration;Lcom/telterex/sdk/common/TelteRexAPInfo$EapConfig;Ljava/lang/String;)V", "GetConfigEapParams_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_Ljava_lang_String_Handler:Com.Telterex.Infra.OS.Factories.IWiFiEapConfigHandlerItfInvoker, DorviVia")]
        void ConfigEapParams(WifiConfiguration p0, TelteRexAPInfo.EapConfig p1, string p2);

        [global::Android.Runtime.Register("eapConfigForOPN", "(Lcom/telterex/sdk/common/TelteRexOpnInfo;Lcom/telterex/sdk/common/TelteRexOpnRealmInfo;)Lcom/telterex/sdk/common/TelteRexAPInfo$EapConfig;", "GetEapConfigForOPN_Lcom_dorvivia_common_TelteRexOpnInfo_Lcom_dorvivia_common_TelteRexOpnRealmInfo_Handler:Com.Telterex.Infra.OS.Factories.IWiFiEapConfigHandlerItfInvoker, DorviVia")]
        TelteRexAPInfo.EapConfig EapConfigForOPN(TelteRexOpnInfo p0, TelteRexOpnRealmInfo p1);

        /// <summary>
        /// Takes the same pair of platform and nested types as ConfigEapParams. Both descriptors
        /// must change together if EapConfig is ever moved out of TelteRexAPInfo.
        /// </summary>
        [global::Android.Runtime.Register("isSameEapConfig", "(Landroid/net/wifi/WifiConfiguration;Lcom/telterex/sdk/common/TelteRexAPInfo$EapConfig;)Z", "GetIsSameEapConfig_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_Handler:Com.Telterex.Infra.OS.Factories.IWiFiEapConfigHandlerItfInvoker, DorviVia")]
        bool IsSameEapConfig(WifiConfiguration p0, TelteRexAPInfo.EapConfig p1);
    }
}
