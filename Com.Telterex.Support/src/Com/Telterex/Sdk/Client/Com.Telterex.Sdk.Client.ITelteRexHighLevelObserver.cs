/*
 * Declares the high-level observer, which adds search-end, request-error, basic-state and version
 * callbacks to ITelteRexBaseLevelObserver and, through it, ITelteRexBaseObserver. Every state
 * parameter it receives, declared or inherited, is TelteRexBasicState, unlike the
 * TelteRexExtendedState used by ITelteRexLowLevelObserver. Each connector string points at
 * ITelteRexHighLevelObserverInvoker in the DorviVia assembly, so Java calls on a managed
 * implementation are routed through that type.
 */
using Android.Runtime;

namespace Com.Telterex.Sdk.Client {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='ITelteRexHighLevelObserver']"
	[global::Android.Runtime.Register ("com/telterex/sdk/client/ITelteRexHighLevelObserver", "", "Com.Telterex.Sdk.Client.ITelteRexHighLevelObserverInvoker")]
	public interface ITelteRexHighLevelObserver : global::Com.Telterex.Sdk.Client.ITelteRexBaseLevelObserver
	{

		/// <summary>
		/// This has the same Java name as the low-level onInternetSearchEnded but carries
		/// TelteRexBasicState. A class implementing both interfaces needs both overloads.
		/// </summary>
		[global::Android.Runtime.Register ("onInternetSearchEnded", "(Lcom/telterex/sdk/common/TelteRexSearchEndReason;Lcom/telterex/sdk/common/TelteRexBasicState;)V", "GetOnInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_Handler:Com.Telterex.Sdk.Client.ITelteRexHighLevelObserverInvoker, DorviVia")]
		void OnInternetSearchEnded (global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason reason, global::Com.Telterex.Sdk.Common.TelteRexBasicState status);

		/// <summary>
		/// ITelteRexLowLevelObserver declares onRequestError with the same Java name and signature,
		/// so one C# method can serve both interfaces. IWeANDSFClientObserver registers its version
		/// under the capitalised name OnRequestError.
		/// </summary>
		[global::Android.Runtime.Register ("onRequestError", "(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler:Com.Telterex.Sdk.Client.ITelteRexHighLevelObserverInvoker, DorviVia")]
		void OnRequestError (global::Com.Telterex.Sdk.Common.TelteRexRequests request, global::Com.Telterex.Sdk.Common.WeANDSFResults result);

		/// <summary>
		/// The low-level counterpart is OnTelteRexExtendedStateReceived, which takes
		/// TelteRexExtendedState instead.
		/// </summary>
		[global::Android.Runtime.Register ("onTelteRexBasicStateReceived", "(Lcom/telterex/sdk/common/TelteRexBasicState;)V", "GetOnTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_Handler:Com.Telterex.Sdk.Client.ITelteRexHighLevelObserverInvoker, DorviVia")]
		void OnTelteRexBasicStateReceived (global::Com.Telterex.Sdk.Common.TelteRexBasicState status);

		/// <summary>
		/// ITelteRexLowLevelObserver declares this with an identical signature, so one method
		/// serves both.
		/// </summary>
		[global::Android.Runtime.Register ("onDorviViaServiceVersionReceived", "(Lcom/telterex/sdk/common/DorviViaServiceVersion;)V", "GetOnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_Handler:Com.Telterex.Sdk.Client.ITelteRexHighLevelObserverInvoker, DorviVia")]
		void OnDorviViaServiceVersionReceived (global::Com.Telterex.Sdk.Common.DorviViaServiceVersion version);
	}
}
