/*
 * Exposes the Java interface com/telterex/infra/TelteRexCmds to C# so managed code can issue
 * commands to, and read a few values from, a Java object that implements it. The type-level
 * Register names ITelteRexCmdsInvoker as the wrapper used when a Java instance is seen through
 * this interface, and each member call travels through that invoker to the registered Java method.
 * Arguments are plain JNI values (int, boolean, String) or object references to types in
 * Com.Telterex.Sdk.Common, plus one Android Notification and one list. The interface holds no
 * state of its own.
 */
using System;
using Android.Runtime;
using Android.App;
using Java.Interop;
using System.Collections.Generic;
using Com.Telterex.Sdk.Common;

namespace Com.Telterex.Infra
{
	// Each Register entry pairs a Java method name and JNI signature with a "Handler:Type, DorviVia"
	// connector. All three must stay in step with the Java class and the invoker, or the call
	// fails at runtime rather than at compile time.
	[Register ("com/telterex/infra/TelteRexCmds", "", "Com.Telterex.Infra.ITelteRexCmdsInvoker")]
	#pragma warning disable CS0109
	public interface ITelteRexCmds : IJavaObject, IDisposable, IJavaPeerable {
	#pragma warning restore CS0109

		/// <summary>
		/// The Java names ForceBandwidthTest, ForceServerTalk and ForceWisprLogin begin with a
		/// capital letter, unlike the rest; JNI lookup is case-sensitive, so they must keep exactly
		/// that spelling.
		/// </summary>
		[Register ("ForceBandwidthTest", "()V", "GetForceBandwidthTestHandler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void ForceBandwidthTest ();

		[Register ("ForceServerTalk", "()V", "GetForceServerTalkHandler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void ForceServerTalk ();

		[Register ("ForceWisprLogin", "()V", "GetForceWisprLoginHandler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void ForceWisprLogin ();

		/// <summary>
		/// Signature (TelteRexAPInfo, String, boolean) returns void; JNI matches parameters by
		/// position only, so p0, p1 and p2 must keep this order and these types.
		/// </summary>
		[Register ("connect", "(Lcom/telterex/sdk/common/TelteRexAPInfo;Ljava/lang/String;Z)V", "GetConnect_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_ZHandler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void Connect (Com.Telterex.Sdk.Common.TelteRexAPInfo p0, string p1, bool p2);

		[Register ("disconnect", "()V", "GetDisconnectHandler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void Disconnect ();

		[Register ("doInternetTest", "()V", "GetDoInternetTestHandler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void DoInternetTest ();

		[Register ("doSpeedTest", "()V", "GetDoSpeedTestHandler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void DoSpeedTest ();

		[Register ("forgetAP", "(Lcom/telterex/sdk/common/TelteRexAPInfo;)V", "GetForgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void ForgetAP (Com.Telterex.Sdk.Common.TelteRexAPInfo p0);

		/// <summary>
		/// Despite its get prefix this is a void method, not a property, so no list comes back
		/// through this call; the registered name getPreferncesList must stay spelled exactly as it
		/// is to resolve on the Java side.
		/// </summary>
		[Register ("getPreferncesList", "()V", "GetGetPreferncesListHandler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void GetPreferncesList ();

		/// <summary>
		/// Bound as a read-only property because only the Java getter isInitialized, returning
		/// boolean (Z), is registered.
		/// </summary>
		bool IsInitialized {
			[Register ("isInitialized", "()Z", "GetIsInitializedHandler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
			get;
		}

		[Register ("killTelteRexProcess", "()V", "GetKillTelteRexProcessHandler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void KillTelteRexProcess ();

		[Register ("launchUxtFileCreation", "()V", "GetLaunchUxtFileCreationHandler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void LaunchUxtFileCreation ();

		[Register ("notifyNotificationCleared", "()V", "GetNotifyNotificationClearedHandler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void NotifyNotificationCleared ();

		/// <summary>
		/// The handler name in the connector is looked up by name on ITelteRexCmdsInvoker,
		/// separately from the JNI signature, which alone identifies the Java method.
		/// </summary>
		[Register ("notifySpocClicked", "(Lcom/telterex/sdk/common/TelteRexSpocButton;)V", "GetNotifySpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_Handler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void NotifySpocClicked (Com.Telterex.Sdk.Common.TelteRexSpocButton p0);

		[Register ("notifySpocDisplayed", "()V", "GetNotifySpocDisplayedHandler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void NotifySpocDisplayed ();

		[Register ("notifyStayConnectedEvent", "(Lcom/telterex/sdk/common/TelteRexStayConnectedEvent;)V", "GetNotifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_Handler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void NotifyStayConnectedEvent (Com.Telterex.Sdk.Common.TelteRexStayConnectedEvent p0);

		[Register ("notifyVoipCallEvent", "(Lcom/telterex/sdk/common/TelteRexVoipCallEvent;)V", "GetNotifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_Handler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void NotifyVoipCallEvent (Com.Telterex.Sdk.Common.TelteRexVoipCallEvent p0);

		[Register ("onBriberixNotifRemoved", "()V", "GetOnBriberixNotifRemovedHandler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void OnBriberixNotifRemoved ();

		[Register ("quitTelteRex", "()V", "GetQuitTelteRexHandler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void QuitTelteRex ();

		[Register ("refreshScan", "()V", "GetRefreshScanHandler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void RefreshScan ();

		/// <summary>
		/// RemoveProfilesType crosses JNI as an object reference (L...;), not an int, so the call
		/// passes the bound Java instance rather than a numeric code.
		/// </summary>
		[Register ("removeProfiles", "(Lcom/telterex/sdk/common/RemoveProfilesType;)V", "GetRemoveProfiles_Lcom_dorvivia_common_RemoveProfilesType_Handler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void RemoveProfiles (Com.Telterex.Sdk.Common.RemoveProfilesType p0);

		[Register ("requestLocation", "()V", "GetRequestLocationHandler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void RequestLocation ();

		[Register ("requestRealmsList", "()V", "GetRequestRealmsListHandler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void RequestRealmsList ();

		/// <summary>
		/// Three strings then a boolean; because all three strings share one JNI type, swapping p0,
		/// p1 or p2 would still compile and resolve, so callers must keep the Java method's
		/// argument order.
		/// </summary>
		[Register ("saveRealmCredentials", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "GetSaveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void SaveRealmCredentials (string p0, string p1, string p2, bool p3);

		[Register ("sendDebugInfo", "()V", "GetSendDebugInfoHandler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void SendDebugInfo ();

		[Register ("sendLogMail", "()V", "GetSendLogMailHandler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void SendLogMail ();

		/// <summary>
		/// TelteRexStatEventsITF is passed as a Java object reference; the ITF suffix is part of
		/// the Java type name in the signature and must match it exactly.
		/// </summary>
		[Register ("sendStatisticsEvent", "(Lcom/telterex/sdk/common/TelteRexStatEventsITF;)V", "GetSendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_Handler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void SendStatisticsEvent (Com.Telterex.Sdk.Common.TelteRexStatEventsITF p0);


		[Register ("setAcceptTermsAutoLogin", "(Ljava/lang/String;Z)V", "GetSetAcceptTermsAutoLogin_Ljava_lang_String_ZHandler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void SetAcceptTermsAutoLogin (string p0, bool p1);

		[Register ("setAdId", "(Ljava/lang/String;)V", "GetSetAdId_Ljava_lang_String_Handler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void SetAdId (string p0);

		[Register ("setAutoMode", "(Z)V", "GetSetAutoMode_ZHandler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void SetAutoMode (bool p0);

		/// <summary>
		/// setBarPressure and setDcLevel each pass one Java int (I); a JNI int is 32 bits like a C#
		/// int, so the value is neither narrowed nor widened.
		/// </summary>
		[Register ("setBarPressure", "(I)V", "GetSetBarPressure_IHandler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void SetBarPressure (int p0);

		[Register ("setDcLevel", "(I)V", "GetSetDcLevel_IHandler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void SetDcLevel (int p0);

		[Register ("setDefaultNotifSettings", "()V", "GetSetDefaultNotifSettingsHandler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void SetDefaultNotifSettings ();

		/// <summary>
		/// The .NET list is converted to a java.util.List for the call. The JNI signature is
		/// erased, so Java does not check the TelteRexAPInfo element type at this boundary.
		/// </summary>
		[Register ("setFilterScanList", "(Ljava/util/List;)V", "GetSetFilterScanList_Ljava_util_List_Handler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void SetFilterScanList (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> p0);

		[Register ("setIsCollectEncrypted", "(Z)V", "GetSetIsCollectEncrypted_ZHandler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void SetIsCollectEncrypted (bool p0);

		/// <summary>
		/// Two ints (II); nothing in the types tells p0 from p1, so swapping them would still
		/// resolve and only the Java side would see the difference.
		/// </summary>
		[Register ("setMotionType", "(II)V", "GetSetMotionType_IIHandler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void SetMotionType (int p0, int p1);

		[Register ("setUserPreference", "(Lcom/telterex/sdk/common/TelteRexSpotPreference;)V", "GetSetUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_Handler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void SetUserPreference (Com.Telterex.Sdk.Common.TelteRexSpotPreference p0);

		[Register ("setWiFi", "(Z)V", "GetSetWiFi_ZHandler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void SetWiFi (bool p0);

		/// <summary>
		/// Read-only, since only the Java getter getSettingChanger is registered; the value comes
		/// back typed as the Java interface ITelterexSettingChanger.
		/// </summary>
		Com.Telterex.Sdk.Common.ITelterexSettingChanger SettingChanger {
			[Register ("getSettingChanger", "()Lcom/telterex/sdk/common/ITelterexSettingChanger;", "GetGetSettingChangerHandler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
			get;
		}

		/// <summary>
		/// Takes an android.app.Notification, so the caller builds it with the Android APIs and
		/// passes its Java peer; the matching stopForegroundService takes no argument.
		/// </summary>
		[Register ("startForegroundService", "(Landroid/app/Notification;)V", "GetStartForegroundService_Landroid_app_Notification_Handler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void StartForegroundService (Android.App.Notification p0);

		[Register ("stopForegroundService", "()V", "GetStopForegroundServiceHandler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void StopForegroundService ();

		/// <summary>
		/// Four parameters, all from com.telterex.sdk.common. The connector spells out every type,
		/// so the handler name stays unique.
		/// </summary>
		[Register ("ugmVenueWebUpdate", "(Lcom/telterex/sdk/common/WeANDSFWifiInfoRequest;Lcom/telterex/sdk/common/TelteRexApAffinity;Lcom/telterex/sdk/common/WeANDSFUgmCategory;Lcom/telterex/sdk/common/UgmDialogType;)V", "GetUgmVenueWebUpdate_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_Handler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void UgmVenueWebUpdate (Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest p0, Com.Telterex.Sdk.Common.TelteRexApAffinity p1, Com.Telterex.Sdk.Common.WeANDSFUgmCategory p2, Com.Telterex.Sdk.Common.UgmDialogType p3);

		[Register ("uploadAllUxtFiles", "()V", "GetUploadAllUxtFilesHandler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
		void UploadAllUxtFiles ();

		/// <summary>
		/// Unlike the other properties this one is read-write: the getter maps to getUserPlanType
		/// returning String, and the setter to setUserPlanType taking String.
		/// </summary>
		string UserPlanType {
			[Register ("getUserPlanType", "()Ljava/lang/String;", "GetGetUserPlanTypeHandler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
			get;
			// Assigning UserPlanType calls setUserPlanType with the string; the interface itself
			// stores nothing, so each read goes back to getUserPlanType.
			[Register ("setUserPlanType", "(Ljava/lang/String;)V", "GetSetUserPlanType_Ljava_lang_String_Handler:Com.Telterex.Infra.ITelteRexCmdsInvoker, DorviVia")]
			set;
		}
	}
}
