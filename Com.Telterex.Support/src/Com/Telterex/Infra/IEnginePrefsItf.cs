/*
 * Declares the managed side of a Java preferences interface, so C# code can read and write
 * settings held by a Java object through the Android Java interop layer. Each member carries a
 * Register attribute that gives the Java method name, its JNI signature and a connector, and calls
 * are routed through the invoker type named on the interface. A Java getter with a one-argument
 * void setter of the same type becomes a C# property. Methods whose read and write forms share one
 * name, or whose setter returns a value or takes another type, stay separate methods. The
 * interface keeps no state of its own and also inherits the members of its two base interfaces.
 */
using System;
using Android.Runtime;
using Android.Content;
using Android.Views;
using Android.Widget;
using Android.OS;

namespace Com.Telterex.Infra
{
	/// <summary>
	/// The register name binds this interface to the Java type com/telterex/infra/EnginePrefsItf.
	/// The third argument names the invoker type that wraps Java objects implementing it. Renaming
	/// or moving that invoker breaks every connector string below.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/infra/EnginePrefsItf", "", "Com.Telterex.Infra.IEnginePrefsItfInvoker")]
	public interface IEnginePrefsItf : global::Com.Telterex.Infra.IAnalyticsPrefs, global::Com.Telterex.Sdk.Common.ITelterexSettingChanger {
		/// <summary>
		/// Each connector string has the form "HandlerMethod:InvokerType, Assembly". The handler
		/// must exist on IEnginePrefsItfInvoker in the DorviVia assembly, or the Java-to-managed call
		/// cannot bind.
		/// </summary>
		string AdvertisingId {
			// The property is read-write only because a getter and a setter with matching String
			// types both exist in Java. Dropping either accessor's attribute unbinds that half
			// without touching the other.
			[Register ("getAdvertisingId", "()Ljava/lang/String;", "GetGetAdvertisingIdHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			// The JNI signature (Ljava/lang/String;)V is one String argument and a void return.
			// That is the shape a setter must have to become a set accessor.
			[Register ("setAdvertisingId", "(Ljava/lang/String;)V", "GetSetAdvertisingId_Ljava_lang_String_Handler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// Read-only, because the Java setter setAppTrafficMeasureTimeoutScreenOn has signature
		/// (I)Z and returns a boolean. It cannot act as a set accessor, so it is bound below as the
		/// method SetAppTrafficMeasureTimeoutScreenOn.
		/// </summary>
		int AppTrafficMeasureTimeoutScreenOn {
			[Register ("getAppTrafficMeasureTimeoutScreenOn", "()I", "GetGetAppTrafficMeasureTimeoutScreenOnHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// ()Z is a no-argument Java boolean getter mapped to C# bool. No setter is declared, so
		/// managed callers cannot change this value through this interface.
		/// </summary>
		bool BackgroundConnectivityEnabled {
			[Register ("getBackgroundConnectivityEnabled", "()Z", "GetGetBackgroundConnectivityEnabledHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// J in these signatures is a Java long, carried as a 64-bit C# long in both directions.
		/// Nothing at this layer checks its range or unit.
		/// </summary>
		long CallTime {
			[Register ("getCallTime", "()J", "GetGetCallTimeHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setCallTime", "(J)V", "GetSetCallTime_JHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// A read-write String pair. Both accessors name the same Java type, so a value written
		/// here comes back through the getter unchanged only if the Java side stores it that way.
		/// </summary>
		string CollectEncryptedKey {
			[Register ("getCollectEncryptedKey", "()Ljava/lang/String;", "GetGetCollectEncryptedKeyHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setCollectEncryptedKey", "(Ljava/lang/String;)V", "GetSetCollectEncryptedKey_Ljava_lang_String_Handler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// Only the getter is bound, so this URL is read-only here, while CollectEncryptedKey above
		/// can also be written.
		/// </summary>
		string CollectEncryptedUrl {
			[Register ("getCollectEncryptedUrl", "()Ljava/lang/String;", "GetGetCollectEncryptedUrlHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// The L...; return signature means a Java object reference comes back, wrapped as the
		/// bound TelteRexConnModeReason type rather than a primitive.
		/// </summary>
		global::Com.Telterex.Sdk.Common.TelteRexConnModeReason ConnModeReason {
			[Register ("getConnModeReason", "()Lcom/telterex/sdk/common/TelteRexConnModeReason;", "GetGetConnModeReasonHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// Read-only, because setConnectionManager has signature (Z)Z and returns a boolean. The
		/// write path is the SetConnectionManager method further down.
		/// </summary>
		bool ConnectionManager {
			[Register ("getConnectionManager", "()Z", "GetGetConnectionManagerHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// A boolean pair; Z maps to C# bool for both the read and the write.
		/// </summary>
		bool CrashIndicator {
			[Register ("getCrashIndicator", "()Z", "GetGetCrashIndicatorHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setCrashIndicator", "(Z)V", "GetSetCrashIndicator_ZHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// Java int (I) maps to C# int for both accessors.
		/// </summary>
		int DcLevel {
			[Register ("getDcLevel", "()I", "GetGetDcLevelHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setDcLevel", "(I)V", "GetSetDcLevel_IHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// Only a getter is bound, so callers can read this name but not set it here.
		/// </summary>
		string DefaultHomeCarrierName {
			[Register ("getDefaultHomeCarrierName", "()Ljava/lang/String;", "GetGetDefaultHomeCarrierNameHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// Java.Sql.Timestamp is the binding of java.sql.Timestamp, a Java object rather than a
		/// DateTime, so callers convert it themselves if they need a managed time.
		/// </summary>
		global::Java.Sql.Timestamp DiagnosticActivateTime {
			[Register ("getDiagnosticActivateTime", "()Ljava/sql/Timestamp;", "GetGetDiagnosticActivateTimeHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// A read-only Java boolean getter.
		/// </summary>
		bool DoScanWhenWifiConnectedScreenOn {
			[Register ("getDoScanWhenWifiConnectedScreenOn", "()Z", "GetGetDoScanWhenWifiConnectedScreenOnHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// Returned as one String; any list structure inside it is not parsed at this layer.
		/// </summary>
		string ExternalCmList {
			[Register ("getExternalCmList", "()Ljava/lang/String;", "GetGetExternalCmListHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// A read-only String getter with no matching setter bound.
		/// </summary>
		string FcnToken {
			[Register ("getFcnToken", "()Ljava/lang/String;", "GetGetFcnTokenHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// Returned as a single String; splitting it into separate entries is left to the caller.
		/// </summary>
		string FindWiFiExcludedSsids {
			[Register ("getFindWiFiExcludedSsids", "()Ljava/lang/String;", "GetGetFindWiFiExcludedSsidsHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// A read-write boolean. Both Java methods must stay present for the property to keep its
		/// setter.
		/// </summary>
		bool FirstRunAfterInstall {
			[Register ("getFirstRunAfterInstall", "()Z", "GetGetFirstRunAfterInstallHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setFirstRunAfterInstall", "(Z)V", "GetSetFirstRunAfterInstall_ZHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// A boolean pair mapped to a read-write property.
		/// </summary>
		bool HideToastsBlacklist {
			[Register ("getHideToastsBlacklist", "()Z", "GetGetHideToastsBlacklistHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setHideToastsBlacklist", "(Z)V", "GetSetHideToastsBlacklist_ZHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// A String pair mapped to a read-write property.
		/// </summary>
		string InstallationCarrier {
			[Register ("getInstallationCarrier", "()Ljava/lang/String;", "GetGetInstallationCarrierHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setInstallationCarrier", "(Ljava/lang/String;)V", "GetSetInstallationCarrier_Ljava_lang_String_Handler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// The Java getter keeps the get prefix (getIsCollectEncrypted), so its handler name reads
		/// GetGetIsCollectEncrypted. Compare IsForegroundServiceEnabled below, whose Java name
		/// starts with is.
		/// </summary>
		bool IsCollectEncrypted {
			[Register ("getIsCollectEncrypted", "()Z", "GetGetIsCollectEncryptedHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setIsCollectEncrypted", "(Z)V", "GetSetIsCollectEncrypted_ZHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// The Java getter starts with is instead of get and is still bound as a read-only
		/// property. Its handler name therefore has a single Get before IsForegroundServiceEnabled.
		/// </summary>
		bool IsForegroundServiceEnabled {
			[Register ("isForegroundServiceEnabled", "()Z", "GetIsForegroundServiceEnabledHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// Same is-prefixed pattern as IsForegroundServiceEnabled: one getter with no setter, so
		/// the property is read-only.
		/// </summary>
		bool IsStayInDormant {
			[Register ("isStayInDormant", "()Z", "GetIsStayInDormantHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// Read-write, because getIsTechApplicationActive and setIsTechApplicationActive both exist
		/// with boolean types.
		/// </summary>
		bool IsTechApplicationActive {
			[Register ("getIsTechApplicationActive", "()Z", "GetGetIsTechApplicationActiveHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setIsTechApplicationActive", "(Z)V", "GetSetIsTechApplicationActive_ZHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// A read-only boolean; no Java setter is bound for it.
		/// </summary>
		bool KeepAliveEnableForever {
			[Register ("getKeepAliveEnableForever", "()Z", "GetGetKeepAliveEnableForeverHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// A read-only boolean, one of three separate KeepAlive flags. Each is read through its own
		/// Java getter.
		/// </summary>
		bool KeepAliveEnableIfBatteryNotOptimized {
			[Register ("getKeepAliveEnableIfBatteryNotOptimized", "()Z", "GetGetKeepAliveEnableIfBatteryNotOptimizedHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// A read-only boolean getter with no setter in this interface.
		/// </summary>
		bool KeepAliveEnableIfScreenOff {
			[Register ("getKeepAliveEnableIfScreenOff", "()Z", "GetGetKeepAliveEnableIfScreenOffHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// A read-write long; J on both the getter and setter signatures keeps the 64-bit width end
		/// to end.
		/// </summary>
		long KeepAliveEventSentMs {
			[Register ("getKeepAliveEventSentMs", "()J", "GetGetKeepAliveEventSentMsHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setKeepAliveEventSentMs", "(J)V", "GetSetKeepAliveEventSentMs_JHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// A read-write String pair. Nothing here checks the format of the stored text.
		/// </summary>
		string LastApkSha256 {
			[Register ("getLastApkSha256", "()Ljava/lang/String;", "GetGetLastApkSha256Handler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setLastApkSha256", "(Ljava/lang/String;)V", "GetSetLastApkSha256_Ljava_lang_String_Handler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// A read-write long pair.
		/// </summary>
		long LastApkUpdateDownloadReference {
			[Register ("getLastApkUpdateDownloadReference", "()J", "GetGetLastApkUpdateDownloadReferenceHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setLastApkUpdateDownloadReference", "(J)V", "GetSetLastApkUpdateDownloadReference_JHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// A read-write String pair; the accepted values are not defined in this interface.
		/// </summary>
		string LastApkUpdateStatus {
			[Register ("getLastApkUpdateStatus", "()Ljava/lang/String;", "GetGetLastApkUpdateStatusHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setLastApkUpdateStatus", "(Ljava/lang/String;)V", "GetSetLastApkUpdateStatus_Ljava_lang_String_Handler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// A read-write String pair.
		/// </summary>
		string LastApkUpdateUrl {
			[Register ("getLastApkUpdateUrl", "()Ljava/lang/String;", "GetGetLastApkUpdateUrlHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setLastApkUpdateUrl", "(Ljava/lang/String;)V", "GetSetLastApkUpdateUrl_Ljava_lang_String_Handler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// A read-write long; the getter ()J and the setter (J)V agree on type, which is what lets
		/// them merge into one property.
		/// </summary>
		long LastClickstreamReadingTimeMillis {
			[Register ("getLastClickstreamReadingTimeMillis", "()J", "GetGetLastClickstreamReadingTimeMillisHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setLastClickstreamReadingTimeMillis", "(J)V", "GetSetLastClickstreamReadingTimeMillis_JHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// A read-write String pair.
		/// </summary>
		string LastOptInSendVersion {
			[Register ("getLastOptInSendVersion", "()Ljava/lang/String;", "GetGetLastOptInSendVersionHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setLastOptInSendVersion", "(Ljava/lang/String;)V", "GetSetLastOptInSendVersion_Ljava_lang_String_Handler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// A read-write String pair.
		/// </summary>
		string LastTag {
			[Register ("getLastTag", "()Ljava/lang/String;", "GetGetLastTagHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setLastTag", "(Ljava/lang/String;)V", "GetSetLastTag_Ljava_lang_String_Handler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// Read-only, because the Java setter is named setLastTagTime, without the s. Since the
		/// names differ, that setter is bound separately as the SetLastTagTime method.
		/// </summary>
		long LastTagTimes {
			[Register ("getLastTagTimes", "()J", "GetGetLastTagTimesHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// A read-write long pair. Its Java names carry this exact spelling, which every connector
		/// must match.
		/// </summary>
		long LastUnSeccessfullCrashTry {
			[Register ("getLastUnSeccessfullCrashTry", "()J", "GetGetLastUnSeccessfullCrashTryHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setLastUnSeccessfullCrashTry", "(J)V", "GetSetLastUnSeccessfullCrashTry_JHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// A read-only String getter.
		/// </summary>
		string MarketReferenceUrl {
			[Register ("getMarketReferenceUrl", "()Ljava/lang/String;", "GetGetMarketReferenceUrlHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// Read-only, because setMeasurer returns a boolean ((Z)Z). The write path is the
		/// SetMeasurer method below.
		/// </summary>
		bool Measurer {
			[Register ("getMeasurer", "()Z", "GetGetMeasurerHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// A read-write long pair.
		/// </summary>
		long NextInstalledAppsNotifTime {
			[Register ("getNextInstalledAppsNotifTime", "()J", "GetGetNextInstalledAppsNotifTimeHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setNextInstalledAppsNotifTime", "(J)V", "GetSetNextInstalledAppsNotifTime_JHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// A read-write String pair.
		/// </summary>
		string OptInUrl {
			[Register ("getOptInUrl", "()Ljava/lang/String;", "GetGetOptInUrlHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setOptInUrl", "(Ljava/lang/String;)V", "GetSetOptInUrl_Ljava_lang_String_Handler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// A read-write String pair, separate from any platform version query; only the Java object
		/// decides what is stored.
		/// </summary>
		string OsVersion {
			[Register ("getOsVersion", "()Ljava/lang/String;", "GetGetOsVersionHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setOsVersion", "(Ljava/lang/String;)V", "GetSetOsVersion_Ljava_lang_String_Handler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// A read-only boolean getter.
		/// </summary>
		bool PartialDataCollection {
			[Register ("getPartialDataCollection", "()Z", "GetGetPartialDataCollectionHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// A read-write String pair.
		/// </summary>
		string PersistentDeviceId {
			[Register ("getPersistentDeviceId", "()Ljava/lang/String;", "GetGetPersistentDeviceIdHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setPersistentDeviceId", "(Ljava/lang/String;)V", "GetSetPersistentDeviceId_Ljava_lang_String_Handler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// Read-only as a property, because the only Java writer, setPreExistingProfilesCheckDone,
		/// has signature ()V and takes no argument. It is bound as the method
		/// SetPreExistingProfilesCheckDone.
		/// </summary>
		bool PreExistingProfilesCheckDone {
			[Register ("getPreExistingProfilesCheckDone", "()Z", "GetGetPreExistingProfilesCheckDoneHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// A read-write boolean pair.
		/// </summary>
		bool PrmsnActivityDontShow {
			[Register ("getPrmsnActivityDontShow", "()Z", "GetGetPrmsnActivityDontShowHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setPrmsnActivityDontShow", "(Z)V", "GetSetPrmsnActivityDontShow_ZHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// A read-write long pair.
		/// </summary>
		long PrmsnActivityLastTime {
			[Register ("getPrmsnActivityLastTime", "()J", "GetGetPrmsnActivityLastTimeHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setPrmsnActivityLastTime", "(J)V", "GetSetPrmsnActivityLastTime_JHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// A read-write long pair.
		/// </summary>
		long ProfileLastUpdateTime {
			[Register ("getProfileLastUpdateTime", "()J", "GetGetProfileLastUpdateTimeHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setProfileLastUpdateTime", "(J)V", "GetSetProfileLastUpdateTime_JHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// A read-write boolean pair.
		/// </summary>
		bool QuitInProgress {
			[Register ("getQuitInProgress", "()Z", "GetGetQuitInProgressHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setQuitInProgress", "(Z)V", "GetSetQuitInProgress_ZHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// The Referrer properties that follow are all read-write String pairs, and each is bound
		/// to its own Java getter and setter.
		/// </summary>
		string ReferrerAdNetwork {
			[Register ("getReferrerAdNetwork", "()Ljava/lang/String;", "GetGetReferrerAdNetworkHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setReferrerAdNetwork", "(Ljava/lang/String;)V", "GetSetReferrerAdNetwork_Ljava_lang_String_Handler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// A read-write String pair.
		/// </summary>
		string ReferrerCampaign {
			[Register ("getReferrerCampaign", "()Ljava/lang/String;", "GetGetReferrerCampaignHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setReferrerCampaign", "(Ljava/lang/String;)V", "GetSetReferrerCampaign_Ljava_lang_String_Handler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// A String property. The int-taking SetCampaginID below is a different Java method, and
		/// nothing in this interface links the two.
		/// </summary>
		string ReferrerCampaignId {
			[Register ("getReferrerCampaignId", "()Ljava/lang/String;", "GetGetReferrerCampaignIdHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setReferrerCampaignId", "(Ljava/lang/String;)V", "GetSetReferrerCampaignId_Ljava_lang_String_Handler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// A String property. The int-taking SetChannelID below is a separate Java method.
		/// </summary>
		string ReferrerChannelId {
			[Register ("getReferrerChannelId", "()Ljava/lang/String;", "GetGetReferrerChannelIdHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setReferrerChannelId", "(Ljava/lang/String;)V", "GetSetReferrerChannelId_Ljava_lang_String_Handler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// A read-write String pair.
		/// </summary>
		string ReferrerGCLID {
			[Register ("getReferrerGCLID", "()Ljava/lang/String;", "GetGetReferrerGCLIDHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setReferrerGCLID", "(Ljava/lang/String;)V", "GetSetReferrerGCLID_Ljava_lang_String_Handler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// A read-write String pair.
		/// </summary>
		string ReferrerMedium {
			[Register ("getReferrerMedium", "()Ljava/lang/String;", "GetGetReferrerMediumHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setReferrerMedium", "(Ljava/lang/String;)V", "GetSetReferrerMedium_Ljava_lang_String_Handler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// A read-write String pair.
		/// </summary>
		string ReferrerSource {
			[Register ("getReferrerSource", "()Ljava/lang/String;", "GetGetReferrerSourceHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setReferrerSource", "(Ljava/lang/String;)V", "GetSetReferrerSource_Ljava_lang_String_Handler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// This and the three scan-interval properties after it are read-only Java long getters,
		/// each split by network kind and screen state.
		/// </summary>
		long ScanIntervalCellScrnOffMillis {
			[Register ("getScanIntervalCellScrnOffMillis", "()J", "GetGetScanIntervalCellScrnOffMillisHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// A read-only long getter.
		/// </summary>
		long ScanIntervalCellScrnOnMillis {
			[Register ("getScanIntervalCellScrnOnMillis", "()J", "GetGetScanIntervalCellScrnOnMillisHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// A read-only long getter.
		/// </summary>
		long ScanIntervalWifiScrnOffMillis {
			[Register ("getScanIntervalWifiScrnOffMillis", "()J", "GetGetScanIntervalWifiScrnOffMillisHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// A read-only long getter.
		/// </summary>
		long ScanIntervalWifiScrnOnMillis {
			[Register ("getScanIntervalWifiScrnOnMillis", "()J", "GetGetScanIntervalWifiScrnOnMillisHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// A read-only boolean. It is a separate Java value from AdvertisingId, and reading it does
		/// not touch that string.
		/// </summary>
		bool SendAdvertisingId {
			[Register ("getSendAdvertisingId", "()Z", "GetGetSendAdvertisingIdHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// A read-only boolean getter.
		/// </summary>
		bool ServerUxtEnabled {
			[Register ("getServerUxtEnabled", "()Z", "GetGetServerUxtEnabledHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// A read-write long pair.
		/// </summary>
		long SrvElapsedRealTime {
			[Register ("getSrvElapsedRealTime", "()J", "GetGetSrvElapsedRealTimeHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setSrvElapsedRealTime", "(J)V", "GetSetSrvElapsedRealTime_JHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// A read-write String; any grouping of several aliases inside it is not parsed here.
		/// </summary>
		string TargetCarrierAliases {
			[Register ("getTargetCarrierAliases", "()Ljava/lang/String;", "GetGetTargetCarrierAliasesHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setTargetCarrierAliases", "(Ljava/lang/String;)V", "GetSetTargetCarrierAliases_Ljava_lang_String_Handler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// A read-only boolean getter.
		/// </summary>
		bool UseCaptiveBrowserActivity {
			[Register ("getUseCaptiveBrowserActivity", "()Z", "GetGetUseCaptiveBrowserActivityHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// A read-write Java int, so the value is limited to the 32-bit signed range.
		/// </summary>
		int UserId {
			[Register ("getUserId", "()I", "GetGetUserIdHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setUserId", "(I)V", "GetSetUserId_IHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// A read-write String pair.
		/// </summary>
		string Uuid {
			[Register ("getUuid", "()Ljava/lang/String;", "GetGetUuidHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setUuid", "(Ljava/lang/String;)V", "GetSetUuid_Ljava_lang_String_Handler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// A read-only long getter.
		/// </summary>
		long WfAutomaticWiFiOnSuspendTime {
			[Register ("getWfAutomaticWiFiOnSuspendTime", "()J", "GetGetWfAutomaticWiFiOnSuspendTimeHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// The getter returns a boolean, but setWfBehaviorEnabledLocally takes an int and returns a
		/// boolean ((I)Z). The types do not match, so the setter is bound separately as
		/// SetWfBehaviorEnabledLocally.
		/// </summary>
		bool WfBehaviorEnabledLocally {
			[Register ("getWfBehaviorEnabledLocally", "()Z", "GetGetWfBehaviorEnabledLocallyHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// A read-only String getter.
		/// </summary>
		string WfConnectivitySettings {
			[Register ("getWfConnectivitySettings", "()Ljava/lang/String;", "GetGetWfConnectivitySettingsHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// Read-only here. setWfFindWiFiSearchType returns a boolean, so it is bound as the
		/// SetWfFindWiFiSearchType method instead.
		/// </summary>
		string WfFindWiFiSearchType {
			[Register ("getWfFindWiFiSearchType", "()Ljava/lang/String;", "GetGetWfFindWiFiSearchTypeHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// A read-only int getter.
		/// </summary>
		int WfPolicyId {
			[Register ("getWfPolicyId", "()I", "GetGetWfPolicyIdHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// A read-only int getter.
		/// </summary>
		int WfServerTalkMinInterval {
			[Register ("getWfServerTalkMinInterval", "()I", "GetGetWfServerTalkMinIntervalHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// The getter returns int, but the Java setter returns a boolean ((I)Z), so writes go
		/// through SetWfUserApprovalForAcceptTerms.
		/// </summary>
		int WfUserApprovalForAcceptTerms {
			[Register ("getWfUserApprovalForAcceptTerms", "()I", "GetGetWfUserApprovalForAcceptTermsHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// Read-only, because setWfUxtEnabledLocally has signature (Z)Z and is bound as a method.
		/// </summary>
		bool WfUxtEnabledLocally {
			[Register ("getWfUxtEnabledLocally", "()Z", "GetGetWfUxtEnabledLocallyHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// A read-write boolean pair.
		/// </summary>
		bool WiMaxWasConnected {
			[Register ("getWiMaxWasConnected", "()Z", "GetGetWiMaxWasConnectedHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setWiMaxWasConnected", "(Z)V", "GetSetWiMaxWasConnected_ZHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// A read-write boolean pair.
		/// </summary>
		bool WifiControl {
			[Register ("getWifiControl", "()Z", "GetGetWifiControlHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setWifiControl", "(Z)V", "GetSetWifiControl_ZHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// A read-write boolean, separate from WifiControl. Each is bound to its own Java name.
		/// </summary>
		bool WifiControl1tc {
			[Register ("getWifiControl1tc", "()Z", "GetGetWifiControl1tcHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] get;
			[Register ("setWifiControl1tc", "(Z)V", "GetSetWifiControl1tc_ZHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")] set;
		}

		[Register ("EulaVersion", "()I", "GetEulaVersionHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")]
		int EulaVersion ();

		/// <summary>
		/// The write overload: one int argument and no return value.
		/// </summary>
		[Register ("EulaVersion", "(I)V", "GetEulaVersion_IHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")]
		void EulaVersion (int p0);

		/// <summary>
		/// Takes a single boolean and returns nothing; any effect on logging happens on the Java
		/// side.
		/// </summary>
		[Register ("changeLoggerProperties", "(Z)V", "GetChangeLoggerProperties_ZHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")]
		void ChangeLoggerProperties (bool p0);

		/// <summary>
		/// The value is keyed by connection type. Each TelteRexDataConnectionType has its own
		/// stored interface name, set through SetNetworkInterfaceName.
		/// </summary>
		[Register ("getNetworkInterfaceName", "(Lcom/telterex/sdk/common/TelteRexDataConnectionType;)Ljava/lang/String;", "GetGetNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_Handler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")]
		string GetNetworkInterfaceName (global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType p0);

		/// <summary>
		/// Bound as a method with the lowercase l kept from the Java name getlastOptInReportTime.
		/// Java names are case-sensitive, so that spelling must match exactly, and
		/// SetlastOptInReportTime below is its writer.
		/// </summary>
		[Register ("getlastOptInReportTime", "()J", "GetGetlastOptInReportTimeHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")]
		long GetlastOptInReportTime ();

		/// <summary>
		/// The read overload of installTime, with no get prefix: ()J returns a long.
		/// </summary>
		[Register ("installTime", "()J", "GetInstallTimeHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")]
		long InstallTime ();

		/// <summary>
		/// The write overload of installTime: (J)V takes a long and returns nothing.
		/// </summary>
		[Register ("installTime", "(J)V", "GetInstallTime_JHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")]
		void InstallTime (long p0);

		/// <summary>
		/// Returns an int (()I), not a bool, despite the is prefix. Its writer is
		/// SetPredefinedProfilesCreated, which also takes an int.
		/// </summary>
		[Register ("isPredefinedProfilesCreated", "()I", "GetIsPredefinedProfilesCreatedHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")]
		int IsPredefinedProfilesCreated ();

		/// <summary>
		/// Takes an Android Context, passed to Java as android.content.Context.
		/// </summary>
		[Register ("loadPrefs", "(Landroid/content/Context;)V", "GetLoadPrefs_Landroid_content_Context_Handler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")]
		void LoadPrefs (global::Android.Content.Context p0);

		/// <summary>
		/// A no-argument void call; the interface does not show which values it resets.
		/// </summary>
		[Register ("resetApplicationSettings", "()V", "GetResetApplicationSettingsHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")]
		void ResetApplicationSettings ();

		/// <summary>
		/// Read and write share the Java name savedTelteRexVer. Without the get/set prefix no
		/// property is produced.
		/// </summary>
		[Register ("savedTelteRexVer", "()Ljava/lang/String;", "GetSavedTelteRexVerHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")]
		string SavedTelteRexVer ();

		/// <summary>
		/// The write overload of savedTelteRexVer: one String argument and a void return.
		/// </summary>
		[Register ("savedTelteRexVer", "(Ljava/lang/String;)V", "GetSavedTelteRexVer_Ljava_lang_String_Handler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")]
		void SavedTelteRexVer (string p0);

		/// <summary>
		/// The writer for the read-only AppTrafficMeasureTimeoutScreenOn property. It returns a
		/// Java boolean whose meaning is not defined in this interface.
		/// </summary>
		[Register ("setAppTrafficMeasureTimeoutScreenOn", "(I)Z", "GetSetAppTrafficMeasureTimeoutScreenOn_IHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")]
		bool SetAppTrafficMeasureTimeoutScreenOn (int p0);

		/// <summary>
		/// Takes an int. The Java name is spelled setCampaginID, and the connector and handler must
		/// keep that exact spelling.
		/// </summary>
		[Register ("setCampaginID", "(I)V", "GetSetCampaginID_IHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")]
		void SetCampaginID (int p0);

		/// <summary>
		/// Takes an int; there is no int getter for it in this interface.
		/// </summary>
		[Register ("setChannelID", "(I)V", "GetSetChannelID_IHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")]
		void SetChannelID (int p0);

		/// <summary>
		/// The writer for the read-only ConnectionManager property. Because it returns a boolean,
		/// it could not be bound as a set accessor.
		/// </summary>
		[Register ("setConnectionManager", "(Z)Z", "GetSetConnectionManager_ZHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")]
		bool SetConnectionManager (bool p0);

		/// <summary>
		/// Write-only here: no matching getter for this long is bound.
		/// </summary>
		[Register ("setDormantEndTime", "(J)V", "GetSetDormantEndTime_JHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")]
		void SetDormantEndTime (long p0);

		/// <summary>
		/// Write-only String setter. It is a separate Java method from SetStaticInstallationTag
		/// below.
		/// </summary>
		[Register ("setInstallationTag", "(Ljava/lang/String;)V", "GetSetInstallationTag_Ljava_lang_String_Handler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")]
		void SetInstallationTag (string p0);

		/// <summary>
		/// The writer for the read-only LastTagTimes property, whose Java getter is named
		/// getLastTagTimes instead.
		/// </summary>
		[Register ("setLastTagTime", "(J)V", "GetSetLastTagTime_JHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")]
		void SetLastTagTime (long p0);

		/// <summary>
		/// The writer for the read-only Measurer property; its boolean result comes from the Java
		/// side.
		/// </summary>
		[Register ("setMeasurer", "(Z)Z", "GetSetMeasurer_ZHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")]
		bool SetMeasurer (bool p0);

		/// <summary>
		/// Stores a String under a connection-type key. Reading it back requires the same
		/// TelteRexDataConnectionType value passed to GetNetworkInterfaceName.
		/// </summary>
		[Register ("setNetworkInterfaceName", "(Lcom/telterex/sdk/common/TelteRexDataConnectionType;Ljava/lang/String;)V", "GetSetNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_Ljava_lang_String_Handler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")]
		void SetNetworkInterfaceName (global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType p0, string p1);

		/// <summary>
		/// Takes no argument. The only write exposed for PreExistingProfilesCheckDone is this call,
		/// which offers no way to pass false.
		/// </summary>
		[Register ("setPreExistingProfilesCheckDone", "()V", "GetSetPreExistingProfilesCheckDoneHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")]
		void SetPreExistingProfilesCheckDone ();

		/// <summary>
		/// Takes an int, which is the type IsPredefinedProfilesCreated returns.
		/// </summary>
		[Register ("setPredefinedProfilesCreated", "(I)V", "GetSetPredefinedProfilesCreated_IHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")]
		void SetPredefinedProfilesCreated (int p0);

		/// <summary>
		/// Write-only: it takes a bound ProvisionClientMode object, and no getter for it is
		/// declared here.
		/// </summary>
		[Register ("setServerProvisionClientMode", "(Lcom/telterex/sdk/common/ProvisionClientMode;)V", "GetSetServerProvisionClientMode_Lcom_dorvivia_common_ProvisionClientMode_Handler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")]
		void SetServerProvisionClientMode (global::Com.Telterex.Sdk.Common.ProvisionClientMode p0);

		/// <summary>
		/// A write-only boolean setter with no getter in this interface.
		/// </summary>
		[Register ("setShowUGMDialogForUserProfiles", "(Z)V", "GetSetShowUGMDialogForUserProfiles_ZHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")]
		void SetShowUGMDialogForUserProfiles (bool p0);

		/// <summary>
		/// A write-only String setter, distinct from SetInstallationTag.
		/// </summary>
		[Register ("setStaticInstallationTag", "(Ljava/lang/String;)V", "GetSetStaticInstallationTag_Ljava_lang_String_Handler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")]
		void SetStaticInstallationTag (string p0);

		/// <summary>
		/// Takes an int even though the WfBehaviorEnabledLocally property reads back a bool. The
		/// returned boolean comes from the Java side.
		/// </summary>
		[Register ("setWfBehaviorEnabledLocally", "(I)Z", "GetSetWfBehaviorEnabledLocally_IHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")]
		bool SetWfBehaviorEnabledLocally (int p0);

		/// <summary>
		/// A write-only int setter with a boolean result; no getter is bound for this value.
		/// </summary>
		[Register ("setWfConfidentialCnc", "(I)Z", "GetSetWfConfidentialCnc_IHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")]
		bool SetWfConfidentialCnc (int p0);

		/// <summary>
		/// The String writer for the read-only WfFindWiFiSearchType property, returning a boolean.
		/// </summary>
		[Register ("setWfFindWiFiSearchType", "(Ljava/lang/String;)Z", "GetSetWfFindWiFiSearchType_Ljava_lang_String_Handler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")]
		bool SetWfFindWiFiSearchType (string p0);

		/// <summary>
		/// The int writer for the read-only WfUserApprovalForAcceptTerms property, returning a
		/// boolean.
		/// </summary>
		[Register ("setWfUserApprovalForAcceptTerms", "(I)Z", "GetSetWfUserApprovalForAcceptTerms_IHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")]
		bool SetWfUserApprovalForAcceptTerms (int p0);

		/// <summary>
		/// The boolean writer for the read-only WfUxtEnabledLocally property, returning a boolean.
		/// </summary>
		[Register ("setWfUxtEnabledLocally", "(Z)Z", "GetSetWfUxtEnabledLocally_ZHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")]
		bool SetWfUxtEnabledLocally (bool p0);

		/// <summary>
		/// The writer paired with GetlastOptInReportTime; the lowercase l must match the Java name
		/// setlastOptInReportTime.
		/// </summary>
		[Register ("setlastOptInReportTime", "(J)V", "GetSetlastOptInReportTime_JHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")]
		void SetlastOptInReportTime (long p0);

		/// <summary>
		/// The read overload of upgradeTime: ()J returns a long, with no get prefix, so it is not a
		/// property.
		/// </summary>
		[Register ("upgradeTime", "()J", "GetUpgradeTimeHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")]
		long UpgradeTime ();

		/// <summary>
		/// The write overload of upgradeTime: (J)V takes a long, so it is resolved against the read
		/// form by argument count.
		/// </summary>
		[Register ("upgradeTime", "(J)V", "GetUpgradeTime_JHandler:Com.Telterex.Infra.IEnginePrefsItfInvoker, DorviVia")]
		void UpgradeTime (long p0);
	}
}
