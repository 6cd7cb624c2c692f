using Android.Runtime;

namespace Com.Telterex.Infra.Event
{
	/// <summary>
	/// <para>Interface representing all public methods of the WifiSDK’s concrete observer. Implement this interface to create your own observer. Once a new observer is defined, its instance can be registred using the TelteRexSessionListener interface, if your application wants to receive events the observer indicates the users’ observer type is TelteRexEventsLstnrType.APP.</para>
	/// </summary>
	/// <java-name>
	/// com/telterex/infra/event/TelteRexEventsLstnr
	/// </java-name>
	[global::Android.Runtime.Register ("com/telterex/infra/event/TelteRexEventsLstnr", "", "Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker")]
	public interface ITelteRexEventsLstnr : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// <para>Get method for obtainig the underlying listener type. This is used internally by the communication layer</para>
		/// </summary>
		/// <java-name>
		/// getType
		/// </java-name>
		Com.Telterex.Infra.Event.TelteRexEventsLstnrType Type {
			[Register ("getType", "()Lcom/telterex/infra/event/TelteRexEventsLstnrType;", "GetGetTypeHandler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")] get;
		}
		/// <summary>
		/// <para>Called when comm cache has finished downloading the current file</para>
		/// </summary>
		/// <java-name>
		/// CommCache_OnDowloadComplete
		/// </java-name>
		[Register ("CommCache_OnDowloadComplete", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetCommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void CommCache_OnDowloadComplete (string? p0, string? p1, string? p2);

		/// <summary>
		/// <para>NOT USED- A TelteRex sdk will not raise this event.</para>
		/// </summary>
		/// <java-name>
		/// init
		/// </java-name>
		[Register ("init", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetInit_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void Init (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0);

		/// <summary>
		/// <para>NOT USED- A TelteRex sdk will not raise this event.</para>
		/// </summary>
		/// <java-name>
		/// initFailed
		/// </java-name>
		[Register ("initFailed", "(Lcom/telterex/infra/event/TelteRexEventsInitFailedReason;Ljava/lang/String;)V", "GetInitFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void InitFailed (Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason? p0, string? p1);

		/// <summary>
		/// <para>Android Airplane mode change event</para>
		/// </summary>
		/// <java-name>
		/// onAirplaneModeChanged
		/// </java-name>
		[Register ("onAirplaneModeChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnAirplaneModeChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0);

		/// <summary>
		/// <para>NOT USED- A TelteRex sdk will not raise this event.</para>
		/// </summary>
		/// <java-name>
		/// onAppChangeAction
		/// </java-name>
		[Register ("onAppChangeAction", "(Lcom/telterex/sdk/common/TelteRexAppChange;Ljava/lang/String;Ljava/lang/String;)V", "GetOnAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnAppChangeAction (global::Com.Telterex.Sdk.Common.TelteRexAppChange? p0, string? p1, string? p2);

		/// <java-name>
		/// onAppTrafficMeasurement
		/// </java-name>
		[Register ("onAppTrafficMeasurement", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnAppTrafficMeasurement (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0);

		/// <summary>
		/// <para>Current battery level change</para>
		/// </summary>
		/// <java-name>
		/// onBatteryStateChanged
		/// </java-name>
		[Register ("onBatteryStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnBatteryStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0);

		/// <summary>
		/// <para>Behaviour request was sent - proprietary CCP specific behaviour, currently not in use.</para>
		/// </summary>
		/// <java-name>
		/// onBehaviourRequestSent
		/// </java-name>
		[Register ("onBehaviourRequestSent", "(Ljava/lang/String;Z)V", "GetOnBehaviourRequestSent_Ljava_lang_String_ZHandler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnBehaviourRequestSent (string? p0, bool p1);

		/// <summary>
		/// <para>Android Cellular data activity change</para>
		/// </summary>
		/// <java-name>
		/// onCellDataActivityChanged
		/// </java-name>
		[Register ("onCellDataActivityChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnCellDataActivityChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0);

		/// <summary>
		/// <para>Android Cellular data state change</para>
		/// </summary>
		/// <java-name>
		/// onCellDataStateChanged
		/// </java-name>
		[Register ("onCellDataStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnCellDataStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0);

		/// <summary>
		/// <para>NOT USED- A TelteRex sdk will not raise this event.</para>
		/// </summary>
		/// <java-name>
		/// onCellIdChangedEvent
		/// </java-name>
		[Register ("onCellIdChangedEvent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnCellIdChangedEvent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0);

		/// <summary>
		/// <para>NOT USED- A TelteRex sdk will not raise this event.</para>
		/// </summary>
		/// <java-name>
		/// onCellLacChangedEvent
		/// </java-name>
		[Register ("onCellLacChangedEvent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnCellLacChangedEvent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0);

		/// <summary>
		/// <para>Android Cell phone type change</para>
		/// </summary>
		/// <java-name>
		/// onCellPhoneTypeChanged
		/// </java-name>
		[Register ("onCellPhoneTypeChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnCellPhoneTypeChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0);

		/// <summary>
		/// <para>Android Cell service state change</para>
		/// </summary>
		/// <java-name>
		/// onCellServiceStateChanged
		/// </java-name>
		[Register ("onCellServiceStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnCellServiceStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0);

		/// <summary>
		/// <para>NOT USED- A TelteRex sdk will not raise this event.</para>
		/// </summary>
		/// <java-name>
		/// onCellSidChangedEvent
		/// </java-name>
		[Register ("onCellSidChangedEvent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnCellSidChangedEvent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0);

		/// <summary>
		/// <para>Android Cell signal strength change</para>
		/// </summary>
		/// <java-name>
		/// onCellSignalStrengthChanged
		/// </java-name>
		[Register ("onCellSignalStrengthChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnCellSignalStrengthChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0);

		/// <summary>
		/// <para>An event called when the phone connects to a new cell. This event is in respect to the ‘Cell type’ connection. It is independent of other connections (for example a WiFi network)..</para>
		/// </summary>
		/// <java-name>
		/// onCellTypeChanged
		/// </java-name>
		[Register ("onCellTypeChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnCellTypeChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0);

		/// <summary>
		/// <para>Commcache has been completely downloaded</para>
		/// </summary>
		/// <java-name>
		/// onCommCacheAllDowloadComplete
		/// </java-name>
		[Register ("onCommCacheAllDowloadComplete", "(Lcom/telterex/sdk/common/WeANDSFCacheDownloadResult;)V", "GetOnCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnCommCacheAllDowloadComplete (global::Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult? p0);

		/// <summary>
		/// <para>TelteRex SDK is starting to download commcache</para>
		/// </summary>
		/// <java-name>
		/// onCommCacheDowloadStart
		/// </java-name>
		[Register ("onCommCacheDowloadStart", "()V", "GetOnCommCacheDowloadStartHandler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnCommCacheDowloadStart ();

		/// <summary>
		/// <para>If the SDK is connected to internet, this is an indication it is about to disconnect (used by the application)</para>
		/// </summary>
		/// <java-name>
		/// onConnectionModeChanged
		/// </java-name>
		[Register ("onConnectionModeChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnConnectionModeChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0);

		/// <summary>
		/// <para>Internet data availability change</para>
		/// </summary>
		/// <java-name>
		/// onDataAvailableChanged
		/// </java-name>
		[Register ("onDataAvailableChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnDataAvailableChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0);

		/// <summary>
		/// <para>Degraded connectivity- used internally by the SDK</para>
		/// </summary>
		/// <java-name>
		/// onDegradedService
		/// </java-name>
		[Register ("onDegradedService", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnDegradedService (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0);

		/// <summary>
		/// <para>First run after application has crashed- used by HotSpot application</para>
		/// </summary>
		/// <java-name>
		/// onFirstRunAfterCrash
		/// </java-name>
		[Register ("onFirstRunAfterCrash", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnFirstRunAfterCrash (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0);

		/// <summary>
		/// <para>Foreign connection attempt detected, used by HotSpot application</para>
		/// </summary>
		/// <java-name>
		/// onForeignConnectionAttemptDetected
		/// </java-name>
		[Register ("onForeignConnectionAttemptDetected", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Ljava/lang/String;Ljava/lang/String;)V", "GetOnForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnForeignConnectionAttemptDetected (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0, string? p1, string? p2);

		/// <summary>
		/// <para>Returns a list of file names that are cached in the TelteRex commcache- only relevant when working in Mobile Measurements mode</para>
		/// </summary>
		/// <java-name>
		/// onGetFileList
		/// </java-name>
		[Register ("onGetFileList", "(Ljava/util/List;)V", "GetOnGetFileList_Ljava_util_List_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnGetFileList (global::System.Collections.Generic.IList<string?>? p0);

		/// <summary>
		/// <para>Returns a list of WiFi configurations that reside in the mobile operating system as profiles</para>
		/// </summary>
		/// <java-name>
		/// onGetProfilesList
		/// </java-name>
		[Register ("onGetProfilesList", "(Ljava/util/List;)V", "GetOnGetProfilesList_Ljava_util_List_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnGetProfilesList (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexDetailedWiFiConf?>? p0);

		/// <summary>
		/// <para>NOT USED- A TelteRex sdk will not raise this event.</para>
		/// </summary>
		/// <java-name>
		/// onGetSessions
		/// </java-name>
		[Register ("onGetSessions", "(Ljava/lang/String;)V", "GetOnGetSessions_Ljava_lang_String_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnGetSessions (string? p0);

		/// <summary>
		/// <para>NOT USED- A TelteRex sdk will not raise this event.</para>
		/// </summary>
		/// <java-name>
		/// onGetTelteRexTechState
		/// </java-name>
		[Register ("onGetTelteRexTechState", "(Ljava/lang/String;)V", "GetOnGetTelteRexTechState_Ljava_lang_String_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnGetTelteRexTechState (string? p0);

		/// <summary>
		/// <para>Results of the Internet test as performed by the SDK when connecting to a new hotspot or to the mobile operator. Returns one of TelteRexExtendedState.INTERNET_WORKING, TelteRexExtendedState.INTERNET_NOT_WORKING_AFTER_CP, TelteRexExtendedState.INTERNET_NOT_WORKING</para>
		/// </summary>
		/// <java-name>
		/// onInternetResult
		/// </java-name>
		[Register ("onInternetResult", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnInternetResult (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0);

		/// <summary>
		/// <para> An event that indicates that a measurement has run.</para>
		/// </summary>
		/// <java-name>
		/// onMeasurement
		/// </java-name>
		[Register ("onMeasurement", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/TelteRexDataConnectionType;)V", "GetOnMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnMeasurement (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0, global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType? p1);

		/// <summary>
		/// <para>NOT USED- A TelteRex sdk will not raise this event.</para>
		/// </summary>
		/// <java-name>
		/// onNewConnectionSelected
		/// </java-name>
		[Register ("onNewConnectionSelected", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/TelterexReconnectReason;)V", "GetOnNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnNewConnectionSelected (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0, global::Com.Telterex.Sdk.Common.TelterexReconnectReason? p1);

		/// <summary>
		/// <para>New location retrieved from the TelteRex SDK- only for location based applications</para>
		/// </summary>
		/// <java-name>
		/// onNewLocationFoundEvent
		/// </java-name>
		[Register ("onNewLocationFoundEvent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnNewLocationFoundEvent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0);

		/// <summary>
		/// <para>BRIBERIX notification change</para>
		/// </summary>
		/// <java-name>
		/// onBriberixNotificationChanged
		/// </java-name>
		[Register ("onBriberixNotificationChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnBriberixNotificationChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0);

		/// <summary>
		/// <para>NOT USED- A TelteRex sdk will not raise this event.</para>
		/// </summary>
		/// <java-name>
		/// onPreferncesListUpdate
		/// </java-name>
		[Register ("onPreferncesListUpdate", "(Ljava/util/List;)V", "GetOnPreferncesListUpdate_Ljava_util_List_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnPreferncesListUpdate (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference?>? p0);

		/// <summary>
		/// <para>The current profiles have changed- returns the list of detailed WiFi profiles defined in the mobile operating system</para>
		/// </summary>
		/// <java-name>
		/// onProfilesChanged
		/// </java-name>
		[Register ("onProfilesChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;[Lcom/telterex/sdk/common/TelteRexApProfile;)V", "GetOnProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnProfilesChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0, global::Com.Telterex.Sdk.Common.TelteRexApProfile[]? p1);

		/// <summary>
		/// <para>The application is about to quit- SDK has started to close</para>
		/// </summary>
		/// <java-name>
		/// onQuit
		/// </java-name>
		[Register ("onQuit", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnQuit_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnQuit (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0);

		/// <summary>
		/// <para>NOT USED- A TelteRex sdk will not raise this event.</para>
		/// </summary>
		/// <java-name>
		/// onRealmListUpdate
		/// </java-name>
		[Register ("onRealmListUpdate", "(Ljava/util/List;)V", "GetOnRealmListUpdate_Ljava_util_List_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnRealmListUpdate (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo?>? p0);

		/// <summary>
		/// <para>NOT USED- A TelteRex sdk will not raise this event.</para>
		/// </summary>
		/// <java-name>
		/// onRequestError
		/// </java-name>
		[Register ("onRequestError", "(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnRequestError (global::Com.Telterex.Sdk.Common.TelteRexRequests? p0, global::Com.Telterex.Sdk.Common.WeANDSFResults? p1);

		/// <summary>
		/// <para>Scan results as received from OS radio subsystem</para>
		/// </summary>
		/// <java-name>
		/// onScanReceived
		/// </java-name>
		[Register ("onScanReceived", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnScanReceived (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0);

		/// <summary>
		/// <para>Sceen state- ON/OFF- change event, used internally by the SDK</para>
		/// </summary>
		/// <java-name>
		/// onScreenStateChanged
		/// </java-name>
		[Register ("onScreenStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnScreenStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0);

		/// <summary>
		/// <para>NOT USED- A TelteRex sdk will not raise this event.</para>
		/// </summary>
		/// <java-name>
		/// onSearchResponse
		/// </java-name>
		[Register ("onSearchResponse", "(Ljava/util/List;Z)V", "GetOnSearchResponse_Ljava_util_List_ZHandler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnSearchResponse (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse?>? p0, bool p1);

		/// <summary>
		/// <para>Indicates the result of the authentication process in the server- this is one of the internal stages of searching for and logging to TelteRex enabled hotspots</para>
		/// </summary>
		/// <java-name>
		/// onServerConnectResult
		/// </java-name>
		[Register ("onServerConnectResult", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Z)V", "GetOnServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_ZHandler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnServerConnectResult (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0, bool p1);

		/// <summary>
		/// <para>Indicates a change in the network connection- eg. connected to new WiFi hotspot, or using mobile operator after being disconnected from hotspot</para>
		/// </summary>
		/// <java-name>
		/// onServerStateChanged
		/// </java-name>
		[Register ("onServerStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnServerStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0);

		/// <summary>
		/// <para>NOT USED- A TelteRex sdk will not raise this event.</para>
		/// </summary>
		/// <java-name>
		/// onSettingsChange
		/// </java-name>
		[Register ("onSettingsChange", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V", "GetOnSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnSettingsChange (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0, global::Com.Telterex.Sdk.Common.SettingsProperties? p1, global::Com.Telterex.Sdk.Common.TelteRexSettingsData? p2);

		/// <summary>
		/// <para>A software update is available to the SDK. Note: software update functionality is not part of the TelteRex core software and is provided as part of additional companion modules, e.g. TelteRexHotSpot</para>
		/// </summary>
		/// <java-name>
		/// onSoftwareUpdateReady
		/// </java-name>
		[Register ("onSoftwareUpdateReady", "(Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexUpdateImportance;JLjava/lang/String;Ljava/lang/String;I)V", "GetOnSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_IHandler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnSoftwareUpdateReady (string? p0, global::Com.Telterex.Sdk.Common.TelteRexUpdateImportance? p1, long p2, string? p3, string? p4, int p5);

		/// <summary>
		/// <para>NOT USED- A TelteRex sdk will not raise this event.</para>
		/// </summary>
		/// <java-name>
		/// onSpeedTestFinished
		/// </java-name>
		[Register ("onSpeedTestFinished", "(Lcom/telterex/sdk/common/SpeedTestData;)V", "GetOnSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnSpeedTestFinished (global::Com.Telterex.Sdk.Common.SpeedTestData? p0);

		/// <summary>
		/// <para>Statistical event that had just been sent by the SDK. Only relevant for applications that implement adapters to 3rd party KPI/QoE generating systems</para>
		/// </summary>
		/// <java-name>
		/// onStatisticEventSent
		/// </java-name>
		[Register ("onStatisticEventSent", "(Lcom/telterex/sdk/common/TelteRexStatEventsITF;Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnStatisticEventSent (global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF? p0, global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p1);

		/// <summary>
		/// <para>Finished processing the UGM self assignment, the device was configured closely according to network owner guidelines</para>
		/// </summary>
		/// <java-name>
		/// onUGMUpdateFinished
		/// </java-name>
		[Register ("onUGMUpdateFinished", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnUGMUpdateFinished (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0);

		/// <summary>
		/// <para>A measurement file (.UXT) was created</para>
		/// </summary>
		/// <java-name>
		/// onUxtFileUploaded
		/// </java-name>
		[Register ("onUxtFileUploaded", "(Ljava/lang/String;)V", "GetOnUxtFileUploaded_Ljava_lang_String_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnUxtFileUploaded (string? p0);

		/// <summary>
		/// <para>WiFi state change- OS event.</para>
		/// </summary>
		/// <java-name>
		/// onWiFiStateChanged
		/// </java-name>
		[Register ("onWiFiStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnWiFiStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0);

		/// <summary>
		/// <para>WiMax state change.</para>
		/// </summary>
		/// <java-name>
		/// onWiMaxtateChanged
		/// </java-name>
		[Register ("onWiMaxtateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Infra.Event.ITelteRexEventsLstnrInvoker, DorviVia")]
		void OnWiMaxtateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0);
	}
}
