using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Telterex.Engine.Sdk;
using Com.Telterex.Infra.Location;
using Com.Telterex.Sdk.Common;
using Com.Telterex.Types;
using Com.Telterex.Types.Hes;
using Java.Interop;

namespace Com.Telterex.Engine.Logic.Crossplatform {
	/// <summary>
	/// The Java type name is CrossPlatformBridge, without the leading I. Every connector below
	/// names a handler in ICrossPlatformBridgeInvoker in the DorviVia assembly, so renaming that
	/// invoker means updating every connector string.
	/// </summary>
	[Register ("com/telterex/engine/logic/crossplatform/CrossPlatformBridge", "", "Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker")]
	public interface ICrossPlatformBridge : IJavaObject {
		/// <summary>
		/// Maps the Java getter getFloodgateDebugString; its java.lang.String result is marshaled
		/// into a C# string.
		/// </summary>
		string FloodgateDebugString {
			[Register ("getFloodgateDebugString", "()Ljava/lang/String;", "GetGetFloodgateDebugStringHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")] get;
		}

		/// <summary>
		/// The Java name keeps its "is" prefix, and ()Z makes the value a JNI boolean marshaled to
		/// a C# bool.
		/// </summary>
		bool IsUserGuest {
			[Register ("isUserGuest", "()Z", "GetIsUserGuestHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")] get;
		}

		/// <summary>
		/// J is a 64-bit Java long, so the value fits a C# long without truncation.
		/// </summary>
		long LastCacheUpdateTime {
			[Register ("getLastCacheUpdateTime", "()J", "GetGetLastCacheUpdateTimeHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")] get;
		}

		/// <summary>
		/// Returns a Java object reference, which is wrapped as the bound TelteRexAPInfo type.
		/// </summary>
		TelteRexAPInfo MostAvailableAP {
			[Register ("getMostAvailableAP", "()Lcom/telterex/sdk/common/TelteRexAPInfo;", "GetGetMostAvailableAPHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")] get;
		}

		int Os {
			[Register ("getOs", "()I", "GetGetOsHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")] get;
		}

		/// <summary>
		/// The Java name starts with a capital letter, and JNI method lookup is case-sensitive, so
		/// the registered name must keep that casing.
		/// </summary>
		[Register ("ForceBandwidthTest", "()V", "GetForceBandwidthTestHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void ForceBandwidthTest ();

		[Register ("ForceServerTalk", "()V", "GetForceServerTalkHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void ForceServerTalk ();

		[Register ("ForceWisprLogin", "()V", "GetForceWisprLoginHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void ForceWisprLogin ();

		[Register ("ResetDegradedService", "()V", "GetResetDegradedServiceHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void ResetDegradedService ();

		/// <summary>
		/// The descriptor takes a Bssid object followed by a boolean; p0 and p1 must stay in that
		/// order.
		/// </summary>
		[Register ("SetDegradedService", "(Lcom/telterex/types/Bssid;Z)V", "GetSetDegradedService_Lcom_telterex_types_Bssid_ZHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void SetDegradedService (Bssid p0, bool p1);

		/// <summary>
		/// The argument crosses JNI as a single object reference to a TelteRexSpocButton.
		/// </summary>
		[Register ("SpocClicked", "(Lcom/telterex/sdk/common/TelteRexSpocButton;)V", "GetSpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_Handler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void SpocClicked (TelteRexSpocButton p0);

		[Register ("SpocDisplayed", "()V", "GetSpocDisplayedHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void SpocDisplayed ();

		/// <summary>
		/// Also registered under a capitalized Java name; it takes one java.lang.String and returns
		/// nothing.
		/// </summary>
		[Register ("UpgradeFwProviderFile", "(Ljava/lang/String;)V", "GetUpgradeFwProviderFile_Ljava_lang_String_Handler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void UpgradeFwProviderFile (string p0);

		[Register ("cleanOfflineCache", "()V", "GetCleanOfflineCacheHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void CleanOfflineCache ();

		[Register ("clearReportedApList", "()V", "GetClearReportedApListHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void ClearReportedApList ();

		/// <summary>
		/// Bound as a method rather than a property, matching the Java name clientId, which has no
		/// get prefix; it returns a 64-bit long.
		/// </summary>
		[Register ("clientId", "()J", "GetClientIdHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		long ClientId ();

		[Register ("doInternetTest", "()V", "GetDoInternetTestHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void DoInternetTest ();

		/// <summary>
		/// Three arguments in descriptor order: a search filter, an SdkClient, and a boolean.
		/// </summary>
		[Register ("findWifi", "(Lcom/telterex/sdk/common/WeANDSFSearchFilter;Lcom/telterex/engine/sdk/SdkClient;Z)V", "GetFindWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_ZHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void FindWifi (WeANDSFSearchFilter p0, SdkClient p1, bool p2);

		/// <summary>
		/// The string argument is passed as a java.lang.String, and the TelteRexOpnRealmInfo
		/// reference that comes back is wrapped for C#.
		/// </summary>
		[Register ("getRealmInfo", "(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexOpnRealmInfo;", "GetGetRealmInfo_Ljava_lang_String_Handler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		TelteRexOpnRealmInfo GetRealmInfo (string p0);

		/// <summary>
		/// TConnType comes from com.telterex.types.hes, and the descriptor must name that package
		/// exactly.
		/// </summary>
		[Register ("isTrafficFloodgateClosed", "(Lcom/telterex/types/hes/TConnType;)Z", "GetIsTrafficFloodgateClosed_Lcom_telterex_types_hes_TConnType_Handler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		bool IsTrafficFloodgateClosed (TConnType p0);

		[Register ("launchUxtFileCreation", "()V", "GetLaunchUxtFileCreationHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void LaunchUxtFileCreation ();

		/// <summary>
		/// Both parameters are ints, so swapping p0 and p1 still compiles and passes the values in
		/// the wrong order without any error.
		/// </summary>
		[Register ("notifyApRssiChanged", "(II)V", "GetNotifyApRssiChanged_IIHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void NotifyApRssiChanged (int p0, int p1);

		/// <summary>
		/// Takes a TelteRexBatteryStatus object; NotifyBatteryChargePercent below takes a bare int
		/// instead.
		/// </summary>
		[Register ("notifyBatteryCharge", "(Lcom/telterex/sdk/common/TelteRexBatteryStatus;)V", "GetNotifyBatteryCharge_Lcom_dorvivia_common_TelteRexBatteryStatus_Handler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void NotifyBatteryCharge (TelteRexBatteryStatus p0);

		[Register ("notifyBatteryChargePercent", "(I)V", "GetNotifyBatteryChargePercent_IHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void NotifyBatteryChargePercent (int p0);

		/// <summary>
		/// (ZJJI)V takes one boolean, two longs and one int, in that order, and is the same shape
		/// as NotifyWiFiEnabledStatus.
		/// </summary>
		[Register ("notifyCellEnabledStatus", "(ZJJI)V", "GetNotifyCellEnabledStatus_ZJJIHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void NotifyCellEnabledStatus (bool p0, long p1, long p2, int p3);

		/// <summary>
		/// Like the other single-boolean notifications, this one passes one JNI boolean and returns
		/// nothing.
		/// </summary>
		[Register ("notifyDeviceOperationMode", "(Z)V", "GetNotifyDeviceOperationMode_ZHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void NotifyDeviceOperationMode (bool p0);

		[Register ("notifyLocationDetected", "(Lcom/telterex/sdk/common/TelteRexLocation;)V", "GetNotifyLocationDetected_Lcom_dorvivia_common_TelteRexLocation_Handler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void NotifyLocationDetected (TelteRexLocation p0);

		[Register ("notifyMobileDataAvailable", "(Z)V", "GetNotifyMobileDataAvailable_ZHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void NotifyMobileDataAvailable (bool p0);

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[Register ("notifyNotificationCleared", "()V", "GetNotifyNotificationClearedHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void NotifyNotificationCleared ();

		[Register ("notifyOnInfoInitialized", "()V", "GetNotifyOnInfoInitializedHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void NotifyOnInfoInitialized ();

		[Register ("notifyPowerSupply", "(Lcom/telterex/sdk/common/TelteRexPowerSupply;)V", "GetNotifyPowerSupply_Lcom_dorvivia_common_TelteRexPowerSupply_Handler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void NotifyPowerSupply (TelteRexPowerSupply p0);

		[Register ("notifyScreenLockChanged", "(Z)V", "GetNotifyScreenLockChanged_ZHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void NotifyScreenLockChanged (bool p0);

		[Register ("notifyScreenStatus", "(Z)V", "GetNotifyScreenStatus_ZHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void NotifyScreenStatus (bool p0);

		[Register ("notifyStayConnectedEvent", "(Lcom/telterex/sdk/common/TelteRexStayConnectedEvent;)V", "GetNotifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_Handler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void NotifyStayConnectedEvent (TelteRexStayConnectedEvent p0);

		[Register ("notifyVoipCallEvent", "(Lcom/telterex/sdk/common/TelteRexVoipCallEvent;)V", "GetNotifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_Handler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void NotifyVoipCallEvent (TelteRexVoipCallEvent p0);

		/// <summary>
		/// Has the same (ZJJI)V shape as NotifyCellEnabledStatus, so the two stay interchangeable
		/// at compile time, and callers must pick the right one by name.
		/// </summary>
		[Register ("notifyWiFiEnabledStatus", "(ZJJI)V", "GetNotifyWiFiEnabledStatus_ZJJIHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void NotifyWiFiEnabledStatus (bool p0, long p1, long p2, int p3);

		/// <summary>
		/// The descriptor names only java.util.List for both the argument and the result. The
		/// WeANDSFNetworkInfo element type exists only on the C# side.
		/// </summary>
		[Register ("prioritizeNetworks", "(Ljava/util/List;)Ljava/util/List;", "GetPrioritizeNetworks_Ljava_util_List_Handler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		IList<WeANDSFNetworkInfo> PrioritizeNetworks (IList<WeANDSFNetworkInfo> p0);

		/// <summary>
		/// Takes one java.lang.String and returns nothing.
		/// </summary>
		[Register ("resetCnc", "(Ljava/lang/String;)V", "GetResetCnc_Ljava_lang_String_Handler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void ResetCnc (string p0);

		/// <summary>
		/// Takes a request object and returns a WeANDSFSearchResponse reference, each crossing JNI
		/// as an object.
		/// </summary>
		[Register ("retrieveNetworkInfo", "(Lcom/telterex/sdk/common/WeANDSFWifiInfoRequest;)Lcom/telterex/sdk/common/WeANDSFSearchResponse;", "GetRetrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Handler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		WeANDSFSearchResponse RetrieveNetworkInfo (WeANDSFWifiInfoRequest p0);

		[Register ("saveAPstoOfflineCache", "()V", "GetSaveAPstoOfflineCacheHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void SaveAPstoOfflineCache ();

		/// <summary>
		/// Three java.lang.String arguments followed by a boolean; they are positional, so the
		/// three strings can be swapped without a compile error.
		/// </summary>
		[Register ("saveRealmCredentials", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "GetSaveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void SaveRealmCredentials (string p0, string p1, string p2, bool p3);

		[Register ("sendDebugInfo", "()V", "GetSendDebugInfoHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void SendDebugInfo ();

		/// <summary>
		/// The Java type TelterexSessionDataItf is returned here as the C# interface
		/// ITelterexSessionDataItf.
		/// </summary>
		[Register ("sessionDataItf", "()Lcom/telterex/types/TelterexSessionDataItf;", "GetSessionDataItfHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		ITelterexSessionDataItf SessionDataItf ();

		/// <summary>
		/// Takes a string and then a boolean, matching (Ljava/lang/String;Z)V.
		/// </summary>
		[Register ("setAcceptTermsAutoLogin", "(Ljava/lang/String;Z)V", "GetSetAcceptTermsAutoLogin_Ljava_lang_String_ZHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void SetAcceptTermsAutoLogin (string p0, bool p1);

		/// <summary>
		/// The logging level crosses JNI as a plain int; no range is enforced here.
		/// </summary>
		[Register ("setLoggingLevel", "(I)V", "GetSetLoggingLevel_IHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void SetLoggingLevel (int p0);

		[Register ("setUserAsGuest", "()V", "GetSetUserAsGuestHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void SetUserAsGuest ();

		/// <summary>
		/// SetUserId and UserId both use the JNI int type I, so any value read back fits the
		/// setter's parameter.
		/// </summary>
		[Register ("setUserId", "(I)V", "GetSetUserId_IHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void SetUserId (int p0);

		/// <summary>
		/// This overload takes a TelteRexSpotPreference. It is not the same as
		/// IApListManItf.SetUserPreference, which takes a Bssid and a TUserPreference and returns a
		/// boolean.
		/// </summary>
		[Register ("setUserPreference", "(Lcom/telterex/sdk/common/TelteRexSpotPreference;)V", "GetSetUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_Handler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void SetUserPreference (TelteRexSpotPreference p0);

		[Register ("stayingConnectedToCell", "()V", "GetStayingConnectedToCellHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void StayingConnectedToCell ();

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[Register ("stop", "()V", "GetStopHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void Stop ();

		/// <summary>
		/// The two upgrade methods below each take a single java.lang.String and return nothing.
		/// </summary>
		[Register ("upgradeAppCategoryFile", "(Ljava/lang/String;)V", "GetUpgradeAppCategoryFile_Ljava_lang_String_Handler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void UpgradeAppCategoryFile (string p0);

		[Register ("upgradeOpnFile", "(Ljava/lang/String;)V", "GetUpgradeOpnFile_Ljava_lang_String_Handler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void UpgradeOpnFile (string p0);

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[Register ("uploadAllUxtFiles", "()V", "GetUploadAllUxtFilesHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		void UploadAllUxtFiles ();

		[Register ("userId", "()I", "GetUserIdHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		int UserId ();

		/// <summary>
		/// Bound as a method because the Java name has no is or get prefix; ()Z returns a boolean.
		/// </summary>
		[Register ("wasHomeAffinityDefined", "()Z", "GetWasHomeAffinityDefinedHandler:Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridgeInvoker, DorviVia")]
		bool WasHomeAffinityDefined ();

	}
}
