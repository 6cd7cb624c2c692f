/*
 * Declares the managed binding of a Java interface that reports Wi-Fi information: saved networks,
 * the current connection, DHCP details, whether Wi-Fi is on, scan results, hotspot status and a
 * numeric state. Each getter is registered with a Java method name and JNI signature, so managed
 * calls reach the Java object and Java calls into managed implementers go through the named
 * handler.
 */
using Android.Net;
using Android.Net.Wifi;
using Android.Runtime;
using Com.Telterex.Infra.Wifi;
using Com.Telterex.Types.Sys;
using System;
using System.Collections.Generic;

namespace Com.Telterex.Infra.OS.Factories
{
    /// <summary>
    /// The named invoker type wraps Java objects that implement this interface when no managed
    /// class does.
    /// </summary>
    [Register("com/telterex/infra/os/factories/WiFiObserverMethods", "", "Com.Telterex.Infra.OS.Factories.IWiFiObserverMethodsInvoker")]
    public interface IWiFiObserverMethods : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        IList<WifiConfiguration> ConfiguredNetworks
        {
            // The signature only promises a java.util.List, so the element type is not checked
            // across the bridge.
            [Register("getConfiguredNetworks", "()Ljava/util/List;", "GetGetConfiguredNetworksHandler:Com.Telterex.Infra.OS.Factories.IWiFiObserverMethodsInvoker, DorviVia")]
            get;
        }

        IWiFiData ConnectionInfo
        {
            [Register("getConnectionInfo", "()Lcom/telterex/infra/wifi/WiFiData;", "GetGetConnectionInfoHandler:Com.Telterex.Infra.OS.Factories.IWiFiObserverMethodsInvoker, DorviVia")]
            get;
        }

        DhcpInfo DhcpInfo
        {
            [Register("getDhcpInfo", "()Landroid/net/DhcpInfo;", "GetGetDhcpInfoHandler:Com.Telterex.Infra.OS.Factories.IWiFiObserverMethodsInvoker, DorviVia")]
            get;
        }

        bool IsWifiEnabled
        {
            // In JNI, Z is a boolean return.
            [Register("isWifiEnabled", "()Z", "GetIsWifiEnabledHandler:Com.Telterex.Infra.OS.Factories.IWiFiObserverMethodsInvoker, DorviVia")]
            get;
        }

        IList<ScanResult> ScanResults
        {
            [Register("getScanResults", "()Ljava/util/List;", "GetGetScanResultsHandler:Com.Telterex.Infra.OS.Factories.IWiFiObserverMethodsInvoker, DorviVia")]
            get;
        }

        TMobileHotspotState WiFiHotspotStatus
        {
            [Register("getWiFiHotspotStatus", "()Lcom/telterex/types/sys/TMobileHotspotState;", "GetGetWiFiHotspotStatusHandler:Com.Telterex.Infra.OS.Factories.IWiFiObserverMethodsInvoker, DorviVia")]
            get;
        }

        int WifiState
        {
            [Register("getWifiState", "()I", "GetGetWifiStateHandler:Com.Telterex.Infra.OS.Factories.IWiFiObserverMethodsInvoker, DorviVia")]
            get;
        }
    }
}
