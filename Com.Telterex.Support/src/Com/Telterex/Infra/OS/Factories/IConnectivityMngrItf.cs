/*
 * Declares the managed binding of a Java connectivity interface that reports the active connection
 * and per-network details. Each Register attribute pairs a Java method and JNI signature with a
 * handler on IConnectivityMngrItfInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Infra.OS.Factories
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='ConnectivityMngrItf']"
	[Register ("com/telterex/infra/os/factories/ConnectivityMngrItf", "", "Com.Telterex.Infra.OS.Factories.IConnectivityMngrItfInvoker")]
	public interface IConnectivityMngrItf : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The active connection is reported as the library's TConnType, while ActiveNetworkInfo
		/// below returns the platform NetworkInfo.
		/// </summary>
		global::Com.Telterex.Types.Hes.TConnType ActiveConnectionType {
			[Register ("getActiveConnectionType", "()Lcom/telterex/types/hes/TConnType;", "GetGetActiveConnectionTypeHandler:Com.Telterex.Infra.OS.Factories.IConnectivityMngrItfInvoker, DorviVia")] get;
		}

		global::Android.Net.NetworkInfo ActiveNetworkInfo {
			[Register ("getActiveNetworkInfo", "()Landroid/net/NetworkInfo;", "GetGetActiveNetworkInfoHandler:Com.Telterex.Infra.OS.Factories.IConnectivityMngrItfInvoker, DorviVia")] get;
		}

		bool MobileDataEnabled {
			[Register ("getMobileDataEnabled", "()Z", "GetGetMobileDataEnabledHandler:Com.Telterex.Infra.OS.Factories.IConnectivityMngrItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// The JNI result [Landroid/net/NetworkInfo; is a Java array, surfaced as a managed
		/// NetworkInfo array.
		/// </summary>
		[Register ("getAllNetworkInfo", "()[Landroid/net/NetworkInfo;", "GetGetAllNetworkInfoHandler:Com.Telterex.Infra.OS.Factories.IConnectivityMngrItfInvoker, DorviVia")]
		global::Android.Net.NetworkInfo[] GetAllNetworkInfo ();

		/// <summary>
		/// The network is chosen by a TelteRexDataConnectionType argument rather than Android's
		/// integer network-type constants.
		/// </summary>
		[Register ("getNetworkInfo", "(Lcom/telterex/sdk/common/TelteRexDataConnectionType;)Landroid/net/NetworkInfo;", "GetGetNetworkInfo_Lcom_dorvivia_common_TelteRexDataConnectionType_Handler:Com.Telterex.Infra.OS.Factories.IConnectivityMngrItfInvoker, DorviVia")]
		global::Android.Net.NetworkInfo GetNetworkInfo (global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType connectionType);
	}
}
