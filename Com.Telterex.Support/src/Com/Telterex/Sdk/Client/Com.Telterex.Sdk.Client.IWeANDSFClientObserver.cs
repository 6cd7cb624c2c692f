/*
 * Declares a second observer branch that extends ITelteRexBaseObserver directly rather than
 * through the base-level interface. It covers WeANDSF setting toggles, cache updates, operation
 * mode, internet tests, network prioritisation, counts and searches. OnRealmListUpdate,
 * onServiceDisconnected and onUnregister share Java names and signatures with the low-level and
 * base-level observers, so one class can implement these interfaces together with shared methods.
 * Every handler here resolves through IWeANDSFClientObserverInvoker.
 */
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Telterex.Sdk.Client {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='IWeANDSFClientObserver']"
	[global::Android.Runtime.Register ("com/telterex/sdk/client/IWeANDSFClientObserver", "", "Com.Telterex.Sdk.Client.IWeANDSFClientObserverInvoker")]
	public interface IWeANDSFClientObserver : global::Com.Telterex.Sdk.Client.ITelteRexBaseObserver
	{

		/// <summary>
		/// Implementers also inherit OnInitReply from ITelteRexBaseObserver. Java names here mix
		/// cases ("OnRealmListUpdate" versus "onUnregister"). Each Register name must match the
		/// Java method exactly, so keep the case as it is.
		/// </summary>
		[global::Android.Runtime.Register ("OnRealmListUpdate", "(Ljava/util/List;)V", "GetOnRealmListUpdate_Ljava_util_List_Handler:Com.Telterex.Sdk.Client.IWeANDSFClientObserverInvoker, DorviVia")]
		void OnRealmListUpdate (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>? realms);

		/// <summary>
		/// Registered with the capitalised Java name OnRequestError, while the high-level and
		/// low-level observers use onRequestError with the same argument types.
		/// </summary>
		[global::Android.Runtime.Register ("OnRequestError", "(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler:Com.Telterex.Sdk.Client.IWeANDSFClientObserverInvoker, DorviVia")]
		void OnRequestError (global::Com.Telterex.Sdk.Common.TelteRexRequests request, global::Com.Telterex.Sdk.Common.WeANDSFResults result);

		/// <summary>
		/// Signature (Z)V: the new value arrives as one boolean.
		/// </summary>
		[global::Android.Runtime.Register ("onApproveAnyOpenNetworkChanged", "(Z)V", "GetOnApproveAnyOpenNetworkChanged_ZHandler:Com.Telterex.Sdk.Client.IWeANDSFClientObserverInvoker, DorviVia")]
		void OnApproveAnyOpenNetworkChanged (bool newValue);

		/// <summary>
		/// isOn is the only argument, a boolean, the same shape as OnApproveAnyOpenNetworkChanged.
		/// </summary>
		[global::Android.Runtime.Register ("onAutomaticWiFiOnOffChanged", "(Z)V", "GetOnAutomaticWiFiOnOffChanged_ZHandler:Com.Telterex.Sdk.Client.IWeANDSFClientObserverInvoker, DorviVia")]
		void OnAutomaticWiFiOnOffChanged (bool isOn);

		[global::Android.Runtime.Register ("onAutomaticWiFiOnSuspendMinutesChanged", "(I)V", "GetOnAutomaticWiFiOnSuspendMinutesChanged_IHandler:Com.Telterex.Sdk.Client.IWeANDSFClientObserverInvoker, DorviVia")]
		void OnAutomaticWiFiOnSuspendMinutesChanged (int minutes);

		/// <summary>
		/// Takes one non-nullable WeANDSFCacheDownloadResult and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("onCacheUpdateComplete", "(Lcom/telterex/sdk/common/WeANDSFCacheDownloadResult;)V", "GetOnCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_Handler:Com.Telterex.Sdk.Client.IWeANDSFClientObserverInvoker, DorviVia")]
		void OnCacheUpdateComplete (global::Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult result);

		/// <summary>
		/// Takes one non-nullable WeANDSFOperationModeResponse and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("onGetOperationModeResponse", "(Lcom/telterex/sdk/common/WeANDSFOperationModeResponse;)V", "GetOnGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_Handler:Com.Telterex.Sdk.Client.IWeANDSFClientObserverInvoker, DorviVia")]
		void OnGetOperationModeResponse (global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse response);

		/// <summary>
		/// Takes a WeANDSFInternetStatus, not a basic or extended state object.
		/// </summary>
		[global::Android.Runtime.Register ("onInternetTestResults", "(Lcom/telterex/sdk/common/WeANDSFInternetStatus;)V", "GetOnInternetTestResults_Lcom_dorvivia_common_WeANDSFInternetStatus_Handler:Com.Telterex.Sdk.Client.IWeANDSFClientObserverInvoker, DorviVia")]
		void OnInternetTestResults (global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus status);

		/// <summary>
		/// The signature carries a raw java.util.List, which the C# declaration types as a nullable
		/// IList&lt;WeANDSFNetworkInfo&gt;.
		/// </summary>
		[global::Android.Runtime.Register ("onPrioritizeNetworksResponse", "(Ljava/util/List;)V", "GetOnPrioritizeNetworksResponse_Ljava_util_List_Handler:Com.Telterex.Sdk.Client.IWeANDSFClientObserverInvoker, DorviVia")]
		void OnPrioritizeNetworksResponse (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>? results);

		/// <summary>
		/// ITelteRexBaseLevelObserver declares the same Java name and signature. A class
		/// implementing both interfaces satisfies both with one public method.
		/// </summary>
		[global::Android.Runtime.Register ("onServiceDisconnected", "()V", "GetOnServiceDisconnectedHandler:Com.Telterex.Sdk.Client.IWeANDSFClientObserverInvoker, DorviVia")]
		void OnServiceDisconnected ();

		/// <summary>
		/// Takes no arguments and returns no value.
		/// </summary>
		[global::Android.Runtime.Register ("onUnregister", "()V", "GetOnUnregisterHandler:Com.Telterex.Sdk.Client.IWeANDSFClientObserverInvoker, DorviVia")]
		void OnUnregister ();

		/// <summary>
		/// Signature (IZ)V: an int count followed by a boolean success flag, in that order.
		/// </summary>
		[global::Android.Runtime.Register ("onWeANDSFCountResponse", "(IZ)V", "GetOnWeANDSFCountResponse_IZHandler:Com.Telterex.Sdk.Client.IWeANDSFClientObserverInvoker, DorviVia")]
		void OnWeANDSFCountResponse (int count, bool success);

		/// <summary>
		/// The nullable list and the boolean success flag are passed as separate values, per
		/// (Ljava/util/List;Z)V.
		/// </summary>
		[global::Android.Runtime.Register ("onWeANDSFSearchResponse", "(Ljava/util/List;Z)V", "GetOnWeANDSFSearchResponse_Ljava_util_List_ZHandler:Com.Telterex.Sdk.Client.IWeANDSFClientObserverInvoker, DorviVia")]
		void OnWeANDSFSearchResponse (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>? responses, bool success);
	}
}
