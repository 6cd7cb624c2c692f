/*
 * Lets managed code read and write the settings held by a Java preferences object through JNI, and
 * lets Java code call back into managed overrides of those settings. Reads and writes from C# go
 * through the AdvertisingId, AnalyticsEvents and AppTrafficMeasureTimeoutScreenOn properties,
 * which call the Java getter or setter on _members.InstanceMethods by a "name.signature" key and
 * turn the JNI result into a string, an int or a wrapped object. In the other direction, each
 * Register attribute names a handler method that builds a delegate on first use and caches it in a
 * static cb_ field. That delegate points at a static n_ method, which finds the managed wrapper
 * for the Java object and calls the same virtual property. So an override in a managed subclass is
 * what Java ends up running.
 */
using Android.Runtime;
using System;
using Com.Telterex.Infra;
using Com.Telterex.Sdk.Common;

namespace Com.Telterex.Engine.Logic
{
    [global::Android.Runtime.Register ("com/telterex/engine/logic/EnginePrefs", DoNotGenerateAcw=true)]
    public partial class EnginePrefs : global::Com.Telterex.Infra.WfPrefs, global::Com.Telterex.Infra.IEnginePrefsItf, global::Com.Telterex.Infra.IAnalyticsPrefs, global::Com.Telterex.Sdk.Common.ITelterexSettingChanger {
		/// <summary>
		/// Each static Delegate field caches the JNI callback delegate for one Java method, filled
		/// on first use as cb_getAdvertisingId is filled by GetGetAdvertisingIdHandler. The text
		/// after the Java method name follows JNI signature letters for the parameters: _J is a
		/// long, _Z a boolean, _I an int, and _Ljava_lang_String_ a String. So cb_setCallTime_J
		/// belongs to a setter taking one long, and a getter with no parameters has no suffix at
		/// all.
		/// </summary>
		static Delegate cb_getCallTime;
		static Delegate cb_setCallTime_J;
		static Delegate cb_getCampaignID;
		static Delegate cb_getChannelID;
		static Delegate cb_getCollectEncryptedKey;
		static Delegate cb_setCollectEncryptedKey_Ljava_lang_String_;
		static Delegate cb_getCollectEncryptedUrl;
		static Delegate cb_getConnModeReason;
		static Delegate cb_getConnectionManager;
		static Delegate cb_getConnectivityServerUrl;
		static Delegate cb_setConnectivityServerUrl_Ljava_lang_String_;
		static Delegate cb_getCpUseExternalStorage;
		static Delegate cb_setCpUseExternalStorage_Z;
		static Delegate cb_getCrashIndicator;
		static Delegate cb_setCrashIndicator_Z;
		static Delegate cb_getCrashServerUrl;
		static Delegate cb_setCrashServerUrl_Ljava_lang_String_;
		static Delegate cb_getCrossVersion;
		static Delegate cb_getCurInetNotif;
		static Delegate cb_setCurInetNotif_Ljava_lang_String_;
		static Delegate cb_getDcLevel;
		static Delegate cb_setDcLevel_I;
		static Delegate cb_getDebugInfoInterval;
		static Delegate cb_setDebugInfoInterval_J;
		static Delegate cb_getDebugInfoSaveExtStorage;
		static Delegate cb_setDebugInfoSaveExtStorage_Z;
		static Delegate cb_getDebugInfoStatus;
		static Delegate cb_setDebugInfoStatus_I;
		static Delegate cb_getDefaultHomeCarrierName;
		static Delegate cb_getDiagnosticActivateTime;
		static Delegate cb_getDiagnosticDurationInMinutes;
		static Delegate cb_setDiagnosticDurationInMinutes_Ljava_lang_String_;
		static Delegate cb_getDiagnosticMode;
		static Delegate cb_setDiagnosticMode_Z;
		static Delegate cb_getDoScanWhenWifiConnectedScreenOn;
		static Delegate cb_getDomainId;
		static Delegate cb_getEnableQuitMenu;
		static Delegate cb_setEnableQuitMenu_Z;
		static Delegate cb_getExternalCmList;
		static Delegate cb_getFcnToken;
		static Delegate cb_getFindWiFiExcludedSsids;
		static Delegate cb_getFindWifiServerUrl;
		static Delegate cb_setFindWifiServerUrl_Ljava_lang_String_;
		static Delegate cb_getFirstRunAfterInstall;
		static Delegate cb_setFirstRunAfterInstall_Z;
		static Delegate cb_getHideToastsBlacklist;
		static Delegate cb_setHideToastsBlacklist_Z;
		static Delegate cb_getInstallEventSent;
		static Delegate cb_setInstallEventSent_Z;
		static Delegate cb_getInstallationCarrier;
		static Delegate cb_setInstallationCarrier_Ljava_lang_String_;
		static Delegate cb_getInstallationTag;
		static Delegate cb_getIsCollectEncrypted;
		static Delegate cb_setIsCollectEncrypted_Z;
		static Delegate cb_isForegroundServiceEnabled;
		static Delegate cb_isReady;
		static Delegate cb_isStayInDormant;
		static Delegate cb_getIsTechApplicationActive;
		static Delegate cb_setIsTechApplicationActive_Z;
		static Delegate cb_getKeepAliveEnableForever;
		static Delegate cb_getKeepAliveEnableIfBatteryNotOptimized;
		static Delegate cb_getKeepAliveEnableIfScreenOff;
		static Delegate cb_getKeepAliveEventSentMs;
		static Delegate cb_setKeepAliveEventSentMs_J;
		static Delegate cb_getLastApkSha256;
		static Delegate cb_setLastApkSha256_Ljava_lang_String_;
		static Delegate cb_getLastApkUpdateDownloadReference;
		static Delegate cb_setLastApkUpdateDownloadReference_J;
		static Delegate cb_getLastApkUpdateStatus;
		static Delegate cb_setLastApkUpdateStatus_Ljava_lang_String_;
		static Delegate cb_getLastApkUpdateUrl;
		static Delegate cb_setLastApkUpdateUrl_Ljava_lang_String_;
		static Delegate cb_getLastBatteryOptRequestedByApi;
		/// <summary>
		/// A parameter of a class type is written as L, then the package path with dots turned into
		/// underscores, then the class name and a closing underscore. That is why this setter's
		/// field name spells out a BatteryOptimizationStatus class from another package, not just a
		/// letter.
		/// </summary>
		static Delegate cb_setLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_;
		static Delegate cb_getLastClickstreamReadingTimeMillis;
		static Delegate cb_setLastClickstreamReadingTimeMillis_J;
		static Delegate cb_getLastClientModeRequestedByApi;
		static Delegate cb_setLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_;
		static Delegate cb_getLastOptInSendVersion;
		static Delegate cb_setLastOptInSendVersion_Ljava_lang_String_;
		static Delegate cb_getLastTag;
		static Delegate cb_setLastTag_Ljava_lang_String_;
		static Delegate cb_getLastTagTimes;
		static Delegate cb_getLastUnSeccessfullCrashTry;
		static Delegate cb_setLastUnSeccessfullCrashTry_J;
		static Delegate cb_getMarketReferenceUrl;
		static Delegate cb_getMaxProfiles;
		static Delegate cb_setMaxProfiles_I;
		static Delegate cb_getMeasurer;
		static Delegate cb_getMinLogLevel;
		static Delegate cb_setMinLogLevel_I;
		static Delegate cb_getMinRssiForConnecting;
		static Delegate cb_setMinRssiForConnecting_I;
		static Delegate cb_getMinRssiToRemainConnected;
		static Delegate cb_setMinRssiToRemainConnected_I;
		static Delegate cb_getNextInstalledAppsNotifTime;
		static Delegate cb_setNextInstalledAppsNotifTime_J;
		static Delegate cb_getOptInUrl;
		static Delegate cb_setOptInUrl_Ljava_lang_String_;
		static Delegate cb_getOsVersion;
		static Delegate cb_setOsVersion_Ljava_lang_String_;
		static Delegate cb_getPartialDataCollection;
		static Delegate cb_getPersistentDeviceId;
		static Delegate cb_setPersistentDeviceId_Ljava_lang_String_;
		static Delegate cb_getPreExistingProfilesCheckDone;
		static Delegate cb_getPrefFileName;
		static Delegate cb_getPrmsnActivityDontShow;
		static Delegate cb_setPrmsnActivityDontShow_Z;
		static Delegate cb_getPrmsnActivityLastTime;
		static Delegate cb_setPrmsnActivityLastTime_J;
		static Delegate cb_getProfileLastUpdateTime;
		static Delegate cb_setProfileLastUpdateTime_J;
		static Delegate cb_isQuitButtonWasPressed;
		static Delegate cb_setQuitButtonWasPressed_Z;
		static Delegate cb_getQuitInProgress;
		static Delegate cb_setQuitInProgress_Z;
		static Delegate cb_getRealTimeCrossLogLevel;
		static Delegate cb_getReferrerAdNetwork;
		static Delegate cb_setReferrerAdNetwork_Ljava_lang_String_;
		static Delegate cb_getReferrerCampaign;
		static Delegate cb_setReferrerCampaign_Ljava_lang_String_;
		static Delegate cb_getReferrerCampaignId;
		static Delegate cb_setReferrerCampaignId_Ljava_lang_String_;
		static Delegate cb_getReferrerChannelId;
		static Delegate cb_setReferrerChannelId_Ljava_lang_String_;
		static Delegate cb_getReferrerGCLID;
		static Delegate cb_setReferrerGCLID_Ljava_lang_String_;
		static Delegate cb_getReferrerMedium;
		static Delegate cb_setReferrerMedium_Ljava_lang_String_;
		static Delegate cb_getReferrerSource;
		static Delegate cb_setReferrerSource_Ljava_lang_String_;
		static Delegate cb_getRemoveFromBlacklistSeconds;
		static Delegate cb_getScanIntervalCellScrnOffMillis;
		static Delegate cb_getScanIntervalCellScrnOnMillis;
		static Delegate cb_getScanIntervalWifiScrnOffMillis;
		static Delegate cb_getScanIntervalWifiScrnOnMillis;
		static Delegate cb_getSendAdvertisingId;
		static Delegate cb_getSendBehaviorFtp;
		static Delegate cb_setSendBehaviorFtp_Z;
		static Delegate cb_getSendCrossInternalLogs;
		static Delegate cb_getServerProvisionClientMode;
		static Delegate cb_getServerUxtEnabled;
		static Delegate cb_getShowCredentialsDialog;
		static Delegate cb_setShowCredentialsDialog_Z;
		static Delegate cb_getShowUGMDialogForUserProfiles;
		static Delegate cb_getShowWakeupWifiDisabledNotif;
		static Delegate cb_getSocialServerUrl;
		static Delegate cb_setSocialServerUrl_Ljava_lang_String_;
		static Delegate cb_getSrvElapsedRealTime;
		static Delegate cb_setSrvElapsedRealTime_J;
		static Delegate cb_getTargetCarrierAliases;
		static Delegate cb_setTargetCarrierAliases_Ljava_lang_String_;
		static Delegate cb_getToastsLevel;
		static Delegate cb_setToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_;
		static Delegate cb_getTrafficMeasureTimeoutScreenOff;
		static Delegate cb_getTrafficMeasureTimeoutScreenOn;
		static Delegate cb_getTurnWiFiOnStartup;
		static Delegate cb_getUpgradeEventSent;
		static Delegate cb_setUpgradeEventSent_Z;
		static Delegate cb_getUseCaptiveBrowserActivity;
		static Delegate cb_getUseZipedFileLogger;
		static Delegate cb_setUseZipedFileLogger_Z;
		static Delegate cb_getUserId;
		static Delegate cb_setUserId_I;
		static Delegate cb_getUuid;
		static Delegate cb_setUuid_Ljava_lang_String_;
		static Delegate cb_getWatchDogAlarmEnabled;
		static Delegate cb_getWatchDogEnabled;
		static Delegate cb_getTelteRexOnStartup;
		static Delegate cb_getTelterexVersion;
		static Delegate cb_getWelcomeMessageSsids;
		static Delegate cb_setWelcomeMessageSsids_Ljava_lang_String_;
		static Delegate cb_getWfApSelectCarrierCustomization;
		static Delegate cb_setWfApSelectCarrierCustomization_I;
		static Delegate cb_getWfApSelectCarrierProhibitedSsids;
		static Delegate cb_setWfApSelectCarrierProhibitedSsids_Ljava_lang_String_;
		static Delegate cb_getWfApproveOpenNetworksEnabled;
		static Delegate cb_getWfAutomaticWiFiOnEnabled;
		static Delegate cb_getWfAutomaticWiFiOnSuspendTime;
		static Delegate cb_getWfBandwidthRssi;
		static Delegate cb_setWfBandwidthRssi_I;
		static Delegate cb_getWfBehaviorEnabledLocally;
		static Delegate cb_getWfBehaviorFileAlmostFullPercent;
		static Delegate cb_getWfBehaviorFileMaxItems;
		static Delegate cb_getWfBehaviorMaxSeesionMinutes;
		static Delegate cb_getWfCarrierAutomaticWiFiOnEnabled;
		static Delegate cb_getWfCarrierCustomization;
		static Delegate cb_setWfCarrierCustomization_I;
		static Delegate cb_getWfCarrierCustomizationCellIdMax;
		static Delegate cb_setWfCarrierCustomizationCellIdMax_I;
		static Delegate cb_getWfCarrierCustomizationCellIdMin;
		static Delegate cb_setWfCarrierCustomizationCellIdMin_I;
		static Delegate cb_getWfCarrierCustomizationPlmn;
		static Delegate cb_setWfCarrierCustomizationPlmn_I;
		static Delegate cb_getWfClearNotificationInterval;
		static Delegate cb_getWfCollectTelephonyInfo;
		static Delegate cb_setWfCollectTelephonyInfo_I;
		static Delegate cb_getWfConfidentialCnc;
		static Delegate cb_getWfConnectivitySettings;
		static Delegate cb_getWfFindWiFiSearchType;
		static Delegate cb_getWfForceTalkMinTimeSecs;
		static Delegate cb_setWfForceTalkMinTimeSecs_I;
		static Delegate cb_getWfGroupIds;
		static Delegate cb_getWfNotifBehaviorRequestSent;
		static Delegate cb_setWfNotifBehaviorRequestSent_Z;
		static Delegate cb_getWfNotifUxtFileUploaded;
		static Delegate cb_setWfNotifUxtFileUploaded_Z;
		static Delegate cb_getWfPolicyId;
		static Delegate cb_getWfSPOCSettingEnabled;
		static Delegate cb_setWfSPOCSettingEnabled_Z;
		static Delegate cb_getWfServerId;
		static Delegate cb_getWfServerTalkAlwaysTalk;
		static Delegate cb_getWfServerTalkMinInterval;
		static Delegate cb_getWfServerTalkOnFirstLocation;
		static Delegate cb_getWfServerTalkOnLocationChange;
		static Delegate cb_getWfServerTalkPermittedCells;
		static Delegate cb_setWfServerTalkPermittedCells_Ljava_lang_String_;
		static Delegate cb_getWfServiceDetactionExtraLogs;
		static Delegate cb_getWfShowCaptiveNetworkNotif;
		static Delegate cb_getWfShowConnectedWiFiNotif;
		static Delegate cb_getWfShowOpenNetworkNotif;
		static Delegate cb_getWfShowOpnNetworkNotif;
		static Delegate cb_getWfShowUgmNotif;
		static Delegate cb_getWfSwitchWiFiFavoriteLocation;
		static Delegate cb_getWfSwitchWiFiOffSuspendMinutesAuto;
		static Delegate cb_getWfSwitchWiFiOnSuspendMinutesAuto;
		static Delegate cb_getWfSwitchWiFiPluggedIn;
		static Delegate cb_getWfSwitchWiFiSuspendMinutes;
		static Delegate cb_getWfUserApprovalForAcceptTerms;
		static Delegate cb_getWfUxtCreationInterval;
		static Delegate cb_getWfUxtEnabledLocally;
		static Delegate cb_getWfUxtExternalStoragePath;
		static Delegate cb_setWfUxtExternalStoragePath_Ljava_lang_String_;
		static Delegate cb_getWfWifiLookupRadiusMeters;
		static Delegate cb_setWfWifiLookupRadiusMeters_I;
		static Delegate cb_getWfWifiLookupRadiusMode;
		static Delegate cb_setWfWifiLookupRadiusMode_Ljava_lang_String_;
		static Delegate cb_getWfWifiMarkingRadiusMeters;
		static Delegate cb_setWfWifiMarkingRadiusMeters_I;
		static Delegate cb_getWfWifiMaxMinutesWiFiOff;
		static Delegate cb_setWfWifiMaxMinutesWiFiOff_I;
		static Delegate cb_getlastOptInReportTime;
		/// <summary>
		/// Two fields with the same Java name keep overloads apart only by their suffix.
		/// cb_installTime is the form with no arguments, and cb_installTime_J is the form taking
		/// one long. A field added for a new overload must follow the same pattern, or it will
		/// collide with an existing name.
		/// </summary>
		static Delegate cb_installTime;
		static Delegate cb_installTime_J;
		static Delegate cb_isPredefinedProfilesCreated;
		static Delegate cb_loadPrefs_Landroid_content_Context_;
		static Delegate cb_monitorMode;
		static Delegate cb_playSound;
		static Delegate cb_removeSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_;
		static Delegate cb_resetApplicationSettings;
		static Delegate cb_savedTelteRexVer;
		static Delegate cb_savedTelteRexVer_Ljava_lang_String_;
		static Delegate cb_setAppTrafficMeasureTimeoutScreenOn_I;
		static Delegate cb_setCampaginID_I;
		static Delegate cb_setChannelID_I;
		static Delegate cb_setConnectionManager_Z;
		static Delegate cb_setCrossLogLevel_I;
		static Delegate cb_setDormantEndTime_J;
		static Delegate cb_setFcnToken_Ljava_lang_String_;
		static Delegate cb_setInstallationTag_Ljava_lang_String_;
		static Delegate cb_setLastTagTime_J;
		static Delegate cb_setMeasurer_Z;
		static Delegate cb_setMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_;
		/// <summary>
		/// With more than one parameter, the encodings are joined in parameter order. Here the
		/// first argument is a TelteRexDataConnectionType object and the second is a String.
		/// </summary>
		static Delegate cb_setNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_Ljava_lang_String_;
		static Delegate cb_setPlaySound_Z;
		static Delegate cb_setPreExistingProfilesCheckDone;
		static Delegate cb_setPredefinedProfilesCreated_I;
		static Delegate cb_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		static Delegate cb_setSendCrossInternalLogs_Z;
		static Delegate cb_setServerProvisionClientMode_Lcom_dorvivia_common_ProvisionClientMode_;
		static Delegate cb_setShowUGMDialogForUserProfiles_Z;
		static Delegate cb_setStaticInstallationTag_Ljava_lang_String_;
		static Delegate cb_setTrafficMeasureTimeoutScreenOff_I;
		static Delegate cb_setTrafficMeasureTimeoutScreenOn_I;
		static Delegate cb_setWatchDogAlarmEnable_Z;
		static Delegate cb_setWatchDogEnable_Z;
		static Delegate cb_setTelteRexOnStartup_Z;
		static Delegate cb_setWfApproveOpenNetworksEnabled_Z;
		static Delegate cb_setWfAutomaticWiFiOnEnabled_Z;
		static Delegate cb_setWfBehaviorEnabledLocally_I;
		static Delegate cb_setWfBehaviorFileAlmostFullPercent_I;
		static Delegate cb_setWfBehaviorFileMaxItems_I;
		static Delegate cb_setWfBehaviorMaxSeesionMinutes_I;
		static Delegate cb_setWfClearNotificationInterval_I;
		static Delegate cb_setWfConfidentialCnc_I;
		static Delegate cb_setWfFindWiFiSearchType_Ljava_lang_String_;
		static Delegate cb_setWfServerTalkAlwaysTalk_I;
		static Delegate cb_setWfServerTalkOnFirstLocation_I;
		static Delegate cb_setWfServerTalkOnLocationChange_I;
		static Delegate cb_setWfServiceDetactionExtraLogs_Z;
		static Delegate cb_setWfShowCaptiveNetworkNotif_I;
		static Delegate cb_setWfShowConnectedWiFiNotif_I;
		static Delegate cb_setWfShowOpenNetworkNotif_I;
		static Delegate cb_setWfShowOpnNetworkNotif_I;
		static Delegate cb_setWfShowUgmNotif_I;
		static Delegate cb_setWfSwitchWiFiFavoriteLocation_Z;
		static Delegate cb_setWfSwitchWiFiOffSuspendMinutesAuto_I;
		static Delegate cb_setWfSwitchWiFiOnSuspendMinutesAuto_I;
		static Delegate cb_setWfSwitchWiFiPluggedIn_Z;
		static Delegate cb_setWfSwitchWiFiSuspendMinutes_I;
		static Delegate cb_setWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_;
		static Delegate cb_setWfUserApprovalForAcceptTerms_I;
		static Delegate cb_setWfUxtCreationInterval_I;
		static Delegate cb_setWfUxtEnabledLocally_Z;
		static Delegate cb_setWfWifiMetersFromAutoOff_I;
		static Delegate cb_setWfWifiMinBatteryWhileCharging_I;
		static Delegate cb_setWfWifiMinBatteryWhileNotCharging_I;
		static Delegate cb_setWfWifiNotMovingMeters_I;
		static Delegate cb_setWfWifiNotMovingSeconds_I;
		static Delegate cb_setWfWifiSecondsAfterExhausted_I;
		static Delegate cb_setlastOptInReportTime_J;
		static Delegate cb_setshowWakeupWifiDisabledNotif_Z;
		static Delegate cb_upgradeTime;
		static Delegate cb_upgradeTime_J;

		/// <summary>
		/// This is the JNI handle of the Java class com/telterex/engine/logic/EnginePrefs. _members
		/// resolves it and holds on to it, so callers must not delete this handle.
		/// </summary>
		internal static IntPtr class_ref {
			// ThresholdClass below returns this same handle. That way the class lookup for static
			// calls and the check for instance dispatch both refer to one Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own _members makes instance calls made through this wrapper
			// resolve methods against the EnginePrefs Java class, not against the WfPrefs base it
			// extends.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the Java.Lang.Object machinery which class
			// marks the boundary of this binding. A managed subclass of EnginePrefs is then
			// recognised as a different type, so calls on it still go through virtual dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper, for example when
		/// GetObject meets an EnginePrefs instance it has not wrapped yet. The transfer value
		/// decides whether the wrapper takes over javaReference or only copies it.
		/// </summary>
		protected EnginePrefs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate that Java calls for getAdvertisingId. It stays null until the handler
		/// below first runs. The handler and n_ methods are reached by the name given in the
		/// Register attribute, not by direct calls in C#, which is why the unused-member warning is
		/// switched off around them.
		/// </summary>
		static Delegate cb_getAdvertisingId;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only once and returns the cached one on later calls. The cast to
		/// Func&lt;IntPtr, IntPtr, IntPtr&gt; fixes the native shape: the JNI environment, the Java
		/// this, and a returned object handle.
		/// </summary>
		static Delegate GetGetAdvertisingIdHandler ()
		{
			if (cb_getAdvertisingId == null)
				cb_getAdvertisingId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdvertisingId);
			return cb_getAdvertisingId;
		}

		/// <summary>
		/// Entry point when Java calls getAdvertisingId on an object whose managed type overrides
		/// it. jnienv is the calling thread's JNI environment and native__this is the Java object
		/// being called.
		/// </summary>
		static IntPtr n_GetAdvertisingId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is a reference owned by the Java caller. The
			// wrapper must look it up without taking ownership or freeing it.
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, and its local reference becomes
			// the return value that Java receives.
			return JNIEnv.NewString (__this.AdvertisingId);
		}

		static Delegate cb_setAdvertisingId_Ljava_lang_String_;
		/// <summary>
		/// Same lazy caching as the getter handler. The Action shape has no return value and takes
		/// the new value as a third handle.
		/// </summary>
		static Delegate GetSetAdvertisingId_Ljava_lang_String_Handler ()
		{
			if (cb_setAdvertisingId_Ljava_lang_String_ == null)
				cb_setAdvertisingId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdvertisingId_Ljava_lang_String_);
			return cb_setAdvertisingId_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setAdvertisingId. The managed setter then decides what to store.
		/// </summary>
		static void n_SetAdvertisingId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_advertisingId)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer leaves the caller's
			// reference alive, since Java still owns the argument.
			string advertisingId = JNIEnv.GetString (native_advertisingId, JniHandleOwnership.DoNotTransfer);
			__this.AdvertisingId = advertisingId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so that a managed subclass can override it. A Java call to getAdvertisingId or
		/// setAdvertisingId on such an object is routed through the n_ methods above to that
		/// override.
		/// </summary>
		public virtual unsafe string AdvertisingId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getAdvertisingId' and count(parameter)=0]"
			[Register ("getAdvertisingId", "()Ljava/lang/String;", "GetGetAdvertisingIdHandler")]
			get {
				try {
					// The key joins the Java method name and its JNI signature.
					// "()Ljava/lang/String;" means no arguments and a String result.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAdvertisingId.()Ljava/lang/String;", this, null);
					// TransferLocalRef hands the returned local reference to GetString, which
					// releases it after copying the characters. The getter therefore leaves no JNI
					// reference behind.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setAdvertisingId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAdvertisingId", "(Ljava/lang/String;)V", "GetSetAdvertisingId_Ljava_lang_String_Handler")]
			set {
				// Creates a Java string whose local reference this method owns until the finally
				// block frees it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Room for exactly one argument is reserved on the stack, which is why the
					// property is unsafe. The buffer only has to live until the Java call returns.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAdvertisingId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs even if the Java setter throws. Each write therefore frees its
					// temporary string reference instead of filling the thread's local reference
					// table, which matters when settings are written in a loop.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the callback for getAnalyticsEvents. This setting is read-only: no setter handler
		/// is paired with it.
		/// </summary>
		static Delegate cb_getAnalyticsEvents;
#pragma warning disable 0169
		static Delegate GetGetAnalyticsEventsHandler ()
		{
			if (cb_getAnalyticsEvents == null)
				cb_getAnalyticsEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnalyticsEvents);
			return cb_getAnalyticsEvents;
		}

		static IntPtr n_GetAnalyticsEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the Java object behind the
			// returned managed value, which Java takes over as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.AnalyticsEvents);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as the bound TelteRexAnalyticsEvents class, so callers get a managed wrapper
		/// rather than a raw handle.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexAnalyticsEvents AnalyticsEvents {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getAnalyticsEvents' and count(parameter)=0]"
			[Register ("getAnalyticsEvents", "()Lcom/telterex/sdk/common/TelteRexAnalyticsEvents;", "GetGetAnalyticsEventsHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAnalyticsEvents.()Lcom/telterex/sdk/common/TelteRexAnalyticsEvents;", this, null);
					// GetObject takes over the returned local reference. It either reuses the
					// managed wrapper already tied to that Java object or creates one through a
					// constructor like the protected one above.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAnalyticsEvents> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for the int getter of the app traffic timeout on a bright screen. The
		/// only setter for it is the separate field cb_setAppTrafficMeasureTimeoutScreenOn_I in the
		/// list above.
		/// </summary>
		static Delegate cb_getAppTrafficMeasureTimeoutScreenOn;
#pragma warning disable 0169
		static Delegate GetGetAppTrafficMeasureTimeoutScreenOnHandler ()
		{
			if (cb_getAppTrafficMeasureTimeoutScreenOn == null)
				cb_getAppTrafficMeasureTimeoutScreenOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAppTrafficMeasureTimeoutScreenOn);
			return cb_getAppTrafficMeasureTimeoutScreenOn;
		}

		static int n_GetAppTrafficMeasureTimeoutScreenOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AppTrafficMeasureTimeoutScreenOn;
		}
#pragma warning restore 0169

		public virtual unsafe int AppTrafficMeasureTimeoutScreenOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getAppTrafficMeasureTimeoutScreenOn' and count(parameter)=0]"
			[Register ("getAppTrafficMeasureTimeoutScreenOn", "()I", "GetGetAppTrafficMeasureTimeoutScreenOnHandler")]
			get {
				try {
					// "()I" is the JNI signature for no arguments and an int result. The int comes
					// back by value, so the empty finally has nothing to release.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getAppTrafficMeasureTimeoutScreenOn.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_getBackgroundConnectivityEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern for getBackgroundConnectivityEnabled. The bool in the delegate type makes
		/// the Java boolean result cross as a managed bool.
		/// </summary>
		static Delegate GetGetBackgroundConnectivityEnabledHandler ()
		{
			if (cb_getBackgroundConnectivityEnabled == null)
				cb_getBackgroundConnectivityEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBackgroundConnectivityEnabled);
			return cb_getBackgroundConnectivityEnabled;
		}
#pragma warning restore 0169
	}
}
