/*
 * Exposes the Java class com/telterex/sdk/client/ClientSettingChanger to .NET as a peer wrapper
 * whose properties each forward to a Java getter or setter over JNI. Calls from .NET go through
 * the shared _members table, which looks up a Java method by its "name.signature" key and invokes
 * it on the Java object behind this wrapper. Calls from Java run the other way: when a .NET
 * subclass overrides a property, the runtime takes the handler name from that accessor's Register
 * attribute and calls the matching Get…Handler to build and cache a delegate. Java then enters the
 * static n_ method, which finds the .NET peer for the Java object and reads or writes the
 * overriding property. Strings are copied at each crossing. Primitives pass by value.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Telterex.Sdk.Client
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']"
	[global::Android.Runtime.Register ("com/telterex/sdk/client/ClientSettingChanger", DoNotGenerateAcw=true)]
	public partial class ClientSettingChanger : global::Java.Lang.Object, global::Com.Telterex.Sdk.Common.ITelterexSettingChanger {
		/// <summary>
		/// Each cb_ field caches the delegate that Java calls into when a .NET subclass overrides
		/// the matching Java method; it stays null until its Get…Handler method first runs.
		/// </summary>
		static Delegate cb_getDebugInfoStatus;
		static Delegate cb_setDebugInfoStatus_I;
		static Delegate cb_getDiagnosticDurationInMinutes;
		static Delegate cb_setDiagnosticDurationInMinutes_Ljava_lang_String_;
		static Delegate cb_getDiagnosticMode;
		static Delegate cb_setDiagnosticMode_Z;
		static Delegate cb_getDomainId;
		static Delegate cb_getEnableQuitMenu;
		static Delegate cb_setEnableQuitMenu_Z;
		static Delegate cb_getFindWifiServerUrl;
		static Delegate cb_setFindWifiServerUrl_Ljava_lang_String_;
		static Delegate cb_getInstallationTag;
		static Delegate cb_isReady;
		static Delegate cb_getLastBatteryOptRequestedByApi;
		static Delegate cb_setLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_;
		static Delegate cb_getLastClientModeRequestedByApi;
		static Delegate cb_setLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_;
		static Delegate cb_getMaxProfiles;
		static Delegate cb_setMaxProfiles_I;
		static Delegate cb_getMinLogLevel;
		static Delegate cb_setMinLogLevel_I;
		static Delegate cb_getMinRssiForConnecting;
		static Delegate cb_setMinRssiForConnecting_I;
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
		static Delegate cb_getWfBandwidthRssi;
		static Delegate cb_setWfBandwidthRssi_I;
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
		static Delegate cb_getWfConfidentialCnc;
		static Delegate cb_getWfForceTalkMinTimeSecs;
		static Delegate cb_setWfForceTalkMinTimeSecs_I;
		static Delegate cb_getWfGroupIds;
		static Delegate cb_getWfNotifBehaviorRequestSent;
		static Delegate cb_setWfNotifBehaviorRequestSent_Z;
		static Delegate cb_getWfNotifUxtFileUploaded;
		static Delegate cb_setWfNotifUxtFileUploaded_Z;
		static Delegate cb_getWfSPOCSettingEnabled;
		static Delegate cb_setWfSPOCSettingEnabled_Z;
		static Delegate cb_getWfServerId;
		static Delegate cb_getWfServerTalkAlwaysTalk;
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
		static Delegate cb_getWfUxtCreationInterval;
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
		static Delegate cb_getWfWifiMetersFromAutoOff;
		static Delegate cb_getWfWifiMinBatteryWhileCharging;
		static Delegate cb_getWfWifiMinBatteryWhileNotCharging;
		static Delegate cb_getWfWifiNotMovingMeters;
		static Delegate cb_getWfWifiNotMovingSeconds;
		static Delegate cb_getWfWifiSecondsAfterExhausted;
		static Delegate cb_getWfWifiSupportPredefined;
		static Delegate cb_setWfWifiSupportPredefined_I;
		static Delegate cb_getWfWifiWorseLookupAccuracyMeters;
		static Delegate cb_setWfWifiWorseLookupAccuracyMeters_I;
		static Delegate cb_getWfWifiWorseMarkAccuracyMeters;
		static Delegate cb_setWfWifiWorseMarkAccuracyMeters_I;
		static Delegate cb_getWifiControl;
		static Delegate cb_setWifiControl_Z;
		static Delegate cb_addSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_;
		static Delegate cb_monitorMode;
		static Delegate cb_playSound;
		static Delegate cb_removeSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_;
		static Delegate cb_setCrossLogLevel_I;
		static Delegate cb_setFcnToken_Ljava_lang_String_;
		static Delegate cb_setMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_;
		static Delegate cb_setPlaySound_Z;
		static Delegate cb_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		static Delegate cb_setSendCrossInternalLogs_Z;
		static Delegate cb_setTrafficMeasureTimeoutScreenOff_I;
		static Delegate cb_setTrafficMeasureTimeoutScreenOn_I;
		static Delegate cb_setWatchDogAlarmEnable_Z;
		static Delegate cb_setWatchDogEnable_Z;
		static Delegate cb_setTelteRexOnStartup_Z;
		static Delegate cb_setWfApproveOpenNetworksEnabled_Z;
		static Delegate cb_setWfAutomaticWiFiOnEnabled_Z;
		static Delegate cb_setWfBehaviorFileAlmostFullPercent_I;
		static Delegate cb_setWfBehaviorFileMaxItems_I;
		static Delegate cb_setWfBehaviorMaxSeesionMinutes_I;
		static Delegate cb_setWfClearNotificationInterval_I;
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
		static Delegate cb_setWfUxtCreationInterval_I;
		static Delegate cb_setWfWifiMetersFromAutoOff_I;
		static Delegate cb_setWfWifiMinBatteryWhileCharging_I;
		static Delegate cb_setWfWifiMinBatteryWhileNotCharging_I;
		static Delegate cb_setWfWifiNotMovingMeters_I;
		static Delegate cb_setWfWifiNotMovingSeconds_I;
		static Delegate cb_setWfWifiSecondsAfterExhausted_I;
		static Delegate cb_setshowWakeupWifiDisabledNotif_Z;
		static Delegate cb_getMinRssiToRemainConnected;
		static Delegate cb_setMinRssiToRemainConnected_I;
		static Delegate cb_getNotifPref;
		static Delegate cb_isQuitButtonWasPressed;
		static Delegate cb_setQuitButtonWasPressed_Z;
		static Delegate cb_getRealTimeCrossLogLevel;
		static Delegate cb_getRemoveFromBlacklistSeconds;
		static Delegate cb_getSendBehaviorFtp;
		static Delegate cb_setSendBehaviorFtp_Z;
		static Delegate cb_getSendCrossInternalLogs;
		static Delegate cb_getServerProvisionClientMode;
		static Delegate cb_getShowCredentialsDialog;
		static Delegate cb_setShowCredentialsDialog_Z;
		static Delegate cb_getShowUGMDialogForUserProfiles;
		static Delegate cb_getShowWakeupWifiDisabledNotif;
		static Delegate cb_getSocialServerUrl;
		static Delegate cb_setSocialServerUrl_Ljava_lang_String_;
		static Delegate cb_getToastsLevel;
		static Delegate cb_setToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_;
		static Delegate cb_getTrafficMeasureTimeoutScreenOff;
		static Delegate cb_getTrafficMeasureTimeoutScreenOn;
		static Delegate cb_getTurnWiFiOnStartup;
		static Delegate cb_getUseZipedFileLogger;
		static Delegate cb_setUseZipedFileLogger_Z;

		/// <summary>
		/// This is the JNI class handle of com/telterex/sdk/client/ClientSettingChanger. It is
		/// owned by the shared peer-members table, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			// This reads the handle from the shared members table on every access instead of
			// keeping a copy, so it always matches the class that the instance calls resolve
			// against.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own table makes the method lookups inherited from
			// Java.Lang.Object resolve against com/telterex/sdk/client/ClientSettingChanger rather
			// than java/lang/Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class and .NET type reported here let the runtime tell a call made on this
			// exact type from one made through a .NET subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// When the runtime type of the instance differs from this type, the Invoke… calls
			// below use nonvirtual dispatch on the Java class. That lets a subclass override call
			// base.Property without looping back into itself through Java.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This wraps a Java object that already exists instead of creating one. The transfer value
		/// says whether the wrapper takes over and later releases the incoming JNI reference or
		/// leaves it with the caller.
		/// </summary>
		protected ClientSettingChanger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Unlike the fields listed at the top, this cache field sits next to the handler and
		/// callback that use it, but it follows the same lazy, create-once rule.
		/// </summary>
		static Delegate cb_getConnectivityServerUrl;
#pragma warning disable 0169
		static Delegate GetGetConnectivityServerUrlHandler ()
		{
			// The delegate is built only on the first request and reused afterwards.
			// JNINativeWrapper wraps n_GetConnectivityServerUrl so that a .NET exception thrown
			// inside it is handled at the JNI boundary instead of unwinding through native frames.
			if (cb_getConnectivityServerUrl == null)
				cb_getConnectivityServerUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectivityServerUrl);
			return cb_getConnectivityServerUrl;
		}

		/// <summary>
		/// Java enters here only when a .NET subclass overrides ConnectivityServerUrl. native__this
		/// is the Java object being called, and jnienv is the calling thread's JNI environment.
		/// </summary>
		static IntPtr n_GetConnectivityServerUrl (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to the Java object belongs to the JNI
			// call frame, so the wrapper must not delete it. The result is the existing .NET peer,
			// which dispatches to the subclass override.
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The .NET string is copied into a new Java string, whose local reference becomes the
			// return value that Java receives.
			return JNIEnv.NewString (__this.ConnectivityServerUrl);
		}
#pragma warning restore 0169

		static Delegate cb_setConnectivityServerUrl_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same create-once caching as the getter handler above. The _JniMarshal_PPL_V shape means
		/// two pointer arguments (env and this), one object argument and a void return.
		/// </summary>
		static Delegate GetSetConnectivityServerUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setConnectivityServerUrl_Ljava_lang_String_ == null)
				cb_setConnectivityServerUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectivityServerUrl_Ljava_lang_String_);
			return cb_setConnectivityServerUrl_Ljava_lang_String_;
		}

		static void n_SetConnectivityServerUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectivyServerUrl)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java string is copied into a .NET string. DoNotTransfer leaves its
			// local reference to the JNI frame, which frees it when the callback returns.
			string? connectivyServerUrl = JNIEnv.GetString (native_connectivyServerUrl, JniHandleOwnership.DoNotTransfer)!;
			__this.ConnectivityServerUrl = connectivyServerUrl;
		}
#pragma warning restore 0169

		/// <summary>
		/// Being virtual lets a .NET subclass override this property. Once that subclass is
		/// registered, Java calls to getConnectivityServerUrl and setConnectivityServerUrl are
		/// routed to the override through the handlers named in the Register attributes.
		/// </summary>
		public virtual unsafe string? ConnectivityServerUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getConnectivityServerUrl' and count(parameter)=0]"
			[Register ("getConnectivityServerUrl", "()Ljava/lang/String;", "GetGetConnectivityServerUrlHandler")]
			get {
				// The key must be the exact Java method name followed by its JNI signature. Here
				// "()Ljava/lang/String;" means no parameters and a String result. A mismatch makes
				// the method lookup fail at run time.
				const string __id = "getConnectivityServerUrl.()Ljava/lang/String;";
			try {
				// null is passed for the arguments because the Java getter takes none. The result
				// comes back as a local JNI reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef copies the Java string into .NET and then deletes the local
				// reference. Repeated reads therefore do not pile up entries in the JNI local
				// reference table.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setConnectivityServerUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setConnectivityServerUrl", "(Ljava/lang/String;)V", "GetSetConnectivityServerUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setConnectivityServerUrl.(Ljava/lang/String;)V";
				// The value is copied into a new Java string whose local reference this setter
				// owns. It is created before the try so that the finally only deletes a reference
				// that exists.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One stack slot is reserved per Java parameter, so no heap allocation is made
					// per call. This is why the property is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The local reference is deleted even if the Java setter throws, because Java
					// holds its own reference to the string for as long as it keeps it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getCpUseExternalStorage;
#pragma warning disable 0169
		static Delegate GetGetCpUseExternalStorageHandler ()
		{
			if (cb_getCpUseExternalStorage == null)
				cb_getCpUseExternalStorage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCpUseExternalStorage);
			return cb_getCpUseExternalStorage;
		}

		/// <summary>
		/// Java calls this when a .NET subclass overrides CpUseExternalStorage. The bool crosses as
		/// a JNI boolean, so there is no reference to manage.
		/// </summary>
		static bool n_GetCpUseExternalStorage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading through the peer runs whichever override the subclass defines.
			return __this.CpUseExternalStorage;
		}
#pragma warning restore 0169

		static Delegate cb_setCpUseExternalStorage_Z;
#pragma warning disable 0169
		static Delegate GetSetCpUseExternalStorage_ZHandler ()
		{
			if (cb_setCpUseExternalStorage_Z == null)
				cb_setCpUseExternalStorage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCpUseExternalStorage_Z);
			return cb_setCpUseExternalStorage_Z;
		}

		/// <summary>
		/// useExternal arrives already converted from a Java boolean, so it is assigned directly
		/// with no copy or reference cleanup.
		/// </summary>
		static void n_SetCpUseExternalStorage_Z (IntPtr jnienv, IntPtr native__this, bool useExternal)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CpUseExternalStorage = useExternal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the string properties, nothing here holds a JNI reference, which is why both
		/// finally blocks are empty.
		/// </summary>
		public virtual unsafe bool CpUseExternalStorage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getCpUseExternalStorage' and count(parameter)=0]"
			[Register ("getCpUseExternalStorage", "()Z", "GetGetCpUseExternalStorageHandler")]
			get {
				const string __id = "getCpUseExternalStorage.()Z";
			try {
				// This calls the Java boolean getter directly, and its value needs no conversion
				// or release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setCpUseExternalStorage' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCpUseExternalStorage", "(Z)V", "GetSetCpUseExternalStorage_ZHandler")]
			set {
				const string __id = "setCpUseExternalStorage.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored as a JNI boolean argument for the signature "(Z)V": one
				// boolean parameter and a void return.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		static Delegate cb_getCrashServerUrl;
#pragma warning disable 0169
		static Delegate GetGetCrashServerUrlHandler ()
		{
			if (cb_getCrashServerUrl == null)
				cb_getCrashServerUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrashServerUrl);
			return cb_getCrashServerUrl;
		}

		/// <summary>
		/// This follows the same path as n_GetConnectivityServerUrl: it finds the .NET peer and
		/// returns a new Java copy of the overriding property's string.
		/// </summary>
		static IntPtr n_GetCrashServerUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CrashServerUrl);
		}
#pragma warning restore 0169

		static Delegate cb_setCrashServerUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCrashServerUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setCrashServerUrl_Ljava_lang_String_ == null)
				cb_setCrashServerUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCrashServerUrl_Ljava_lang_String_);
			return cb_setCrashServerUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// native_url belongs to the Java caller's frame. It is only read here, never deleted.
		/// </summary>
		static void n_SetCrashServerUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
			__this.CrashServerUrl = url;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same getter and setter pattern as ConnectivityServerUrl, but bound to getCrashServerUrl
		/// and setCrashServerUrl.
		/// </summary>
		public virtual unsafe string? CrashServerUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getCrashServerUrl' and count(parameter)=0]"
			[Register ("getCrashServerUrl", "()Ljava/lang/String;", "GetGetCrashServerUrlHandler")]
			get {
				const string __id = "getCrashServerUrl.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setCrashServerUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCrashServerUrl", "(Ljava/lang/String;)V", "GetSetCrashServerUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCrashServerUrl.(Ljava/lang/String;)V";
				// The Java string created for the argument is owned here and released in the
				// finally below, whether or not the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getCrossVersion;
#pragma warning disable 0169
		static Delegate GetGetCrossVersionHandler ()
		{
			if (cb_getCrossVersion == null)
				cb_getCrossVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrossVersion);
			return cb_getCrossVersion;
		}

		/// <summary>
		/// Only a getter callback exists for this value, because the Java class exposes no setter
		/// for it.
		/// </summary>
		static IntPtr n_GetCrossVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CrossVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// This property is read-only because only getCrossVersion is bound. Assigning to it from
		/// .NET does not compile, and a subclass can override only the getter.
		/// </summary>
		public virtual unsafe string? CrossVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getCrossVersion' and count(parameter)=0]"
			[Register ("getCrossVersion", "()Ljava/lang/String;", "GetGetCrossVersionHandler")]
			get {
				const string __id = "getCrossVersion.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned Java string is copied and its local reference freed, as in the
				// other string getters.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate cb_getCurInetNotif;
#pragma warning disable 0169
		static Delegate GetGetCurInetNotifHandler ()
		{
			if (cb_getCurInetNotif == null)
				cb_getCurInetNotif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurInetNotif);
			return cb_getCurInetNotif;
		}

		/// <summary>
		/// This returns a new Java copy of the override's CurInetNotif string to the Java caller.
		/// </summary>
		static IntPtr n_GetCurInetNotif (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CurInetNotif);
		}
#pragma warning restore 0169

		static Delegate cb_setCurInetNotif_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCurInetNotif_Ljava_lang_String_Handler ()
		{
			if (cb_setCurInetNotif_Ljava_lang_String_ == null)
				cb_setCurInetNotif_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurInetNotif_Ljava_lang_String_);
			return cb_setCurInetNotif_Ljava_lang_String_;
		}

		static void n_SetCurInetNotif_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_curInetNotif)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is copied out of Java before being handed to the override, so the
			// override never holds a JNI handle.
			string? curInetNotif = JNIEnv.GetString (native_curInetNotif, JniHandleOwnership.DoNotTransfer)!;
			__this.CurInetNotif = curInetNotif;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string get and set path as ConnectivityServerUrl, bound to getCurInetNotif and
		/// setCurInetNotif.
		/// </summary>
		public virtual unsafe string? CurInetNotif {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getCurInetNotif' and count(parameter)=0]"
			[Register ("getCurInetNotif", "()Ljava/lang/String;", "GetGetCurInetNotifHandler")]
			get {
				const string __id = "getCurInetNotif.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setCurInetNotif' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCurInetNotif", "(Ljava/lang/String;)V", "GetSetCurInetNotif_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCurInetNotif.(Ljava/lang/String;)V";
				// The local reference made for the argument is deleted in the finally, after the
				// Java setter returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getDebugInfoInterval;
#pragma warning disable 0169
		static Delegate GetGetDebugInfoIntervalHandler ()
		{
			if (cb_getDebugInfoInterval == null)
				cb_getDebugInfoInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDebugInfoInterval);
			return cb_getDebugInfoInterval;
		}

		/// <summary>
		/// The long crosses JNI unchanged, because Java long and C# long are both signed 64-bit.
		/// </summary>
		static long n_GetDebugInfoInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DebugInfoInterval;
		}
#pragma warning restore 0169

		static Delegate cb_setDebugInfoInterval_J;
#pragma warning disable 0169
		static Delegate GetSetDebugInfoInterval_JHandler ()
		{
			if (cb_setDebugInfoInterval_J == null)
				cb_setDebugInfoInterval_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDebugInfoInterval_J);
			return cb_setDebugInfoInterval_J;
		}

		static void n_SetDebugInfoInterval_J (IntPtr jnienv, IntPtr native__this, long debugInfoInterval)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DebugInfoInterval = debugInfoInterval;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java long maps to C# long with no narrowing, so any value set from either side reads
		/// back the same.
		/// </summary>
		public virtual unsafe long DebugInfoInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getDebugInfoInterval' and count(parameter)=0]"
			[Register ("getDebugInfoInterval", "()J", "GetGetDebugInfoIntervalHandler")]
			get {
				const string __id = "getDebugInfoInterval.()J";
			try {
				// InvokeVirtualInt64Method is the long-returning variant, matching the "()J"
				// signature in the key above.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setDebugInfoInterval' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDebugInfoInterval", "(J)V", "GetSetDebugInfoInterval_JHandler")]
			set {
				const string __id = "setDebugInfoInterval.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long is placed in the argument slot for the signature "(J)V": one long
				// parameter and a void return.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		static Delegate cb_getDebugInfoSaveExtStorage;
#pragma warning disable 0169
		static Delegate GetGetDebugInfoSaveExtStorageHandler ()
		{
			if (cb_getDebugInfoSaveExtStorage == null)
				cb_getDebugInfoSaveExtStorage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDebugInfoSaveExtStorage);
			return cb_getDebugInfoSaveExtStorage;
		}

		/// <summary>
		/// Java calls this when a .NET subclass overrides DebugInfoSaveExtStorage. It returns the
		/// override's value as a JNI boolean.
		/// </summary>
		static bool n_GetDebugInfoSaveExtStorage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DebugInfoSaveExtStorage;
		}
#pragma warning restore 0169

		static Delegate cb_setDebugInfoSaveExtStorage_Z;
#pragma warning disable 0169
		static Delegate GetSetDebugInfoSaveExtStorage_ZHandler ()
		{
			if (cb_setDebugInfoSaveExtStorage_Z == null)
				cb_setDebugInfoSaveExtStorage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDebugInfoSaveExtStorage_Z);
			return cb_setDebugInfoSaveExtStorage_Z;
		}

		/// <summary>
		/// The boolean arrives by value from Java and is assigned straight to the peer's
		/// DebugInfoSaveExtStorage, which runs any subclass override.
		/// </summary>
		static void n_SetDebugInfoSaveExtStorage_Z (IntPtr jnienv, IntPtr native__this, bool debugInfoSaveExtStorage)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DebugInfoSaveExtStorage = debugInfoSaveExtStorage;
		}
#pragma warning restore 0169
	}
}
