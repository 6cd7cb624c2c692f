using System;
using Android.Runtime;

namespace Com.Telterex.Sdk.Client {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='TelteRexFindWifiClient']"
	[global::Android.Runtime.Register ("com/telterex/sdk/client/TelteRexFindWifiClient", "", "Com.Telterex.Sdk.Client.ITelteRexFindWifiClientInvoker")]
	public interface ITelteRexFindWifiClient : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Returns nothing, per the trailing V in the JNI signature, and the filter is declared
		/// non-nullable.
		/// </summary>
		[global::Android.Runtime.Register ("searchNetworksInVicinity", "(Lcom/telterex/sdk/common/WeANDSFSearchFilter;)V", "GetSearchNetworksInVicinity_Lcom_dorvivia_common_WeANDSFSearchFilter_Handler:Com.Telterex.Sdk.Client.ITelteRexFindWifiClientInvoker, DorviVia")]
		void SearchNetworksInVicinity (global::Com.Telterex.Sdk.Common.WeANDSFSearchFilter filter);
	}
}
