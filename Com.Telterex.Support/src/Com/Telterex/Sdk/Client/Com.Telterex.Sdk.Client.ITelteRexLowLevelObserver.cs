/*
 * Declares the low-level observer. It extends ITelteRexBaseLevelObserver with detailed callbacks
 * for access-point affinity, cache downloads and cache state, preference and realm lists, and
 * server and settings changes. It also covers AP-list refreshes, connect and search outcomes, file
 * and session listings, profile and password results, measurement requests and unregistration.
 * Every state argument declared here is TelteRexExtendedState rather than TelteRexBasicState. Java
 * names run capitalised from OnApAffinityChanged to OnSettingsChanged and lower-case from
 * onApListRefreshed onward. ITelteRexTestLevelObserver extends this interface, so its implementers
 * must provide all of these methods too.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Telterex.Sdk.Client {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='ITelteRexLowLevelObserver']"
	[global::Android.Runtime.Register ("com/telterex/sdk/client/ITelteRexLowLevelObserver", "", "Com.Telterex.Sdk.Client.ITelteRexLowLevelObserverInvoker")]
	public interface ITelteRexLowLevelObserver : global::Com.Telterex.Sdk.Client.ITelteRexBaseLevelObserver
	{

		/// <summary>
		/// Both BSSID strings may be null. The JNI signature takes two java.lang.String values and
		/// then a TelteRexApAffinity, in this order.
		/// </summary>
		[global::Android.Runtime.Register ("OnApAffinityChanged", "(Ljava/lang/String;Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexApAffinity;)V", "GetOnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_Handler:Com.Telterex.Sdk.Client.ITelteRexLowLevelObserverInvoker, DorviVia")]
		void OnApAffinityChanged (string? bssid, string? blockedBssid, global::Com.Telterex.Sdk.Common.TelteRexApAffinity apAffinity);

		/// <summary>
		/// Registered under a capitalised Java name; url is the only argument and may be null.
		/// </summary>
		[global::Android.Runtime.Register ("OnBehaviourRequestSent", "(Ljava/lang/String;)V", "GetOnBehaviourRequestSent_Ljava_lang_String_Handler:Com.Telterex.Sdk.Client.ITelteRexLowLevelObserverInvoker, DorviVia")]
		void OnBehaviourRequestSent (string? url);

		/// <summary>
		/// All three arguments are nullable strings, so status arrives as text rather than as an
		/// enum or state object.
		/// </summary>
		[global::Android.Runtime.Register ("OnCommCacheFileDownloaded", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Telterex.Sdk.Client.ITelteRexLowLevelObserverInvoker, DorviVia")]
		void OnCommCacheFileDownloaded (string? status, string? filePath, string? error);

		/// <summary>
		/// CommCacheState is non-nullable, unlike the string-based arguments of
		/// OnCommCacheFileDownloaded.
		/// </summary>
		[global::Android.Runtime.Register ("OnCommCacheStateChanged", "(Lcom/telterex/sdk/common/CommCacheState;)V", "GetOnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_Handler:Com.Telterex.Sdk.Client.ITelteRexLowLevelObserverInvoker, DorviVia")]
		void OnCommCacheStateChanged (global::Com.Telterex.Sdk.Common.CommCacheState commCacheState);

		/// <summary>
		/// The third Register argument names the static handler on ITelteRexLowLevelObserverInvoker
		/// in the DorviVia assembly. Renaming that invoker or assembly breaks dispatch of Java calls
		/// to this method.
		/// </summary>
		[global::Android.Runtime.Register ("OnExtendedStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/DorviViaStateChangedEvents;)V", "GetOnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_Handler:Com.Telterex.Sdk.Client.ITelteRexLowLevelObserverInvoker, DorviVia")]
		void OnExtendedStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state, global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents extraEvents);

		/// <summary>
		/// The JNI signature carries a raw java.util.List. The element type TelteRexSpotPreference
		/// comes only from the C# declaration, and the list itself may be null.
		/// </summary>
		[global::Android.Runtime.Register ("OnPrefListUpdate", "(Ljava/util/List;)V", "GetOnPrefListUpdate_Ljava_util_List_Handler:Com.Telterex.Sdk.Client.ITelteRexLowLevelObserverInvoker, DorviVia")]
		void OnPrefListUpdate (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>? prefList);

		/// <summary>
		/// Has the same Java name, JNI signature and parameter type as
		/// IWeANDSFClientObserver.OnRealmListUpdate, so a class implementing both can use one
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("OnRealmListUpdate", "(Ljava/util/List;)V", "GetOnRealmListUpdate_Ljava_util_List_Handler:Com.Telterex.Sdk.Client.ITelteRexLowLevelObserverInvoker, DorviVia")]
		void OnRealmListUpdate (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>? realms);

		/// <summary>
		/// Takes only the extended state, without the DorviViaStateChangedEvents argument that
		/// OnExtendedStateChanged also passes.
		/// </summary>
		[global::Android.Runtime.Register ("OnServerStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Sdk.Client.ITelteRexLowLevelObserverInvoker, DorviVia")]
		void OnServerStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState newState);

		/// <summary>
		/// Arguments follow the JNI order state, property, newValue, and only newValue is nullable.
		/// </summary>
		[global::Android.Runtime.Register ("OnSettingsChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V", "GetOnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler:Com.Telterex.Sdk.Client.ITelteRexLowLevelObserverInvoker, DorviVia")]
		void OnSettingsChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state, global::Com.Telterex.Sdk.Common.SettingsProperties property, global::Com.Telterex.Sdk.Common.TelteRexSettingsData? newValue);

		/// <summary>
		/// First of the lower-case Java names declared here; it takes the extended state as status.
		/// </summary>
		[global::Android.Runtime.Register ("onApListRefreshed", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Sdk.Client.ITelteRexLowLevelObserverInvoker, DorviVia")]
		void OnApListRefreshed (global::Com.Telterex.Sdk.Common.TelteRexExtendedState status);

		/// <summary>
		/// Signature ()V: unlike OnApListRefreshed, no state is passed.
		/// </summary>
		[global::Android.Runtime.Register ("onApListRefreshedNoChange", "()V", "GetOnApListRefreshedNoChangeHandler:Com.Telterex.Sdk.Client.ITelteRexLowLevelObserverInvoker, DorviVia")]
		void OnApListRefreshedNoChange ();

		/// <summary>
		/// The end reason comes first and the extended state second, matching the JNI signature
		/// order.
		/// </summary>
		[global::Android.Runtime.Register ("onConnectRequestEnded", "(Lcom/telterex/sdk/common/TelteRexConnectEndReason;Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Sdk.Client.ITelteRexLowLevelObserverInvoker, DorviVia")]
		void OnConnectRequestEnded (global::Com.Telterex.Sdk.Common.TelteRexConnectEndReason endReason, global::Com.Telterex.Sdk.Common.TelteRexExtendedState status);

		/// <summary>
		/// The raw java.util.List in the signature is surfaced as a nullable IList&lt;string&gt;.
		/// </summary>
		[global::Android.Runtime.Register ("onGetFileList", "(Ljava/util/List;)V", "GetOnGetFileList_Ljava_util_List_Handler:Com.Telterex.Sdk.Client.ITelteRexLowLevelObserverInvoker, DorviVia")]
		void OnGetFileList (global::System.Collections.Generic.IList<string>? filesList);

		/// <summary>
		/// Receives one nullable string, not a list, as the signature (Ljava/lang/String;)V shows.
		/// </summary>
		[global::Android.Runtime.Register ("onGetSessions", "(Ljava/lang/String;)V", "GetOnGetSessions_Ljava_lang_String_Handler:Com.Telterex.Sdk.Client.ITelteRexLowLevelObserverInvoker, DorviVia")]
		void OnGetSessions (string? filesList);

		/// <summary>
		/// The state arrives as a nullable string, not as a TelteRexExtendedState object.
		/// </summary>
		[global::Android.Runtime.Register ("onGetTelteRexTechState", "(Ljava/lang/String;)V", "GetOnGetTelteRexTechState_Ljava_lang_String_Handler:Com.Telterex.Sdk.Client.ITelteRexLowLevelObserverInvoker, DorviVia")]
		void OnGetTelteRexTechState (string? state);

		/// <summary>
		/// This likewise receives a single nullable TelteRexWifiConfiguration, not a collection.
		/// </summary>
		[global::Android.Runtime.Register ("onGetprofileList", "(Lcom/telterex/sdk/common/TelteRexWifiConfiguration;)V", "GetOnGetprofileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_Handler:Com.Telterex.Sdk.Client.ITelteRexLowLevelObserverInvoker, DorviVia")]
		void OnGetprofileList (global::Com.Telterex.Sdk.Common.TelteRexWifiConfiguration? profileList);

		/// <summary>
		/// This overload of the high-level onInternetSearchEnded takes TelteRexExtendedState
		/// instead of TelteRexBasicState.
		/// </summary>
		[global::Android.Runtime.Register ("onInternetSearchEnded", "(Lcom/telterex/sdk/common/TelteRexSearchEndReason;Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Sdk.Client.ITelteRexLowLevelObserverInvoker, DorviVia")]
		void OnInternetSearchEnded (global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason reason, global::Com.Telterex.Sdk.Common.TelteRexExtendedState status);

		/// <summary>
		/// Takes one non-nullable TelteRexExtendedState and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("onMeasurementRequest", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Sdk.Client.ITelteRexLowLevelObserverInvoker, DorviVia")]
		void OnMeasurementRequest (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state);

		/// <summary>
		/// Parameter result holds the TelteRexAPInfo and reason holds the
		/// TelteRexPasswordSetResult; both are non-nullable.
		/// </summary>
		[global::Android.Runtime.Register ("onPasswordSet", "(Lcom/telterex/sdk/common/TelteRexAPInfo;Lcom/telterex/sdk/common/TelteRexPasswordSetResult;)V", "GetOnPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_Handler:Com.Telterex.Sdk.Client.ITelteRexLowLevelObserverInvoker, DorviVia")]
		void OnPasswordSet (global::Com.Telterex.Sdk.Common.TelteRexAPInfo result, global::Com.Telterex.Sdk.Common.TelteRexPasswordSetResult reason);

		/// <summary>
		/// Both arguments are non-nullable. WeANDSFResults is the same type that OnInitReply
		/// receives as its result.
		/// </summary>
		[global::Android.Runtime.Register ("onRequestError", "(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler:Com.Telterex.Sdk.Client.ITelteRexLowLevelObserverInvoker, DorviVia")]
		void OnRequestError (global::Com.Telterex.Sdk.Common.TelteRexRequests request, global::Com.Telterex.Sdk.Common.WeANDSFResults result);

		/// <summary>
		/// Takes no arguments. IWeANDSFClientObserver declares the same Java name and ()V
		/// signature, so one method satisfies both.
		/// </summary>
		[global::Android.Runtime.Register ("onUnregister", "()V", "GetOnUnregisterHandler:Com.Telterex.Sdk.Client.ITelteRexLowLevelObserverInvoker, DorviVia")]
		void OnUnregister ();

		/// <summary>
		/// The only argument is a nullable error string; no file path or status is passed.
		/// </summary>
		[global::Android.Runtime.Register ("onUxtFileUploaded", "(Ljava/lang/String;)V", "GetOnUxtFileUploaded_Ljava_lang_String_Handler:Com.Telterex.Sdk.Client.ITelteRexLowLevelObserverInvoker, DorviVia")]
		void OnUxtFileUploaded (string? error);

		/// <summary>
		/// Takes a non-nullable TelteRexExtendedState on its own, without the extra events that
		/// OnExtendedStateChanged adds.
		/// </summary>
		[global::Android.Runtime.Register ("onTelteRexExtendedStateReceived", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Sdk.Client.ITelteRexLowLevelObserverInvoker, DorviVia")]
		void OnTelteRexExtendedStateReceived (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state);

		/// <summary>
		/// ITelteRexHighLevelObserver declares this with an identical signature.
		/// </summary>
		[global::Android.Runtime.Register ("onDorviViaServiceVersionReceived", "(Lcom/telterex/sdk/common/DorviViaServiceVersion;)V", "GetOnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_Handler:Com.Telterex.Sdk.Client.ITelteRexLowLevelObserverInvoker, DorviVia")]
		void OnDorviViaServiceVersionReceived (global::Com.Telterex.Sdk.Common.DorviViaServiceVersion version);
	}
}
