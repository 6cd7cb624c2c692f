using System;
using Android.Runtime;

namespace Com.Telterex.Infra.Wifi
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.infra.wifi']/interface[@name='WiFiData']"
	[Register ("com/telterex/infra/wifi/WiFiData", "", "Com.Telterex.Infra.Wifi.IWiFiDataInvoker")]
	public interface IWiFiData : IJavaObject {

		/// <summary>
		/// Each getter is bound by the Java name and JNI signature in its Register attribute, so
		/// renaming the C# property is safe but changing either string breaks the lookup at
		/// runtime.
		/// </summary>
		int NetworkId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.wifi']/interface[@name='WiFiData']/method[@name='getNetworkId' and count(parameter)=0]"
			[Register ("getNetworkId", "()I", "GetGetNetworkIdHandler:Com.Telterex.Infra.Wifi.IWiFiDataInvoker, DorviVia")]
			get;
		}

		/// <summary>
		/// Java strings map to C# string, so a null from the Java side comes back as null here.
		/// </summary>
		string BSSID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.wifi']/interface[@name='WiFiData']/method[@name='getBSSID' and count(parameter)=0]"
			[Register ("getBSSID", "()Ljava/lang/String;", "GetGetBSSIDHandler:Com.Telterex.Infra.Wifi.IWiFiDataInvoker, DorviVia")]
			get;
		}

		/// <summary>
		/// The JNI signature names the nested Java type with '$', which is how the JVM spells
		/// NetworkInfo.DetailedState; writing '.' there would not resolve.
		/// </summary>
		Android.Net.NetworkInfo.DetailedState DetailedState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.wifi']/interface[@name='WiFiData']/method[@name='getDetailedState' and count(parameter)=0]"
			[Register ("getDetailedState", "()Landroid/net/NetworkInfo$DetailedState;", "GetGetDetailedStateHandler:Com.Telterex.Infra.Wifi.IWiFiDataInvoker, DorviVia")]
			get;
		}

		/// <summary>
		/// The address arrives packed in a Java int, so it can read as negative in C#; treat it as
		/// raw 32-bit data, not as a signed number.
		/// </summary>
		int IpAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.wifi']/interface[@name='WiFiData']/method[@name='getIpAddress' and count(parameter)=0]"
			[Register ("getIpAddress", "()I", "GetGetIpAddressHandler:Com.Telterex.Infra.Wifi.IWiFiDataInvoker, DorviVia")]
			get;
		}

		/// <summary>
		/// Signature "()Z" is the JNI code for a Java boolean, which the binding marshals to a C#
		/// bool.
		/// </summary>
		bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.wifi']/interface[@name='WiFiData']/method[@name='isConnected' and count(parameter)=0]"
			[Register ("isConnected", "()Z", "GetIsConnectedHandler:Com.Telterex.Infra.Wifi.IWiFiDataInvoker, DorviVia")]
			get;
		}

		int LinkSpeed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.wifi']/interface[@name='WiFiData']/method[@name='getLinkSpeed' and count(parameter)=0]"
			[Register ("getLinkSpeed", "()I", "GetGetLinkSpeedHandler:Com.Telterex.Infra.Wifi.IWiFiDataInvoker, DorviVia")]
			get;
		}

		string MacAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.wifi']/interface[@name='WiFiData']/method[@name='getMacAddress' and count(parameter)=0]"
			[Register ("getMacAddress", "()Ljava/lang/String;", "GetGetMacAddressHandler:Com.Telterex.Infra.Wifi.IWiFiDataInvoker, DorviVia")]
			get;
		}

		/// <summary>
		/// Returned as a plain int from "()I"; the binding applies no unit or range to it.
		/// </summary>
		int Rssi {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.wifi']/interface[@name='WiFiData']/method[@name='getRssi' and count(parameter)=0]"
			[Register ("getRssi", "()I", "GetGetRssiHandler:Com.Telterex.Infra.Wifi.IWiFiDataInvoker, DorviVia")]
			get;
		}

		Android.Net.Wifi.SupplicantState SupplicantState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.wifi']/interface[@name='WiFiData']/method[@name='getSupplicantState' and count(parameter)=0]"
			[Register ("getSupplicantState", "()Landroid/net/wifi/SupplicantState;", "GetGetSupplicantStateHandler:Com.Telterex.Infra.Wifi.IWiFiDataInvoker, DorviVia")]
			get;
		}

	}
}
