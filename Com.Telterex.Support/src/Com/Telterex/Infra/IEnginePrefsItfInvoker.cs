/*
 * Keeps the JNI lookup state for a managed class registered against the Java type
 * com/telterex/infra/EnginePrefsItf. The class derives from Java.Lang.Object and implements
 * IEnginePrefsItf, IAnalyticsPrefs and ITelterexSettingChanger. DoNotGenerateAcw = true tells the
 * Xamarin.Android build not to generate a Java callable wrapper class for it. Each field is named
 * after one Java method: its stem is the method name and its suffix holds that method's JNI
 * parameter descriptors. For a method, the class declares a static cb_ Delegate, a per-instance
 * id_ IntPtr, or both. Several methods share one Java name and differ only by suffix.
 */
using Android.Runtime;
using Com.Telterex.Sdk.Common;
using System;

namespace Com.Telterex.Infra
{
    [Register("com/telterex/infra/EnginePrefsItf", DoNotGenerateAcw = true)]
    internal partial class IEnginePrefsItfInvoker : Java.Lang.Object, IEnginePrefsItf, IAnalyticsPrefs, ITelterexSettingChanger
    {
        /// <summary>
        /// class_ref is kept per instance, like the id_ fields, but it is a single handle that is
        /// not tied to any one Java method, so its name has no method stem or suffix. As an IntPtr
        /// field it starts as IntPtr.Zero.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// The cb_ fields are static, so one delegate per Java method serves every instance. A null
        /// value means that delegate has not been created yet.
        /// </summary>
        /// <summary>
        /// A suffix after the Java method name encodes the JNI parameter descriptors.
        /// _Ljava_lang_String_ is the descriptor Ljava/lang/String; with slashes and the semicolon
        /// turned into underscores, so this setter takes one java.lang.String.
        /// </summary>
        /// <summary>
        /// The id_ fields cache JNI method IDs. They start as IntPtr.Zero and are filled on first
        /// use. Because they are instance fields, each invoker instance resolves each method once
        /// for itself.
        /// </summary>
        /// <summary>
        /// Declaration order carries no meaning for JNI. Each id_ field is matched to its method by
        /// name and signature at lookup, not by its position in this list.
        /// </summary>
        /// <summary>
        /// This getter's setter pair, setAppTrafficMeasureTimeoutScreenOn_I, is declared much
        /// further down. A getter and its setter are not always adjacent here.
        /// </summary>
        /// <summary>
        /// The _J suffix is the JNI descriptor J, a Java long. For example, setCallTime_J
        /// corresponds to the parameter list (J), one 64-bit value that maps to a C# long.
        /// </summary>
        /// <summary>
        /// The _Z suffix is the JNI descriptor Z, a Java boolean. setCrashIndicator_Z takes a
        /// single true/false value.
        /// </summary>
        /// <summary>
        /// The _I suffix is the JNI descriptor I, a Java int. That is a 32-bit value, matching C#
        /// int.
        /// </summary>
        IntPtr id_getHideToastsBlacklist;
        /// <summary>
        /// A getter carries no suffix because its JNI parameter list is empty, (), while this
        /// setter's _Z makes it (Z). A suffix never includes the Java return type, so a getter's
        /// result type can't be read from these names.
        /// </summary>
        IntPtr id_setHideToastsBlacklist_Z;
        /// <summary>
        /// A cb_ field and an id_ field with the same stem and suffix refer to the same Java
        /// method. Grouping by stem, as here, keeps up to four fields for one getter/setter pair
        /// together.
        /// </summary>
        static Delegate cb_getInstallationCarrier;
        static Delegate cb_setInstallationCarrier_Ljava_lang_String_;
        IntPtr id_getInstallationCarrier;
        IntPtr id_setInstallationCarrier_Ljava_lang_String_;
        static Delegate cb_getIsCollectEncrypted;
        static Delegate cb_setIsCollectEncrypted_Z;
        IntPtr id_getIsCollectEncrypted;
        IntPtr id_setIsCollectEncrypted_Z;
        /// <summary>
        /// isForegroundServiceEnabled and isStayInDormant use an is prefix instead of get. No set
        /// counterpart sits among these fields, so in this list both are read-only.
        /// </summary>
        static Delegate cb_isForegroundServiceEnabled;
        IntPtr id_isForegroundServiceEnabled;
        static Delegate cb_isStayInDormant;
        IntPtr id_isStayInDormant;
        static Delegate cb_getIsTechApplicationActive;
        static Delegate cb_setIsTechApplicationActive_Z;
        IntPtr id_getIsTechApplicationActive;
        IntPtr id_setIsTechApplicationActive_Z;
        static Delegate cb_getKeepAliveEnableForever;
        IntPtr id_getKeepAliveEnableForever;
        static Delegate cb_getKeepAliveEnableIfBatteryNotOptimized;
        IntPtr id_getKeepAliveEnableIfBatteryNotOptimized;
        static Delegate cb_getKeepAliveEnableIfScreenOff;
        IntPtr id_getKeepAliveEnableIfScreenOff;
        /// <summary>
        /// The millisecond count is passed as a Java long (_J). An int would stop at 2,147,483,647
        /// ms, about 24.8 days, so millisecond timestamps and long intervals need the 64-bit range.
        /// </summary>
        static Delegate cb_getKeepAliveEventSentMs;
        static Delegate cb_setKeepAliveEventSentMs_J;
        IntPtr id_getKeepAliveEventSentMs;
        IntPtr id_setKeepAliveEventSentMs_J;
        /// <summary>
        /// The SHA-256 value goes across as a java.lang.String, as its suffix shows, and not as a
        /// byte array, which would be encoded [B.
        /// </summary>
        static Delegate cb_getLastApkSha256;
        static Delegate cb_setLastApkSha256_Ljava_lang_String_;
        IntPtr id_getLastApkSha256;
        IntPtr id_setLastApkSha256_Ljava_lang_String_;
        /// <summary>
        /// The download reference is a Java long (_J), so a caller passes a 64-bit value and not an
        /// int.
        /// </summary>
        static Delegate cb_getLastApkUpdateDownloadReference;
        static Delegate cb_setLastApkUpdateDownloadReference_J;
        IntPtr id_getLastApkUpdateDownloadReference;
        IntPtr id_setLastApkUpdateDownloadReference_J;
        static Delegate cb_getLastApkUpdateStatus;
        static Delegate cb_setLastApkUpdateStatus_Ljava_lang_String_;
        IntPtr id_getLastApkUpdateStatus;
        IntPtr id_setLastApkUpdateStatus_Ljava_lang_String_;
        static Delegate cb_getLastApkUpdateUrl;
        static Delegate cb_setLastApkUpdateUrl_Ljava_lang_String_;
        IntPtr id_getLastApkUpdateUrl;
        IntPtr id_setLastApkUpdateUrl_Ljava_lang_String_;
        static Delegate cb_getLastClickstreamReadingTimeMillis;
        static Delegate cb_setLastClickstreamReadingTimeMillis_J;
        IntPtr id_getLastClickstreamReadingTimeMillis;
        IntPtr id_setLastClickstreamReadingTimeMillis_J;
        static Delegate cb_getLastOptInSendVersion;
        static Delegate cb_setLastOptInSendVersion_Ljava_lang_String_;
        IntPtr id_getLastOptInSendVersion;
        IntPtr id_setLastOptInSendVersion_Ljava_lang_String_;
        /// <summary>
        /// This run, up to id_setQuitInProgress_Z, is made of id_ fields alone. Each is a
        /// per-instance method-ID slot with no static cb_ field declared beside it.
        /// </summary>
        IntPtr id_getLastTag;
        IntPtr id_setLastTag_Ljava_lang_String_;
        /// <summary>
        /// getLastTagTimes has a plural name, while its setter, setLastTagTime_J, is singular and
        /// takes one long. They are distinct Java names, so each needs its own exact lookup string.
        /// </summary>
        IntPtr id_getLastTagTimes;
        IntPtr id_getLastUnSeccessfullCrashTry;
        IntPtr id_setLastUnSeccessfullCrashTry_J;
        IntPtr id_getMarketReferenceUrl;
        /// <summary>
        /// getMeasurer reads the value that setMeasurer_Z, declared much further down, writes as a
        /// boolean.
        /// </summary>
        IntPtr id_getMeasurer;
        IntPtr id_getNextInstalledAppsNotifTime;
        IntPtr id_setNextInstalledAppsNotifTime_J;
        IntPtr id_getOptInUrl;
        IntPtr id_setOptInUrl_Ljava_lang_String_;
        IntPtr id_getOsVersion;
        IntPtr id_setOsVersion_Ljava_lang_String_;
        IntPtr id_getPartialDataCollection;
        /// <summary>
        /// The persistent device ID is read with no arguments and written as a single
        /// java.lang.String.
        /// </summary>
        IntPtr id_getPersistentDeviceId;
        IntPtr id_setPersistentDeviceId_Ljava_lang_String_;
        IntPtr id_getPreExistingProfilesCheckDone;
        IntPtr id_getPrmsnActivityDontShow;
        IntPtr id_setPrmsnActivityDontShow_Z;
        IntPtr id_getPrmsnActivityLastTime;
        IntPtr id_setPrmsnActivityLastTime_J;
        IntPtr id_getProfileLastUpdateTime;
        IntPtr id_setProfileLastUpdateTime_J;
        IntPtr id_getQuitInProgress;
        IntPtr id_setQuitInProgress_Z;
        /// <summary>
        /// Each of the seven referrer values that follow (AdNetwork, Campaign, CampaignId,
        /// ChannelId, GCLID, Medium, Source) has a getter and a String setter, with the full set of
        /// four cb_/id_ fields.
        /// </summary>
        static Delegate cb_getReferrerAdNetwork;
        static Delegate cb_setReferrerAdNetwork_Ljava_lang_String_;
        IntPtr id_getReferrerAdNetwork;
        IntPtr id_setReferrerAdNetwork_Ljava_lang_String_;
        static Delegate cb_getReferrerCampaign;
        static Delegate cb_setReferrerCampaign_Ljava_lang_String_;
        IntPtr id_getReferrerCampaign;
        IntPtr id_setReferrerCampaign_Ljava_lang_String_;
        /// <summary>
        /// getReferrerCampaignId and getReferrerChannelId use String values. setCampaginID_I and
        /// setChannelID_I, declared further down, are separate Java methods that take an int and
        /// spell their names differently.
        /// </summary>
        static Delegate cb_getReferrerCampaignId;
        static Delegate cb_setReferrerCampaignId_Ljava_lang_String_;
        IntPtr id_getReferrerCampaignId;
        IntPtr id_setReferrerCampaignId_Ljava_lang_String_;
        static Delegate cb_getReferrerChannelId;
        static Delegate cb_setReferrerChannelId_Ljava_lang_String_;
        IntPtr id_getReferrerChannelId;
        IntPtr id_setReferrerChannelId_Ljava_lang_String_;
        static Delegate cb_getReferrerGCLID;
        static Delegate cb_setReferrerGCLID_Ljava_lang_String_;
        IntPtr id_getReferrerGCLID;
        IntPtr id_setReferrerGCLID_Ljava_lang_String_;
        static Delegate cb_getReferrerMedium;
        static Delegate cb_setReferrerMedium_Ljava_lang_String_;
        IntPtr id_getReferrerMedium;
        IntPtr id_setReferrerMedium_Ljava_lang_String_;
        static Delegate cb_getReferrerSource;
        static Delegate cb_setReferrerSource_Ljava_lang_String_;
        IntPtr id_getReferrerSource;
        IntPtr id_setReferrerSource_Ljava_lang_String_;
        /// <summary>
        /// These four scan-interval getters cover cell and Wi-Fi with the screen off and on. Each
        /// takes no arguments and has no setter in this list.
        /// </summary>
        static Delegate cb_getScanIntervalCellScrnOffMillis;
        IntPtr id_getScanIntervalCellScrnOffMillis;
        static Delegate cb_getScanIntervalCellScrnOnMillis;
        IntPtr id_getScanIntervalCellScrnOnMillis;
        static Delegate cb_getScanIntervalWifiScrnOffMillis;
        IntPtr id_getScanIntervalWifiScrnOffMillis;
        static Delegate cb_getScanIntervalWifiScrnOnMillis;
        IntPtr id_getScanIntervalWifiScrnOnMillis;
        static Delegate cb_getSendAdvertisingId;
        IntPtr id_getSendAdvertisingId;
        static Delegate cb_getServerUxtEnabled;
        IntPtr id_getServerUxtEnabled;
        /// <summary>
        /// The elapsed real-time value is written as a Java long, so it keeps the full 64-bit
        /// range.
        /// </summary>
        static Delegate cb_getSrvElapsedRealTime;
        static Delegate cb_setSrvElapsedRealTime_J;
        IntPtr id_getSrvElapsedRealTime;
        IntPtr id_setSrvElapsedRealTime_J;
        static Delegate cb_getTargetCarrierAliases;
        static Delegate cb_setTargetCarrierAliases_Ljava_lang_String_;
        IntPtr id_getTargetCarrierAliases;
        IntPtr id_setTargetCarrierAliases_Ljava_lang_String_;
        static Delegate cb_getUseCaptiveBrowserActivity;
        IntPtr id_getUseCaptiveBrowserActivity;
        /// <summary>
        /// The user ID is a Java int, so it is limited to the signed 32-bit range, -2,147,483,648
        /// to 2,147,483,647.
        /// </summary>
        static Delegate cb_getUserId;
        static Delegate cb_setUserId_I;
        IntPtr id_getUserId;
        IntPtr id_setUserId_I;
        static Delegate cb_getUuid;
        static Delegate cb_setUuid_Ljava_lang_String_;
        IntPtr id_getUuid;
        IntPtr id_setUuid_Ljava_lang_String_;
        static Delegate cb_getWfAutomaticWiFiOnSuspendTime;
        IntPtr id_getWfAutomaticWiFiOnSuspendTime;
        /// <summary>
        /// getWfBehaviorEnabledLocally pairs with setWfBehaviorEnabledLocally_I, which takes an int
        /// and not a boolean. Its UXT sibling, setWfUxtEnabledLocally_Z, takes a boolean, so a
        /// caller must match each setter's own type.
        /// </summary>
        static Delegate cb_getWfBehaviorEnabledLocally;
        IntPtr id_getWfBehaviorEnabledLocally;
        static Delegate cb_getWfConnectivitySettings;
        IntPtr id_getWfConnectivitySettings;
        static Delegate cb_getWfFindWiFiSearchType;
        IntPtr id_getWfFindWiFiSearchType;
        static Delegate cb_getWfPolicyId;
        IntPtr id_getWfPolicyId;
        static Delegate cb_getWfServerTalkMinInterval;
        IntPtr id_getWfServerTalkMinInterval;
        static Delegate cb_getWfUserApprovalForAcceptTerms;
        IntPtr id_getWfUserApprovalForAcceptTerms;
        static Delegate cb_getWfUxtEnabledLocally;
        IntPtr id_getWfUxtEnabledLocally;
        /// <summary>
        /// The WiMax and WifiControl setters take a single boolean (_Z) each.
        /// </summary>
        static Delegate cb_getWiMaxWasConnected;
        static Delegate cb_setWiMaxWasConnected_Z;
        IntPtr id_getWiMaxWasConnected;
        IntPtr id_setWiMaxWasConnected_Z;
        static Delegate cb_getWifiControl;
        static Delegate cb_setWifiControl_Z;
        IntPtr id_getWifiControl;
        IntPtr id_setWifiControl_Z;
        /// <summary>
        /// getWifiControl1tc is a separate Java method from getWifiControl. The 1tc part is part of
        /// the name, so the two need different lookup strings.
        /// </summary>
        static Delegate cb_getWifiControl1tc;
        static Delegate cb_setWifiControl1tc_Z;
        IntPtr id_getWifiControl1tc;
        IntPtr id_setWifiControl1tc_Z;
        /// <summary>
        /// EulaVersion and EulaVersion_I are two overloads of one Java name, one with no arguments
        /// and one with an int. JNI tells them apart by signature, so each overload keeps its own
        /// cb_ and id_ field.
        /// </summary>
        static Delegate cb_EulaVersion;
        IntPtr id_EulaVersion;
        static Delegate cb_EulaVersion_I;
        IntPtr id_EulaVersion_I;
        /// <summary>
        /// changeLoggerProperties takes one boolean and has no get counterpart here.
        /// </summary>
        static Delegate cb_changeLoggerProperties_Z;
        IntPtr id_changeLoggerProperties_Z;
        /// <summary>
        /// An object parameter is encoded with its full package path.
        /// Lcom/telterex/sdk/common/TelteRexDataConnectionType; becomes
        /// _Lcom_dorvivia_common_TelteRexDataConnectionType_.
        /// </summary>
        static Delegate cb_getNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_;
        IntPtr id_getNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_;
        /// <summary>
        /// The lowercase l after get copies the Java method name, as does the setter
        /// setlastOptInReportTime_J. JNI method names are case-sensitive, so a lookup must keep
        /// that casing.
        /// </summary>
        static Delegate cb_getlastOptInReportTime;
        IntPtr id_getlastOptInReportTime;
        /// <summary>
        /// installTime with no suffix and installTime_J form an overload pair: one takes no
        /// arguments, the other a long. upgradeTime and upgradeTime_J, further down, follow the
        /// same pattern.
        /// </summary>
        static Delegate cb_installTime;
        IntPtr id_installTime;
        static Delegate cb_installTime_J;
        IntPtr id_installTime_J;
        static Delegate cb_isPredefinedProfilesCreated;
        IntPtr id_isPredefinedProfilesCreated;
        /// <summary>
        /// loadPrefs takes an android.content.Context, encoded Landroid/content/Context;, so a
        /// caller must supply an Android Context object.
        /// </summary>
        static Delegate cb_loadPrefs_Landroid_content_Context_;
        IntPtr id_loadPrefs_Landroid_content_Context_;
        /// <summary>
        /// resetApplicationSettings takes no arguments, so a call passes no value.
        /// </summary>
        static Delegate cb_resetApplicationSettings;
        IntPtr id_resetApplicationSettings;
        /// <summary>
        /// This entry and savedTelteRexVer_Ljava_lang_String_ share one name, split only by the
        /// String parameter suffix.
        /// </summary>
        static Delegate cb_savedTelteRexVer;
        IntPtr id_savedTelteRexVer;
        static Delegate cb_savedTelteRexVer_Ljava_lang_String_;
        IntPtr id_savedTelteRexVer_Ljava_lang_String_;
        /// <summary>
        /// setAppTrafficMeasureTimeoutScreenOn_I and setTrafficMeasureTimeoutScreenOn_I, declared
        /// near the end, are two distinct Java names. Both take an int.
        /// </summary>
        static Delegate cb_setAppTrafficMeasureTimeoutScreenOn_I;
        IntPtr id_setAppTrafficMeasureTimeoutScreenOn_I;
        /// <summary>
        /// The setter is spelled setCampaginID, while the getter is getCampaignID. A text search
        /// for one name won't find the other.
        /// </summary>
        static Delegate cb_setCampaginID_I;
        IntPtr id_setCampaginID_I;
        static Delegate cb_setChannelID_I;
        IntPtr id_setChannelID_I;
        static Delegate cb_setConnectionManager_Z;
        IntPtr id_setConnectionManager_Z;
        /// <summary>
        /// The dormant end time is a long, like the other time values written with _J.
        /// </summary>
        static Delegate cb_setDormantEndTime_J;
        IntPtr id_setDormantEndTime_J;
        /// <summary>
        /// setInstallationTag and setStaticInstallationTag are separate setters, and each takes one
        /// String. getInstallationTag is declared further down.
        /// </summary>
        static Delegate cb_setInstallationTag_Ljava_lang_String_;
        IntPtr id_setInstallationTag_Ljava_lang_String_;
        static Delegate cb_setLastTagTime_J;
        IntPtr id_setLastTagTime_J;
        static Delegate cb_setMeasurer_Z;
        IntPtr id_setMeasurer_Z;
        /// <summary>
        /// With several parameters, the descriptors are concatenated in Java parameter order. Here
        /// a TelteRexDataConnectionType comes first and a String second. Swapping them would
        /// describe a different Java signature.
        /// </summary>
        static Delegate cb_setNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_Ljava_lang_String_;
        IntPtr id_setNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_Ljava_lang_String_;
        /// <summary>
        /// setPreExistingProfilesCheckDone has no suffix, so it takes no arguments and the caller
        /// passes no value to it.
        /// </summary>
        static Delegate cb_setPreExistingProfilesCheckDone;
        IntPtr id_setPreExistingProfilesCheckDone;
        /// <summary>
        /// This setter takes an int, while the matching getter is named isPredefinedProfilesCreated
        /// and takes nothing.
        /// </summary>
        static Delegate cb_setPredefinedProfilesCreated_I;
        IntPtr id_setPredefinedProfilesCreated_I;
        /// <summary>
        /// ProvisionClientMode is the parameter type of three setters:
        /// setServerProvisionClientMode, setLastClientModeRequestedByApi and setMonitorMode.
        /// </summary>
        static Delegate cb_setServerProvisionClientMode_Lcom_dorvivia_common_ProvisionClientMode_;
        IntPtr id_setServerProvisionClientMode_Lcom_dorvivia_common_ProvisionClientMode_;
        static Delegate cb_setShowUGMDialogForUserProfiles_Z;
        IntPtr id_setShowUGMDialogForUserProfiles_Z;
        static Delegate cb_setStaticInstallationTag_Ljava_lang_String_;
        IntPtr id_setStaticInstallationTag_Ljava_lang_String_;
        static Delegate cb_setWfBehaviorEnabledLocally_I;
        IntPtr id_setWfBehaviorEnabledLocally_I;
        /// <summary>
        /// setWfConfidentialCnc_I takes an int. Its getter, getWfConfidentialCnc, is declared
        /// further down.
        /// </summary>
        static Delegate cb_setWfConfidentialCnc_I;
        IntPtr id_setWfConfidentialCnc_I;
        /// <summary>
        /// The Wi-Fi search type is written as a String. Its getter, getWfFindWiFiSearchType,
        /// appears earlier in the list.
        /// </summary>
        static Delegate cb_setWfFindWiFiSearchType_Ljava_lang_String_;
        IntPtr id_setWfFindWiFiSearchType_Ljava_lang_String_;
        /// <summary>
        /// This run, up to id_setDebugInfoSaveExtStorage_Z, is made of id_ fields only, with no
        /// static cb_ field next to them.
        /// </summary>
        IntPtr id_setWfUserApprovalForAcceptTerms_I;
        IntPtr id_setWfUxtEnabledLocally_Z;
        IntPtr id_setlastOptInReportTime_J;
        IntPtr id_upgradeTime;
        IntPtr id_upgradeTime_J;
        /// <summary>
        /// getAnalyticsEvents, getCampaignID and getChannelID take no arguments.
        /// </summary>
        IntPtr id_getAnalyticsEvents;
        IntPtr id_getCampaignID;
        IntPtr id_getChannelID;
        /// <summary>
        /// The install-event and upgrade-event flags each have a getter and a boolean setter.
        /// </summary>
        IntPtr id_getInstallEventSent;
        IntPtr id_setInstallEventSent_Z;
        IntPtr id_getUpgradeEventSent;
        IntPtr id_setUpgradeEventSent_Z;
        /// <summary>
        /// The server URLs are read and written as plain Strings. The descriptors do not use
        /// java.net.URL or java.net.URI.
        /// </summary>
        IntPtr id_getConnectivityServerUrl;
        IntPtr id_setConnectivityServerUrl_Ljava_lang_String_;
        IntPtr id_getCpUseExternalStorage;
        IntPtr id_setCpUseExternalStorage_Z;
        IntPtr id_getCrashServerUrl;
        IntPtr id_setCrashServerUrl_Ljava_lang_String_;
        IntPtr id_getCrossVersion;
        IntPtr id_getCurInetNotif;
        IntPtr id_setCurInetNotif_Ljava_lang_String_;
        IntPtr id_getDebugInfoInterval;
        IntPtr id_setDebugInfoInterval_J;
        IntPtr id_getDebugInfoSaveExtStorage;
        IntPtr id_setDebugInfoSaveExtStorage_Z;
        static Delegate cb_getDebugInfoStatus;
        static Delegate cb_setDebugInfoStatus_I;
        IntPtr id_getDebugInfoStatus;
        IntPtr id_setDebugInfoStatus_I;
        /// <summary>
        /// The diagnostic duration in minutes is written as a String and not an int, so a caller
        /// converts any numeric value before passing it.
        /// </summary>
        static Delegate cb_getDiagnosticDurationInMinutes;
        static Delegate cb_setDiagnosticDurationInMinutes_Ljava_lang_String_;
        IntPtr id_getDiagnosticDurationInMinutes;
        IntPtr id_setDiagnosticDurationInMinutes_Ljava_lang_String_;
        static Delegate cb_getDiagnosticMode;
        static Delegate cb_setDiagnosticMode_Z;
        IntPtr id_getDiagnosticMode;
        IntPtr id_setDiagnosticMode_Z;
        /// <summary>
        /// getDomainId is a getter only, with no setter here.
        /// </summary>
        static Delegate cb_getDomainId;
        IntPtr id_getDomainId;
        static Delegate cb_getEnableQuitMenu;
        static Delegate cb_setEnableQuitMenu_Z;
        IntPtr id_getEnableQuitMenu;
        IntPtr id_setEnableQuitMenu_Z;
        static Delegate cb_getFindWifiServerUrl;
        static Delegate cb_setFindWifiServerUrl_Ljava_lang_String_;
        IntPtr id_getFindWifiServerUrl;
        IntPtr id_setFindWifiServerUrl_Ljava_lang_String_;
        static Delegate cb_getInstallationTag;
        IntPtr id_getInstallationTag;
        /// <summary>
        /// isReady takes no arguments and has both cb_ and id_ fields.
        /// </summary>
        static Delegate cb_isReady;
        IntPtr id_isReady;
        /// <summary>
        /// The battery optimization status is passed as a BatteryOptimizationStatus object, so its
        /// descriptor carries the full class path.
        /// </summary>
        static Delegate cb_getLastBatteryOptRequestedByApi;
        static Delegate cb_setLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_;
        IntPtr id_getLastBatteryOptRequestedByApi;
        IntPtr id_setLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_;
        static Delegate cb_getLastClientModeRequestedByApi;
        static Delegate cb_setLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_;
        IntPtr id_getLastClientModeRequestedByApi;
        IntPtr id_setLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_;
        static Delegate cb_getMaxProfiles;
        static Delegate cb_setMaxProfiles_I;
        IntPtr id_getMaxProfiles;
        IntPtr id_setMaxProfiles_I;
        /// <summary>
        /// setMinLogLevel_I and setCrossLogLevel_I, declared near the end, are separate Java
        /// methods, and each takes an int.
        /// </summary>
        static Delegate cb_getMinLogLevel;
        static Delegate cb_setMinLogLevel_I;
        IntPtr id_getMinLogLevel;
        IntPtr id_setMinLogLevel_I;
        static Delegate cb_getMinRssiForConnecting;
        static Delegate cb_setMinRssiForConnecting_I;
        /// <summary>
        /// The toast level is passed as a TelteRexToastLevel object rather than an int, so its
        /// descriptor spells out the full class path.
        /// </summary>
        /// <summary>
        /// The setter for this value is named setWfTurnWiFiOnStartup and takes a TurnWiFiOnPref
        /// object. A search for setTurnWiFiOnStartup finds nothing.
        /// </summary>
        static Delegate cb_setUseZipedFileLogger_Z;
        /// <summary>
        /// The getter has no suffix and the setter takes one boolean.
        /// </summary>
        IntPtr id_getUseZipedFileLogger;
        IntPtr id_setUseZipedFileLogger_Z;
        /// <summary>
        /// The matching setters are named setWatchDogAlarmEnable_Z and setWatchDogEnable_Z, ending
        /// in Enable and not Enabled.
        /// </summary>
        static Delegate cb_getWatchDogAlarmEnabled;
        IntPtr id_getWatchDogAlarmEnabled;
        static Delegate cb_getWatchDogEnabled;
        IntPtr id_getWatchDogEnabled;
        /// <summary>
        /// getTelteRexOnStartup and getTelterexVersion capitalize the stem differently. Because JNI
        /// names are case-sensitive, each lookup must use its own casing.
        /// </summary>
        static Delegate cb_getTelteRexOnStartup;
        IntPtr id_getTelteRexOnStartup;
        static Delegate cb_getTelterexVersion;
        IntPtr id_getTelterexVersion;
        /// <summary>
        /// The welcome-message SSIDs are passed as one String, not a String array, which would be
        /// encoded [Ljava/lang/String;.
        /// </summary>
        static Delegate cb_getWelcomeMessageSsids;
        static Delegate cb_setWelcomeMessageSsids_Ljava_lang_String_;
        IntPtr id_getWelcomeMessageSsids;
        IntPtr id_setWelcomeMessageSsids_Ljava_lang_String_;
        static Delegate cb_getWfApSelectCarrierCustomization;
        static Delegate cb_setWfApSelectCarrierCustomization_I;
        IntPtr id_getWfApSelectCarrierCustomization;
        IntPtr id_setWfApSelectCarrierCustomization_I;
        /// <summary>
        /// The prohibited SSIDs are also passed as a single String, while the customization value
        /// beside them is an int.
        /// </summary>
        static Delegate cb_getWfApSelectCarrierProhibitedSsids;
        static Delegate cb_setWfApSelectCarrierProhibitedSsids_Ljava_lang_String_;
        IntPtr id_getWfApSelectCarrierProhibitedSsids;
        IntPtr id_setWfApSelectCarrierProhibitedSsids_Ljava_lang_String_;
        static Delegate cb_getWfApproveOpenNetworksEnabled;
        IntPtr id_getWfApproveOpenNetworksEnabled;
        static Delegate cb_getWfAutomaticWiFiOnEnabled;
        IntPtr id_getWfAutomaticWiFiOnEnabled;
        /// <summary>
        /// The bandwidth RSSI is written as an int (_I).
        /// </summary>
        static Delegate cb_getWfBandwidthRssi;
        static Delegate cb_setWfBandwidthRssi_I;
        IntPtr id_getWfBandwidthRssi;
        IntPtr id_setWfBandwidthRssi_I;
        static Delegate cb_getWfBehaviorFileAlmostFullPercent;
        IntPtr id_getWfBehaviorFileAlmostFullPercent;
        static Delegate cb_getWfBehaviorFileMaxItems;
        IntPtr id_getWfBehaviorFileMaxItems;
        /// <summary>
        /// Seesion is spelled as in the Java name, and the setter setWfBehaviorMaxSeesionMinutes_I
        /// keeps the same spelling.
        /// </summary>
        static Delegate cb_getWfBehaviorMaxSeesionMinutes;
        IntPtr id_getWfBehaviorMaxSeesionMinutes;
        static Delegate cb_getWfCarrierAutomaticWiFiOnEnabled;
        IntPtr id_getWfCarrierAutomaticWiFiOnEnabled;
        static Delegate cb_getWfCarrierCustomization;
        static Delegate cb_setWfCarrierCustomization_I;
        IntPtr id_getWfCarrierCustomization;
        IntPtr id_setWfCarrierCustomization_I;
        /// <summary>
        /// The cell-ID maximum and minimum setters each take an int, so both bounds share the
        /// signed 32-bit range.
        /// </summary>
        static Delegate cb_getWfCarrierCustomizationCellIdMax;
        static Delegate cb_setWfCarrierCustomizationCellIdMax_I;
        IntPtr id_getWfCarrierCustomizationCellIdMax;
        IntPtr id_setWfCarrierCustomizationCellIdMax_I;
        static Delegate cb_getWfCarrierCustomizationCellIdMin;
        IntPtr id_getWfCarrierCustomizationCellIdMin;
        /// <summary>
        /// From this field up to id_getWfShowOpenNetworkNotif, only id_ fields are declared.
        /// </summary>
        IntPtr id_setWfCarrierCustomizationCellIdMin_I;
        IntPtr id_getWfCarrierCustomizationPlmn;
        IntPtr id_setWfCarrierCustomizationPlmn_I;
        IntPtr id_getWfClearNotificationInterval;
        IntPtr id_getWfConfidentialCnc;
        /// <summary>
        /// The force-talk minimum time is given in seconds as an int.
        /// </summary>
        IntPtr id_getWfForceTalkMinTimeSecs;
        IntPtr id_setWfForceTalkMinTimeSecs_I;
        IntPtr id_getWfGroupIds;
        IntPtr id_getWfNotifBehaviorRequestSent;
        IntPtr id_setWfNotifBehaviorRequestSent_Z;
        IntPtr id_getWfNotifUxtFileUploaded;
        IntPtr id_setWfNotifUxtFileUploaded_Z;
        IntPtr id_getWfSPOCSettingEnabled;
        IntPtr id_setWfSPOCSettingEnabled_Z;
        IntPtr id_getWfServerId;
        IntPtr id_getWfServerTalkAlwaysTalk;
        IntPtr id_getWfServerTalkOnFirstLocation;
        IntPtr id_getWfServerTalkOnLocationChange;
        /// <summary>
        /// The permitted cells are written as one String.
        /// </summary>
        IntPtr id_getWfServerTalkPermittedCells;
        IntPtr id_setWfServerTalkPermittedCells_Ljava_lang_String_;
        IntPtr id_getWfServiceDetactionExtraLogs;
        IntPtr id_getWfShowCaptiveNetworkNotif;
        IntPtr id_getWfShowConnectedWiFiNotif;
        /// <summary>
        /// getWfShowOpenNetworkNotif and getWfShowOpnNetworkNotif are two different Java names, and
        /// their setters, setWfShowOpenNetworkNotif_I and setWfShowOpnNetworkNotif_I, are separate
        /// too.
        /// </summary>
        IntPtr id_getWfShowOpenNetworkNotif;
        static Delegate cb_getWfShowOpnNetworkNotif;
        IntPtr id_getWfShowOpnNetworkNotif;
        static Delegate cb_getWfShowUgmNotif;
        IntPtr id_getWfShowUgmNotif;
        /// <summary>
        /// These SwitchWiFi getters take no arguments. Their setters, declared near the end, take
        /// either a boolean or an int.
        /// </summary>
        static Delegate cb_getWfSwitchWiFiFavoriteLocation;
        IntPtr id_getWfSwitchWiFiFavoriteLocation;
        static Delegate cb_getWfSwitchWiFiOffSuspendMinutesAuto;
        IntPtr id_getWfSwitchWiFiOffSuspendMinutesAuto;
        static Delegate cb_getWfSwitchWiFiOnSuspendMinutesAuto;
        IntPtr id_getWfSwitchWiFiOnSuspendMinutesAuto;
        static Delegate cb_getWfSwitchWiFiPluggedIn;
        IntPtr id_getWfSwitchWiFiPluggedIn;
        static Delegate cb_getWfSwitchWiFiSuspendMinutes;
        IntPtr id_getWfSwitchWiFiSuspendMinutes;
        static Delegate cb_getWfUxtCreationInterval;
        IntPtr id_getWfUxtCreationInterval;
        static Delegate cb_getWfUxtExternalStoragePath;
        static Delegate cb_setWfUxtExternalStoragePath_Ljava_lang_String_;
        IntPtr id_getWfUxtExternalStoragePath;
        IntPtr id_setWfUxtExternalStoragePath_Ljava_lang_String_;
        /// <summary>
        /// The lookup radius is an int in meters, while the lookup radius mode is a String.
        /// </summary>
        static Delegate cb_getWfWifiLookupRadiusMeters;
        static Delegate cb_setWfWifiLookupRadiusMeters_I;
        IntPtr id_getWfWifiLookupRadiusMeters;
        IntPtr id_setWfWifiLookupRadiusMeters_I;
        static Delegate cb_getWfWifiLookupRadiusMode;
        static Delegate cb_setWfWifiLookupRadiusMode_Ljava_lang_String_;
        IntPtr id_getWfWifiLookupRadiusMode;
        IntPtr id_setWfWifiLookupRadiusMode_Ljava_lang_String_;
        static Delegate cb_getWfWifiMarkingRadiusMeters;
        static Delegate cb_setWfWifiMarkingRadiusMeters_I;
        IntPtr id_getWfWifiMarkingRadiusMeters;
        IntPtr id_setWfWifiMarkingRadiusMeters_I;
        /// <summary>
        /// The maximum minutes with Wi-Fi off is written as an int.
        /// </summary>
        static Delegate cb_getWfWifiMaxMinutesWiFiOff;
        static Delegate cb_setWfWifiMaxMinutesWiFiOff_I;
        IntPtr id_getWfWifiMaxMinutesWiFiOff;
        IntPtr id_setWfWifiMaxMinutesWiFiOff_I;
        static Delegate cb_getWfWifiMetersFromAutoOff;
        IntPtr id_getWfWifiMetersFromAutoOff;
        /// <summary>
        /// The two minimum-battery getters, for charging and not charging, each pair with an int
        /// setter further down.
        /// </summary>
        static Delegate cb_getWfWifiMinBatteryWhileCharging;
        IntPtr id_getWfWifiMinBatteryWhileCharging;
        static Delegate cb_getWfWifiMinBatteryWhileNotCharging;
        IntPtr id_getWfWifiMinBatteryWhileNotCharging;
        static Delegate cb_getWfWifiNotMovingMeters;
        IntPtr id_getWfWifiNotMovingMeters;
        static Delegate cb_getWfWifiNotMovingSeconds;
        IntPtr id_getWfWifiNotMovingSeconds;
        static Delegate cb_getWfWifiSecondsAfterExhausted;
        IntPtr id_getWfWifiSecondsAfterExhausted;
        static Delegate cb_getWfWifiSupportPredefined;
        static Delegate cb_setWfWifiSupportPredefined_I;
        IntPtr id_getWfWifiSupportPredefined;
        IntPtr id_setWfWifiSupportPredefined_I;
        static Delegate cb_getWfWifiWorseLookupAccuracyMeters;
        static Delegate cb_setWfWifiWorseLookupAccuracyMeters_I;
        IntPtr id_getWfWifiWorseLookupAccuracyMeters;
        IntPtr id_setWfWifiWorseLookupAccuracyMeters_I;
        static Delegate cb_getWfWifiWorseMarkAccuracyMeters;
        static Delegate cb_setWfWifiWorseMarkAccuracyMeters_I;
        IntPtr id_getWfWifiWorseMarkAccuracyMeters;
        IntPtr id_setWfWifiWorseMarkAccuracyMeters_I;
        /// <summary>
        /// addSettingChangeLstnrItf and removeSettingChangeLstnrItf share the same parameter
        /// descriptor, so both take a SettingChangeLstnrItf object.
        /// </summary>
        static Delegate cb_addSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_;
        IntPtr id_addSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_;
        /// <summary>
        /// monitorMode and playSound take no arguments. setMonitorMode takes a ProvisionClientMode
        /// object and setPlaySound takes a boolean.
        /// </summary>
        static Delegate cb_monitorMode;
        IntPtr id_monitorMode;
        static Delegate cb_playSound;
        IntPtr id_playSound;
        static Delegate cb_removeSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_;
        IntPtr id_removeSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_;
        static Delegate cb_setCrossLogLevel_I;
        IntPtr id_setCrossLogLevel_I;
        /// <summary>
        /// setFcnToken takes one String and has no getter in this list.
        /// </summary>
        static Delegate cb_setFcnToken_Ljava_lang_String_;
        IntPtr id_setFcnToken_Ljava_lang_String_;
        static Delegate cb_setMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_;
        IntPtr id_setMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_;
        static Delegate cb_setPlaySound_Z;
        IntPtr id_setPlaySound_Z;
        /// <summary>
        /// setProperty takes two objects in this order: a SettingsProperties key, then a
        /// TelteRexSettingsData value. Both are spelled out in full in the suffix.
        /// </summary>
        static Delegate cb_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
        IntPtr id_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
        /// <summary>
        /// setSendCrossInternalLogs_Z takes a single boolean.
        /// </summary>
        static Delegate cb_setSendCrossInternalLogs_Z;
        IntPtr id_setSendCrossInternalLogs_Z;
        static Delegate cb_setTrafficMeasureTimeoutScreenOff_I;
        IntPtr id_setTrafficMeasureTimeoutScreenOff_I;
        static Delegate cb_setTrafficMeasureTimeoutScreenOn_I;
        IntPtr id_setTrafficMeasureTimeoutScreenOn_I;
        /// <summary>
        /// This run, up to id_setWfSwitchWiFiOnSuspendMinutesAuto_I, is made of id_ fields alone.
        /// </summary>
        IntPtr id_setWatchDogAlarmEnable_Z;
        IntPtr id_setWatchDogEnable_Z;
        IntPtr id_setTelteRexOnStartup_Z;
        IntPtr id_setWfApproveOpenNetworksEnabled_Z;
        IntPtr id_setWfAutomaticWiFiOnEnabled_Z;
        IntPtr id_setWfBehaviorFileAlmostFullPercent_I;
        IntPtr id_setWfBehaviorFileMaxItems_I;
        IntPtr id_setWfBehaviorMaxSeesionMinutes_I;
        IntPtr id_setWfClearNotificationInterval_I;
        /// <summary>
        /// The three ServerTalk setters take an int, not a boolean, so a caller passes a numeric
        /// value.
        /// </summary>
        IntPtr id_setWfServerTalkAlwaysTalk_I;
        IntPtr id_setWfServerTalkOnFirstLocation_I;
        IntPtr id_setWfServerTalkOnLocationChange_I;
        IntPtr id_setWfServiceDetactionExtraLogs_Z;
        /// <summary>
        /// Each ShowNotif setter takes an int, as the _I suffix shows.
        /// </summary>
        IntPtr id_setWfShowCaptiveNetworkNotif_I;
        IntPtr id_setWfShowConnectedWiFiNotif_I;
        IntPtr id_setWfShowOpenNetworkNotif_I;
        IntPtr id_setWfShowOpnNetworkNotif_I;
        IntPtr id_setWfShowUgmNotif_I;
        IntPtr id_setWfSwitchWiFiFavoriteLocation_Z;
        IntPtr id_setWfSwitchWiFiOffSuspendMinutesAuto_I;
        IntPtr id_setWfSwitchWiFiOnSuspendMinutesAuto_I;
        /// <summary>
        /// setWfSwitchWiFiPluggedIn takes a boolean, while setWfSwitchWiFiSuspendMinutes takes an
        /// int count of minutes.
        /// </summary>
        static Delegate cb_setWfSwitchWiFiPluggedIn_Z;
        IntPtr id_setWfSwitchWiFiPluggedIn_Z;
        static Delegate cb_setWfSwitchWiFiSuspendMinutes_I;
        IntPtr id_setWfSwitchWiFiSuspendMinutes_I;
        static Delegate cb_setWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_;
        IntPtr id_setWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_;
        static Delegate cb_setWfUxtCreationInterval_I;
        IntPtr id_setWfUxtCreationInterval_I;
        /// <summary>
        /// The meters, battery and seconds setters that follow each take a single int.
        /// </summary>
        static Delegate cb_setWfWifiMetersFromAutoOff_I;
        IntPtr id_setWfWifiMetersFromAutoOff_I;
        static Delegate cb_setWfWifiMinBatteryWhileCharging_I;
        IntPtr id_setWfWifiMinBatteryWhileCharging_I;
        static Delegate cb_setWfWifiMinBatteryWhileNotCharging_I;
        IntPtr id_setWfWifiMinBatteryWhileNotCharging_I;
        static Delegate cb_setWfWifiNotMovingMeters_I;
        IntPtr id_setWfWifiNotMovingMeters_I;
        static Delegate cb_setWfWifiNotMovingSeconds_I;
        IntPtr id_setWfWifiNotMovingSeconds_I;
        static Delegate cb_setWfWifiSecondsAfterExhausted_I;
        IntPtr id_setWfWifiSecondsAfterExhausted_I;
        /// <summary>
        /// The lowercase s after set copies the Java method name. JNI method names are
        /// case-sensitive, so the lookup must keep that letter lowercase.
        /// </summary>
        static Delegate cb_setshowWakeupWifiDisabledNotif_Z;
        IntPtr id_setshowWakeupWifiDisabledNotif_Z;
    }
}
