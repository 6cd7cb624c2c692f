/*
 * Exposes a Java preferences-defaults singleton to managed code over JNI, with one set of members
 * for each Java getter. Instance methods such as Engine_getAppServerURL call the Java virtual
 * method through _members and turn the returned primitive or local reference into a managed value.
 * Static ...Key methods call static Java methods that return strings. For each overridable getter,
 * a Get...Handler connector lazily builds a delegate to an n_ callback and caches it in a cb_
 * field; the callback resolves the managed peer and forwards to the virtual method. The class
 * Register attribute binds the type to an existing Java class, and DoNotGenerateAcw stops a Java
 * wrapper being produced for it.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Telterex.Infra.Prefs
{
    [Register("com/telterex/infra/prefs/TelteRexPrefsDefaults", DoNotGenerateAcw = true)]
    public partial class TelteRexPrefsDefaults : Java.Lang.Object
    {
        /// <summary>
        /// Each cb_ field caches the delegate built by its Get...Handler connector, so the JNI
        /// callback wrapper for a getter is created once and then reused. A null field only means
        /// that connector has not run yet; the matching Java method is still callable through the
        /// virtual managed method.
        /// </summary>
        private static Delegate cb_engine_getAnalyticsEvents;
        private static Delegate cb_engine_getApSelectCarrierProhibitedSsids;
        private static Delegate cb_engine_getApSelectionCustomization;
        private static Delegate cb_engine_getAppServerURL;
        private static Delegate cb_engine_getAppTrafficMeasureTimeoutScreenOn;
        private static Delegate cb_engine_getApproveOpenNetworks;
        private static Delegate cb_engine_getAutomaticWifiOn;
        private static Delegate cb_engine_getBackgroundConnectivity;
        private static Delegate cb_engine_getBuildPriority;
        private static Delegate cb_engine_getCPUseExternalStorage;
        private static Delegate cb_engine_getCampaignID;
        private static Delegate cb_engine_getChangeEnvInUpdate;
        private static Delegate cb_engine_getClearNotificationInterval;
        private static Delegate cb_engine_getClickstreamDataCollection;
        private static Delegate cb_engine_getConnPenaltyPeriodSec;
        private static Delegate cb_engine_getConnectionManager;
        private static Delegate cb_engine_getControlWifiOffAllowed;
        private static Delegate cb_engine_getCountBadRssiScans;
        private static Delegate cb_engine_getCountBetterWifiScans;
        private static Delegate cb_engine_getCountMinRssiScans;
        private static Delegate cb_engine_getCrashIndicator;
        private static Delegate cb_engine_getCrashServerUrl;
        private static Delegate cb_engine_getCrossLogLevel;
        private static Delegate cb_engine_getDcLevel;
        private static Delegate cb_engine_getDiagnosticMode;
        private static Delegate cb_engine_getDiagnosticModeDuration;
        private static Delegate cb_engine_getDoScanWhenWifiConnectedScreenOn;
        private static Delegate cb_engine_getDomainId;
        private static Delegate cb_engine_getEnableQuitMenu;
        private static Delegate cb_engine_getEngineVersion;
        private static Delegate cb_engine_getEnvironmentName;
        private static Delegate cb_engine_getExternalCmList;
        private static Delegate cb_engine_getFeedbackMailAddress;
        private static Delegate cb_engine_getFeedbackMailCCAddress;
        private static Delegate cb_engine_getFindWiFiExcludedSsids;
        private static Delegate cb_engine_getFindWiFiServerUrl;
        private static Delegate cb_engine_getFindWifiByLocation;
        private static Delegate cb_engine_getFindWifiByProvider;
        private static Delegate cb_engine_getFindWifiByProviderTruConnect;
        private static Delegate cb_engine_getForegroundService;
        private static Delegate cb_engine_getFullMeasurements;
        private static Delegate cb_engine_getGenerateNotifStates;
        private static Delegate cb_engine_getGuestUserId;
        private static Delegate cb_engine_getHideToastsBlacklist;
        private static Delegate cb_engine_getHomeCarrierName;
        private static Delegate cb_engine_getInetPenaltyPeriodSec;
        private static Delegate cb_engine_getInstallationTagSuffix;
        private static Delegate cb_engine_getKeepAliveEnableForever;
        private static Delegate cb_engine_getKeepAliveEnableIfBatteryNotOptimized;
        private static Delegate cb_engine_getKeepAliveEnableIfScreenOff;
        private static Delegate cb_engine_getLastUnseccessfullCrashSent;
        private static Delegate cb_engine_getMIRemoteActionName;
        private static Delegate cb_engine_getMarketReferenceUrl;
        private static Delegate cb_engine_getMaxProfiles;
        private static Delegate cb_engine_getMinRssiForConnecting;
        private static Delegate cb_engine_getMinRssiToRemainConnected;
        private static Delegate cb_engine_getMinimumLogLevel;
        private static Delegate cb_engine_getMonitorMode;
        private static Delegate cb_engine_getMotionRecognitionIntervalSec;
        private static Delegate cb_engine_getMultipleServiceActionName;
        private static Delegate cb_engine_getNoCampaign;
        private static Delegate cb_engine_getNoChannel;
        private static Delegate cb_engine_getNotMovingMeters;
        private static Delegate cb_engine_getNotMovingSeconds;
        private static Delegate cb_engine_getNotificationSetting;
        private static Delegate cb_engine_getNumInetTests;
        private static Delegate cb_engine_getOpnMinRssiForConnecting;
        private static Delegate cb_engine_getOpnMinRssiToRemainConnected;
        private static Delegate cb_engine_getOptInUrl;
        private static Delegate cb_engine_getPartialDataCollection;
        private static Delegate cb_engine_getPermittedPackages;
        private static Delegate cb_engine_getPrefsKeysToRemove;
        private static Delegate cb_engine_getProductName;
        private static Delegate cb_engine_getQuitButtonPressed;
        private static Delegate cb_engine_getSaveAndSendErrorReports;
        private static Delegate cb_engine_getScanIntervalCellScrnOffSec;
        private static Delegate cb_engine_getScanIntervalCellScrnOnSec;
        private static Delegate cb_engine_getScanIntervalWifiScrnOffSec;
        private static Delegate cb_engine_getScanIntervalWifiScrnOnSec;
        private static Delegate cb_engine_getSendBehaviorFtp;
        private static Delegate cb_engine_getSendCrossInternalLogs;
        private static Delegate cb_engine_getSendDfeToErsOnFeedback;
        private static Delegate cb_engine_getSendWifiSettingActivity;
        private static Delegate cb_engine_getShowCaptiveNetworksAvlNotification;
        private static Delegate cb_engine_getShowConnectedWiFiNotification;
        private static Delegate cb_engine_getShowOpenNetworksAvlNotification;
        private static Delegate cb_engine_getShowOpnNetworksAvlNotification;
        private static Delegate cb_engine_getShowSaveCredsDialog;
        private static Delegate cb_engine_getShowSuggestedSpots;
        private static Delegate cb_engine_getShowUGMDialogForUserProfiles;
        private static Delegate cb_engine_getShowUgmNotification;
        private static Delegate cb_engine_getShowWakeupWifiDisabledNotif;
        private static Delegate cb_engine_getSignifRssiChangeToScan;
        private static Delegate cb_engine_getSound;
        private static Delegate cb_engine_getSrvrIntervalMinTimeMin;
        private static Delegate cb_engine_getStaticInstallationTag;
        private static Delegate cb_engine_getSwitchWifiMetersFromAutoOff;
        private static Delegate cb_engine_getSwitchWifiMinBatteryWhileCharging;
        private static Delegate cb_engine_getSwitchWifiMinBatteryWhileNotCharging;
        private static Delegate cb_engine_getSwitchWifiOffSuspendMinutesAuto;
        private static Delegate cb_engine_getSwitchWifiOnSuspendMinutesAuto;
        private static Delegate cb_engine_getSwitchWifiSuspendMinutes;
        private static Delegate cb_engine_getTargetCarrierAliases;
        private static Delegate cb_engine_getTmRemoveFromBlacklistSec;
        private static Delegate cb_engine_getToastsLevel;
        private static Delegate cb_engine_getTrafficMeasureTimeoutScreenOff;
        private static Delegate cb_engine_getTrafficMeasureTimeoutScreenOn;
        private static Delegate cb_engine_getUseGoogleAnalytics;
        private static Delegate cb_engine_getUseZipedFileLogger;
        private static Delegate cb_engine_getUxtCreationInterval;
        private static Delegate cb_engine_getWatchDogAlarmEnable;
        private static Delegate cb_engine_getWfUxtExternalStoragePath;
        private static Delegate cb_engine_getWfWifiLookupRadiusMode;
        private static Delegate cb_engine_getWfWifiMarkingRadiusMeters;
        private static Delegate cb_engine_getWfWifiSupportPredefined;
        private static Delegate cb_engine_getWiFiOnStartup;
        private static Delegate cb_engine_getWifiControllerCustomization;
        private static Delegate cb_engine_getWifiControllerCustomizationCellIdMax;
        private static Delegate cb_engine_getWifiControllerCustomizationCellIdMin;
        private static Delegate cb_engine_getWifiControllerCustomizationPlmn;
        private static Delegate cb_engine_getWifiOffSecondsAfterExhausted;
        private static Delegate cb_engine_getWimaxWasConnected;
        private static Delegate cb_ui_ShowEulaReminder;
        private static Delegate cb_ui_getBatteryOptimization;
        private static Delegate cb_ui_getBetterCellMessageSsids;
        private static Delegate cb_ui_getDebugMode;
        private static Delegate cb_ui_getDistanceUnits;
        private static Delegate cb_ui_getDummyAutomaticConnectivity;
        private static Delegate cb_ui_getEnableBlacklist;
        private static Delegate cb_ui_getEnableExtendedAgreement;
        private static Delegate cb_ui_getEnableFeedbackMenu;
        private static Delegate cb_ui_getEnableSpotsList;
        private static Delegate cb_ui_getFindWifNextActivity;
        private static Delegate cb_ui_getHideOptimizeBatteryToast;
        private static Delegate cb_ui_getHomeNextActivity;
        private static Delegate cb_ui_getIsEulaRequired;
        private static Delegate cb_ui_getLastUnseccessfullCrashSent;
        private static Delegate cb_ui_getLimitFindWifiMapZoomLevel;
        private static Delegate cb_ui_getNotificationsSettings;
        private static Delegate cb_ui_getPrimaryActivity;
        private static Delegate cb_ui_getShowApproveOpenNetworks;
        private static Delegate cb_ui_getShowAutomaticWifiConfig;
        private static Delegate cb_ui_getShowBlacklistedNetworks;
        private static Delegate cb_ui_getShowDiagnosticForeverDuration;
        private static Delegate cb_ui_getShowDiagnosticSettings;
        private static Delegate cb_ui_getShowDistanceUnits;
        private static Delegate cb_ui_getShowForceSendData;
        private static Delegate cb_ui_getShowManageConnections;
        private static Delegate cb_ui_getShowNotificationSettings;
        private static Delegate cb_ui_getShowScoreboard;
        private static Delegate cb_ui_getShowSettingsAccountsItem;
        private static Delegate cb_ui_getShowSoundCheckbox;
        private static Delegate cb_ui_getShowSplashScreen;
        private static Delegate cb_ui_getShowTelterexNetworks;
        private static Delegate cb_ui_getShowTelterexOnStartup;
        private static Delegate cb_ui_getShowWifiOnStartupSetting;
        private static Delegate cb_ui_getShowWifiSleepPolicySetting;
        private static Delegate cb_ui_getSpotsNextActivity;
        private static Delegate cb_ui_getSuspendBatteryOptimization;
        private static Delegate cb_ui_getTutorialHasBeenShown;
        private static Delegate cb_ui_getTutorialVersion;
        private static Delegate cb_ui_getUseCaptiveBrowserActivity;
        /// <summary>
        /// Hides the base class_ref with the JNI class handle of the bound Java class, read from
        /// the peer type held by _members; it is a class reference, not an instance reference.
        /// </summary>
        internal static new nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        /// <summary>
        /// Hands the base class the same _members object that every call in this type dispatches
        /// through, so method lookups for the base and for these bindings share one set of peer
        /// members.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }
        /// <summary>
        /// ThresholdClass and ThresholdType give the Java.Lang.Object base the bound Java class
        /// handle and the managed peer type, both read from _members rather than stored separately.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }
        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. transfer decides who owns
        /// javaReference: with TransferLocalRef the new wrapper takes the local reference over and
        /// releases it, and with DoNotTransfer the caller keeps it.
        /// </summary>
        protected TelteRexPrefsDefaults(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        { }
        /// <summary>
        /// Each read calls the static Java getInstance again and wraps the result; nothing is
        /// cached on the managed side here, so whether callers share one object depends on the Java
        /// method and on GetObject's peer lookup.
        /// </summary>
        public static unsafe TelteRexPrefsDefaults Instance
        {
            [Register("getInstance", "()Lcom/telterex/infra/prefs/TelteRexPrefsDefaults;", "")]
            get
            {
                try
                {
                    // The lookup key joins the Java method name and its JNI signature with a dot;
                    // "()L...;" means no parameters and an object return of the bound class. The
                    // null argument list reflects that there are no parameters.
                    Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/telterex/infra/prefs/TelteRexPrefsDefaults;", null);
                    // TransferLocalRef gives the local reference to GetObject, which finds or
                    // creates the managed wrapper and releases the local reference. The trailing !
                    // only silences the nullable warning and does no null check on the Java
                    // result.
                    return Java.Lang.Object.GetObject<TelteRexPrefsDefaults>(__result.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// Connector named in the Register attribute of Engine_getAnalyticsEvents. On first use it
        /// wraps n_Engine_getAnalyticsEvents as a delegate that takes the JNIEnv pointer and the
        /// Java this reference and returns an object handle, then stores it so later calls return
        /// that same delegate.
        /// </summary>
        static Delegate GetEngine_getAnalyticsEventsHandler()
        {
            if (cb_engine_getAnalyticsEvents == null)
                cb_engine_getAnalyticsEvents = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Engine_getAnalyticsEvents);
            return cb_engine_getAnalyticsEvents;
        }
        /// <summary>
        /// Callback entered from Java. native__this is owned by the Java caller, so the peer is
        /// looked up with DoNotTransfer and the wrapper never releases that reference.
        /// </summary>
        static IntPtr n_Engine_getAnalyticsEvents(IntPtr jnienv, IntPtr native__this)
        {
            TelteRexPrefsDefaults __this = Java.Lang.Object.GetObject<TelteRexPrefsDefaults>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed result is sent back as a new local JNI reference that Java receives as
            // the method's return value; a null result becomes a null handle.
            return JNIEnv.ToLocalJniHandle(__this.Engine_getAnalyticsEvents());
        }
        /// <summary>
        /// The signature in this attribute must match the Java method exactly, because the same
        /// text forms the lookup key used in the call below; the third argument names the connector
        /// that supplies the override callback.
        /// </summary>
        [Register("engine_getAnalyticsEvents", "()Lcom/telterex/sdk/common/TelteRexAnalyticsEvents;", "GetEngine_getAnalyticsEventsHandler")]
        public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexAnalyticsEvents Engine_getAnalyticsEvents()
        {
            try
            {
                // Dispatches virtually with this as receiver, so the Java object's own
                // implementation of engine_getAnalyticsEvents decides the result.
                Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("engine_getAnalyticsEvents.()Lcom/telterex/sdk/common/TelteRexAnalyticsEvents;", this, null);
                return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAnalyticsEvents>(__result.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Static, with an empty connector, so it has no callback and cannot be overridden from
        /// managed code; it returns whatever string the static Java method
        /// engine_getAnalyticsEventsKey produces.
        /// </summary>
        [Register("engine_getAnalyticsEventsKey", "()Ljava/lang/String;", "")]
        public static unsafe string Engine_getAnalyticsEventsKey()
        {
            try
            {
                Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("engine_getAnalyticsEventsKey.()Ljava/lang/String;", null);
                // GetString copies the Java string into a managed string and, because of
                // TransferLocalRef, deletes the local reference afterwards; a null Java string
                // gives null.
                return JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Same lazy pattern as the analytics-events connector, except that the callback returns a
        /// string handle; the delegate is cached in cb_engine_getApSelectCarrierProhibitedSsids.
        /// </summary>
        static Delegate GetEngine_getApSelectCarrierProhibitedSsidsHandler()
        {
            if (cb_engine_getApSelectCarrierProhibitedSsids == null)
                cb_engine_getApSelectCarrierProhibitedSsids = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Engine_getApSelectCarrierProhibitedSsids);
            return cb_engine_getApSelectCarrierProhibitedSsids;
        }
        static IntPtr n_Engine_getApSelectCarrierProhibitedSsids(IntPtr jnienv, IntPtr native__this)
        {
            TelteRexPrefsDefaults __this = Java.Lang.Object.GetObject<TelteRexPrefsDefaults>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // String callbacks use JNIEnv.NewString rather than ToLocalJniHandle, creating a fresh
            // local Java string from the managed value for Java to receive; a null managed string
            // becomes a null reference.
            return JNIEnv.NewString(__this.Engine_getApSelectCarrierProhibitedSsids());
        }
        [Register("engine_getApSelectCarrierProhibitedSsids", "()Ljava/lang/String;", "GetEngine_getApSelectCarrierProhibitedSsidsHandler")]
        public virtual unsafe string Engine_getApSelectCarrierProhibitedSsids()
        {
            try
            {
                Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("engine_getApSelectCarrierProhibitedSsids.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Int getters use Func&lt;IntPtr, IntPtr, int&gt;, so the value crosses JNI as a plain
        /// jint and there is no reference to create or release.
        /// </summary>
        static Delegate GetEngine_getApSelectionCustomizationHandler()
        {
            if (cb_engine_getApSelectionCustomization == null)
                cb_engine_getApSelectionCustomization = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Engine_getApSelectionCustomization);
            return cb_engine_getApSelectionCustomization;
        }
        static int n_Engine_getApSelectionCustomization(IntPtr jnienv, IntPtr native__this)
        {
            TelteRexPrefsDefaults __this = Java.Lang.Object.GetObject<TelteRexPrefsDefaults>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed int goes straight back to Java with no conversion, unlike the object and
            // string callbacks.
            return __this.Engine_getApSelectionCustomization();
        }
        [Register("engine_getApSelectionCustomization", "()I", "GetEngine_getApSelectionCustomizationHandler")]
        public virtual unsafe int Engine_getApSelectionCustomization()
        {
            try
            {
                // InvokeVirtualInt32Method matches the "()I" signature; a primitive result leaves
                // no local reference, which is why there is no GetString or GetObject step.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("engine_getApSelectionCustomization.()I", this, null);
                return __rm;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Connector for the server URL getter; it follows the string-returning pattern and caches
        /// its delegate in cb_engine_getAppServerURL on first use.
        /// </summary>
        static Delegate GetEngine_getAppServerURLHandler()
        {
            if (cb_engine_getAppServerURL == null)
                cb_engine_getAppServerURL = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Engine_getAppServerURL);
            return cb_engine_getAppServerURL;
        }
        static IntPtr n_Engine_getAppServerURL(IntPtr jnienv, IntPtr native__this)
        {
            TelteRexPrefsDefaults __this = Java.Lang.Object.GetObject<TelteRexPrefsDefaults>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // As with the other string callbacks, the override's return value is copied into a new
            // Java string before it is handed back.
            return JNIEnv.NewString(__this.Engine_getAppServerURL());
        }
        [Register("engine_getAppServerURL", "()Ljava/lang/String;", "GetEngine_getAppServerURLHandler")]
        public virtual unsafe string Engine_getAppServerURL()
        {
            try
            {
                // The result is a local reference to a java.lang.String; the next line converts it
                // and releases it.
                Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("engine_getAppServerURL.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Int-returning connector for the screen-on traffic timeout getter; its delegate is cached
        /// in cb_engine_getAppTrafficMeasureTimeoutScreenOn.
        /// </summary>
        static Delegate GetEngine_getAppTrafficMeasureTimeoutScreenOnHandler()
        {
            if (cb_engine_getAppTrafficMeasureTimeoutScreenOn == null)
                cb_engine_getAppTrafficMeasureTimeoutScreenOn = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Engine_getAppTrafficMeasureTimeoutScreenOn);
            return cb_engine_getAppTrafficMeasureTimeoutScreenOn;
        }
        static int n_Engine_getAppTrafficMeasureTimeoutScreenOn(IntPtr jnienv, IntPtr native__this)
        {
            TelteRexPrefsDefaults __this = Java.Lang.Object.GetObject<TelteRexPrefsDefaults>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Engine_getAppTrafficMeasureTimeoutScreenOn();
        }
        [Register("engine_getAppTrafficMeasureTimeoutScreenOn", "()I", "GetEngine_getAppTrafficMeasureTimeoutScreenOnHandler")]
        public virtual unsafe int Engine_getAppTrafficMeasureTimeoutScreenOn()
        {
            try
            {
                // Java's int return maps straight to a managed int; the unit of the timeout is not
                // fixed by this binding.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("engine_getAppTrafficMeasureTimeoutScreenOn.()I", this, null);
                return __rm;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Key accessor matching the instance getter above; it is static, so calling it needs no
        /// Instance.
        /// </summary>
        [Register("engine_getAppTrafficMeasureTimeoutScreenOnKey", "()Ljava/lang/String;", "")]
        public static unsafe string Engine_getAppTrafficMeasureTimeoutScreenOnKey()
        {
            try
            {
                Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("engine_getAppTrafficMeasureTimeoutScreenOnKey.()Ljava/lang/String;", null);
                return JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Bool getters use Func&lt;IntPtr, IntPtr, bool&gt;, matching the JNI "Z" return type; the
        /// delegate is cached in cb_engine_getApproveOpenNetworks.
        /// </summary>
        static Delegate GetEngine_getApproveOpenNetworksHandler()
        {
            if (cb_engine_getApproveOpenNetworks == null)
                cb_engine_getApproveOpenNetworks = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_Engine_getApproveOpenNetworks);
            return cb_engine_getApproveOpenNetworks;
        }
        static bool n_Engine_getApproveOpenNetworks(IntPtr jnienv, IntPtr native__this)
        {
            TelteRexPrefsDefaults __this = Java.Lang.Object.GetObject<TelteRexPrefsDefaults>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed bool is returned directly as the Java boolean result.
            return __this.Engine_getApproveOpenNetworks();
        }
        [Register("engine_getApproveOpenNetworks", "()Z", "GetEngine_getApproveOpenNetworksHandler")]
        public virtual unsafe bool Engine_getApproveOpenNetworks()
        {
            try
            {
                // InvokeVirtualBooleanMethod matches the "()Z" signature; like the int calls, it
                // leaves no reference to release.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("engine_getApproveOpenNetworks.()Z", this, null);
                return __rm;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Static key accessor with no paired instance getter in this class and no connector, so it
        /// only reads the Java-side string.
        /// </summary>
        [Register("engine_getApprovedEulaVersionKey", "()Ljava/lang/String;", "")]
        public static unsafe string Engine_getApprovedEulaVersionKey()
        {
            try
            {
                Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("engine_getApprovedEulaVersionKey.()Ljava/lang/String;", null);
                return JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Bool connector for engine_getAutomaticWifiOn, built once and stored in
        /// cb_engine_getAutomaticWifiOn.
        /// </summary>
        static Delegate GetEngine_getAutomaticWifiOnHandler()
        {
            if (cb_engine_getAutomaticWifiOn == null)
                cb_engine_getAutomaticWifiOn = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_Engine_getAutomaticWifiOn);
            return cb_engine_getAutomaticWifiOn;
        }
        static bool n_Engine_getAutomaticWifiOn(IntPtr jnienv, IntPtr native__this)
        {
            TelteRexPrefsDefaults __this = Java.Lang.Object.GetObject<TelteRexPrefsDefaults>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Engine_getAutomaticWifiOn();
        }
        [Register("engine_getAutomaticWifiOn", "()Z", "GetEngine_getAutomaticWifiOnHandler")]
        public virtual unsafe bool Engine_getAutomaticWifiOn()
        {
            try
            {
                // Virtual Java call; its value is whatever the Java object, or a managed override
                // registered through the connector, returns.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("engine_getAutomaticWifiOn.()Z", this, null);
                return __rm;
            }
            finally
            {
            }
        }
        [Register("engine_getAutomaticWifiOnKey", "()Ljava/lang/String;", "")]
        public static unsafe string Engine_getAutomaticWifiOnKey()
        {
            try
            {
                Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("engine_getAutomaticWifiOnKey.()Ljava/lang/String;", null);
                return JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Bool connector for engine_getBackgroundConnectivity. This getter has no static Key
        /// method alongside it here.
        /// </summary>
        static Delegate GetEngine_getBackgroundConnectivityHandler()
        {
            if (cb_engine_getBackgroundConnectivity == null)
                cb_engine_getBackgroundConnectivity = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_Engine_getBackgroundConnectivity);
            return cb_engine_getBackgroundConnectivity;
        }
        static bool n_Engine_getBackgroundConnectivity(IntPtr jnienv, IntPtr native__this)
        {
            TelteRexPrefsDefaults __this = Java.Lang.Object.GetObject<TelteRexPrefsDefaults>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Engine_getBackgroundConnectivity();
        }
        [Register("engine_getBackgroundConnectivity", "()Z", "GetEngine_getBackgroundConnectivityHandler")]
        public virtual unsafe bool Engine_getBackgroundConnectivity()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("engine_getBackgroundConnectivity.()Z", this, null);
                return __rm;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Int connector for engine_getBuildPriority; the delegate is cached in
        /// cb_engine_getBuildPriority on first request.
        /// </summary>
        static Delegate GetEngine_getBuildPriorityHandler()
        {
            if (cb_engine_getBuildPriority == null)
                cb_engine_getBuildPriority = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Engine_getBuildPriority);
            return cb_engine_getBuildPriority;
        }
        static int n_Engine_getBuildPriority(IntPtr jnienv, IntPtr native__this)
        {
            TelteRexPrefsDefaults __this = Java.Lang.Object.GetObject<TelteRexPrefsDefaults>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Engine_getBuildPriority();
        }
        [Register("engine_getBuildPriority", "()I", "GetEngine_getBuildPriorityHandler")]
        public virtual unsafe int Engine_getBuildPriority()
        {
            try
            {
                // Returns the Java int unchanged; this binding applies no range check.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("engine_getBuildPriority.()I", this, null);
                return __rm;
            }
            finally
            {
            }
        }
        [Register("engine_getBuildPriorityKey", "()Ljava/lang/String;", "")]
        public static unsafe string Engine_getBuildPriorityKey()
        {
            try
            {
                Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("engine_getBuildPriorityKey.()Ljava/lang/String;", null);
                return JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Bool connector for engine_getCPUseExternalStorage, cached in
        /// cb_engine_getCPUseExternalStorage.
        /// </summary>
        static Delegate GetEngine_getCPUseExternalStorageHandler()
        {
            if (cb_engine_getCPUseExternalStorage == null)
                cb_engine_getCPUseExternalStorage = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_Engine_getCPUseExternalStorage);
            return cb_engine_getCPUseExternalStorage;
        }
        static bool n_Engine_getCPUseExternalStorage(IntPtr jnienv, IntPtr native__this)
        {
            TelteRexPrefsDefaults __this = Java.Lang.Object.GetObject<TelteRexPrefsDefaults>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Engine_getCPUseExternalStorage();
        }
        [Register("engine_getCPUseExternalStorage", "()Z", "GetEngine_getCPUseExternalStorageHandler")]
        public virtual unsafe bool Engine_getCPUseExternalStorage()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("engine_getCPUseExternalStorage.()Z", this, null);
                return __rm;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Static key accessor paired with the external-storage getter; the string is copied and
        /// its local reference is released.
        /// </summary>
        [Register("engine_getCPUseExternalStorageKey", "()Ljava/lang/String;", "")]
        public static unsafe string Engine_getCPUseExternalStorageKey()
        {
            try
            {
                Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("engine_getCPUseExternalStorageKey.()Ljava/lang/String;", null);
                return JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Static key accessor for engine_getCallTimeKey; no instance getter or cb_ field goes with
        /// it.
        /// </summary>
        [Register("engine_getCallTimeKey", "()Ljava/lang/String;", "")]
        public static unsafe string Engine_getCallTimeKey()
        {
            try
            {
                Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("engine_getCallTimeKey.()Ljava/lang/String;", null);
                return JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Int connector for engine_getCampaignID: on first call it builds a Func&lt;IntPtr,
        /// IntPtr, int&gt; delegate and stores it in cb_engine_getCampaignID, and later calls
        /// return the cached delegate.
        /// </summary>
        static Delegate GetEngine_getCampaignIDHandler()
        {
            if (cb_engine_getCampaignID == null)
                cb_engine_getCampaignID = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Engine_getCampaignID);
            return cb_engine_getCampaignID;
        }
    }
}
