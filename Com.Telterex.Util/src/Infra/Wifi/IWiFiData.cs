using System;
using Android.Runtime;

namespace Com.Telterex.Util.Infra.Wifi
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.util.infra.wifi']/interface[@name='WiFiData']"
    [Register ("com/telterex/util/infra/wifi/WiFiData", "", "Com.Telterex.Util.Infra.Wifi.IWiFiDataInvoker")]
    public partial interface IWiFiData : IJavaObject, IDisposable {

        /// <summary>
        /// Bound to the Java getter isConnected with JNI signature ()Z, so the value arrives as a
        /// Java boolean; renaming this property does not change the Java method it calls.
        /// </summary>
        bool IsConnected {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra.wifi']/interface[@name='WiFiData']/method[@name='isConnected' and count(parameter)=0]"
            [Register ("isConnected", "()Z", "GetIsConnectedHandler:Com.Telterex.Util.Infra.Wifi.IWiFiDataInvoker, MiriVan")] get;
        }

        /// <summary>
        /// Bound to getMacAddress with signature ()Ljava/lang/String;, so the Java String is
        /// marshaled to a managed string; the Register handler names IWiFiDataInvoker in the
        /// MiriVan assembly.
        /// </summary>
        string MacAddress {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra.wifi']/interface[@name='WiFiData']/method[@name='getMacAddress' and count(parameter)=0]"
            [Register ("getMacAddress", "()Ljava/lang/String;", "GetGetMacAddressHandler:Com.Telterex.Util.Infra.Wifi.IWiFiDataInvoker, MiriVan")] get;
        }

    }
}
