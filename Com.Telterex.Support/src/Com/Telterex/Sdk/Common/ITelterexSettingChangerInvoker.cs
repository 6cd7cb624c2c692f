/*
 * Lets managed code use a Java object that implements the settings-changer interface, and lets
 * Java call back into a managed implementation of it. The constructor checks that the handle is an
 * instance of the interface and keeps a global reference to the object's own class. Outgoing
 * property accessors look up a JNI method ID on that class the first time they run, cache it in an
 * id_ field, and call through JNIEnv. Incoming calls go through static handler methods, which
 * build a delegate around an n_ method once; that method finds the managed peer and forwards to
 * its property. Dispose releases the class reference that the constructor created.
 */
using System;
using System.Collections.Concurrent;
using System.Text;
using Android.Runtime;
using Android.Systems;
using Java.Util;
using Java.Lang;
using Java.Nio;
using static Com.Telterex.Sdk.Common.ITelterexSettingChanger;

namespace Com.Telterex.Sdk.Common
{
    [Register("com/telterex/sdk/common/ITelterexSettingChanger", DoNotGenerateAcw = true)]
	internal partial class ITelterexSettingChangerInvoker : Java.Lang.Object, ITelterexSettingChanger {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. The constructor
		/// creates it, and every id_ method lookup and ThresholdClass use it. Dispose deletes it
		/// and resets it to zero.
		/// </summary>
		IntPtr class_ref;

		static Delegate cb_getCrashServerUrl;
		static Delegate cb_setCrashServerUrl_Ljava_lang_String_;
		IntPtr id_getCrashServerUrl;
		IntPtr id_setCrashServerUrl_Ljava_lang_String_;
		static Delegate cb_getCrossVersion;
		IntPtr id_getCrossVersion;
		static Delegate cb_getCurInetNotif;
		static Delegate cb_setCurInetNotif_Ljava_lang_String_;
		IntPtr id_getCurInetNotif;
		IntPtr id_setCurInetNotif_Ljava_lang_String_;
		static Delegate cb_getDebugInfoInterval;
		static Delegate cb_setDebugInfoInterval_J;
		IntPtr id_getDebugInfoInterval;
		IntPtr id_setDebugInfoInterval_J;
		static Delegate cb_getDebugInfoSaveExtStorage;
		static Delegate cb_setDebugInfoSaveExtStorage_Z;
		IntPtr id_getDebugInfoSaveExtStorage;
		IntPtr id_setDebugInfoSaveExtStorage_Z;
		static Delegate cb_getDebugInfoStatus;
		static Delegate cb_setDebugInfoStatus_I;
		IntPtr id_getDebugInfoStatus;
		IntPtr id_setDebugInfoStatus_I;
		static Delegate cb_getDiagnosticDurationInMinutes;
		static Delegate cb_setDiagnosticDurationInMinutes_Ljava_lang_String_;
		IntPtr id_getDiagnosticDurationInMinutes;
		IntPtr id_setDiagnosticDurationInMinutes_Ljava_lang_String_;
		static Delegate cb_getDiagnosticMode;
		static Delegate cb_setDiagnosticMode_Z;
		IntPtr id_getDiagnosticMode;
		IntPtr id_setDiagnosticMode_Z;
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
		static Delegate cb_isReady;
		IntPtr id_isReady;
		static Delegate cb_getLastBatteryOptRequestedByApi;
		static Delegate cb_setLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_;
		IntPtr id_getSocialServerUrl;
		IntPtr id_setSocialServerUrl_Ljava_lang_String_;
		static Delegate cb_getToastsLevel;
		static Delegate cb_setToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_;
		IntPtr id_getToastsLevel;
		IntPtr id_setToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_;
		static Delegate cb_getTrafficMeasureTimeoutScreenOff;
		IntPtr id_getTrafficMeasureTimeoutScreenOff;
		static Delegate cb_getTrafficMeasureTimeoutScreenOn;
		IntPtr id_getTrafficMeasureTimeoutScreenOn;
		static Delegate cb_getTurnWiFiOnStartup;
		IntPtr id_getTurnWiFiOnStartup;
		static Delegate cb_getUseZipedFileLogger;
		static Delegate cb_setUseZipedFileLogger_Z;
		IntPtr id_getUseZipedFileLogger;
		IntPtr id_setUseZipedFileLogger_Z;
		static Delegate cb_getWatchDogAlarmEnabled;
		IntPtr id_getWatchDogAlarmEnabled;
		static Delegate cb_getWatchDogEnabled;
		IntPtr id_getWatchDogEnabled;
		static Delegate cb_getTelteRexOnStartup;
		IntPtr id_getTelteRexOnStartup;
		static Delegate cb_getTelterexVersion;
		IntPtr id_getTelterexVersion;
		static Delegate cb_getWelcomeMessageSsids;
		static Delegate cb_setWelcomeMessageSsids_Ljava_lang_String_;
		IntPtr id_getWelcomeMessageSsids;
		IntPtr id_setWelcomeMessageSsids_Ljava_lang_String_;
		static Delegate cb_getWfApSelectCarrierCustomization;
		static Delegate cb_setWfApSelectCarrierCustomization_I;
		IntPtr id_getWfApSelectCarrierCustomization;
		IntPtr id_setWfApSelectCarrierCustomization_I;
		static Delegate cb_getWfApSelectCarrierProhibitedSsids;
		static Delegate cb_setWfApSelectCarrierProhibitedSsids_Ljava_lang_String_;
		IntPtr id_getWfApSelectCarrierProhibitedSsids;
		IntPtr id_setWfApSelectCarrierProhibitedSsids_Ljava_lang_String_;
		static Delegate cb_getWfApproveOpenNetworksEnabled;
		IntPtr id_getWfApproveOpenNetworksEnabled;
		static Delegate cb_getWfAutomaticWiFiOnEnabled;
		IntPtr id_getWfAutomaticWiFiOnEnabled;
		static Delegate cb_getWfBandwidthRssi;
		static Delegate cb_setWfBandwidthRssi_I;
		IntPtr id_getWfBandwidthRssi;
		IntPtr id_setWfBandwidthRssi_I;
		static Delegate cb_getWfBehaviorFileAlmostFullPercent;
		IntPtr id_getWfBehaviorFileAlmostFullPercent;
		static Delegate cb_getWfBehaviorFileMaxItems;
		IntPtr id_getWfBehaviorFileMaxItems;
		static Delegate cb_getWfBehaviorMaxSeesionMinutes;
		IntPtr id_getWfBehaviorMaxSeesionMinutes;
		IntPtr id_getWfCarrierAutomaticWiFiOnEnabled;
		IntPtr id_getWfCarrierCustomization;
		IntPtr id_setWfCarrierCustomization_I;
		IntPtr id_getWfCarrierCustomizationCellIdMax;
		IntPtr id_setWfCarrierCustomizationCellIdMax_I;
		IntPtr id_getWfCarrierCustomizationCellIdMin;
		IntPtr id_setWfCarrierCustomizationCellIdMin_I;
		IntPtr id_getWfCarrierCustomizationPlmn;
		IntPtr id_setWfCarrierCustomizationPlmn_I;
		IntPtr id_getWfClearNotificationInterval;
		IntPtr id_getWfConfidentialCnc;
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
		IntPtr id_getWfServerTalkPermittedCells;
		IntPtr id_setWfServerTalkPermittedCells_Ljava_lang_String_;
		static Delegate cb_getWfServiceDetactionExtraLogs;
		IntPtr id_getWfServiceDetactionExtraLogs;
		static Delegate cb_getWfShowCaptiveNetworkNotif;
		IntPtr id_getWfShowCaptiveNetworkNotif;
		static Delegate cb_getWfShowConnectedWiFiNotif;
		IntPtr id_getWfShowConnectedWiFiNotif;
		static Delegate cb_getWfShowOpenNetworkNotif;
		IntPtr id_getWfShowOpenNetworkNotif;
		static Delegate cb_getWfShowOpnNetworkNotif;
		IntPtr id_getWfShowOpnNetworkNotif;
		static Delegate cb_getWfShowUgmNotif;
		IntPtr id_getWfShowUgmNotif;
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
		static Delegate cb_getWfWifiMaxMinutesWiFiOff;
		static Delegate cb_setWfWifiMaxMinutesWiFiOff_I;
		IntPtr id_getWfWifiMaxMinutesWiFiOff;
		IntPtr id_setWfWifiMaxMinutesWiFiOff_I;
		static Delegate cb_getWfWifiMetersFromAutoOff;
		IntPtr id_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		static Delegate cb_setSendCrossInternalLogs_Z;
		IntPtr id_setSendCrossInternalLogs_Z;
		static Delegate cb_setTrafficMeasureTimeoutScreenOff_I;
		IntPtr id_setTrafficMeasureTimeoutScreenOff_I;
		static Delegate cb_setTrafficMeasureTimeoutScreenOn_I;
		IntPtr id_setTrafficMeasureTimeoutScreenOn_I;
		static Delegate cb_setWatchDogAlarmEnable_Z;
		IntPtr id_setWatchDogAlarmEnable_Z;
		static Delegate cb_setWatchDogEnable_Z;
		IntPtr id_setWatchDogEnable_Z;
		static Delegate cb_setTelteRexOnStartup_Z;
		IntPtr id_setTelteRexOnStartup_Z;
		static Delegate cb_setWfApproveOpenNetworksEnabled_Z;
		IntPtr id_setWfApproveOpenNetworksEnabled_Z;
		static Delegate cb_setWfAutomaticWiFiOnEnabled_Z;
		IntPtr id_setWfAutomaticWiFiOnEnabled_Z;
		static Delegate cb_setWfBehaviorFileAlmostFullPercent_I;
		IntPtr id_setWfBehaviorFileAlmostFullPercent_I;
		static Delegate cb_setWfBehaviorFileMaxItems_I;
		IntPtr id_setWfBehaviorFileMaxItems_I;
		static Delegate cb_setWfBehaviorMaxSeesionMinutes_I;
		IntPtr id_setWfBehaviorMaxSeesionMinutes_I;
		static Delegate cb_setWfClearNotificationInterval_I;
		IntPtr id_setWfClearNotificationInterval_I;
		static Delegate cb_setWfServerTalkAlwaysTalk_I;
		IntPtr id_setWfServerTalkAlwaysTalk_I;
		static Delegate cb_setWfServerTalkOnFirstLocation_I;
		IntPtr id_setWfServerTalkOnFirstLocation_I;
		static Delegate cb_setWfServerTalkOnLocationChange_I;
		IntPtr id_setWfServerTalkOnLocationChange_I;
		static Delegate cb_setWfServiceDetactionExtraLogs_Z;
		IntPtr id_setWfServiceDetactionExtraLogs_Z;
		static Delegate cb_setWfShowCaptiveNetworkNotif_I;
		IntPtr id_setWfShowCaptiveNetworkNotif_I;
		static Delegate cb_setWfShowConnectedWiFiNotif_I;
		IntPtr id_setWfShowConnectedWiFiNotif_I;
		static Delegate cb_setWfShowOpenNetworkNotif_I;
		IntPtr id_setWfShowOpenNetworkNotif_I;
		static Delegate cb_setWfShowOpnNetworkNotif_I;
		IntPtr id_setWfShowOpnNetworkNotif_I;
		static Delegate cb_setWfShowUgmNotif_I;
		IntPtr id_setWfShowUgmNotif_I;
		static Delegate cb_setWfSwitchWiFiFavoriteLocation_Z;
		IntPtr id_setWfSwitchWiFiFavoriteLocation_Z;
		static Delegate cb_setWfSwitchWiFiOffSuspendMinutesAuto_I;
		IntPtr id_setWfSwitchWiFiOffSuspendMinutesAuto_I;
		static Delegate cb_setWfSwitchWiFiOnSuspendMinutesAuto_I;
		IntPtr id_setWfSwitchWiFiOnSuspendMinutesAuto_I;
		static Delegate cb_setWfSwitchWiFiPluggedIn_Z;
		IntPtr id_setWfSwitchWiFiPluggedIn_Z;
		static Delegate cb_setWfSwitchWiFiSuspendMinutes_I;
		IntPtr id_setWfSwitchWiFiSuspendMinutes_I;
		static Delegate cb_setWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_;
		IntPtr id_setWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_;
		static Delegate cb_setWfUxtCreationInterval_I;
		IntPtr id_setWfUxtCreationInterval_I;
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
		static Delegate cb_setshowWakeupWifiDisabledNotif_Z;
		IntPtr id_setshowWakeupWifiDisabledNotif_Z;

		/// <summary>
		/// Reads the Java class handle of the interface itself from the peer-members table.
		/// Validate tests incoming handles against it, so it refers to the interface and not to any
		/// implementing class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered for the peer members as this wrapper's threshold
			// type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed view of a Java handle typed as the interface; transfer says whether
		/// the wrapper takes over the reference passed in or leaves it with the caller.
		/// </summary>
		public static ITelterexSettingChanger GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITelterexSettingChanger> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base(...) argument, so the check happens before any
		/// wrapper state exists. A handle whose object does not implement the interface is rejected
		/// with its actual Java class name in the message.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.telterex.sdk.common.ITelterexSettingChanger'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose call skips the delete
			// instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released before the base class disposes the object handle;
			// base disposal runs even when class_ref was already zero.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate throws before base construction if the handle has the wrong type, so a
		/// half-built wrapper is never registered.
		/// </summary>
		public ITelterexSettingChangerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so that later accessor calls on any
			// thread can use it, and the local one is then deleted so it does not fill the local
			// reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cached for Java-to-managed calls of the connectivity URL getter; null until the
		/// handler below first runs.
		/// </summary>
		static Delegate cb_getConnectivityServerUrl;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native callback delegate once and returns the cached one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_GetConnectivityServerUrl so it can be handed to
		/// Java as a native method.
		/// </summary>
		static Delegate GetGetConnectivityServerUrlHandler ()
		{
			if (cb_getConnectivityServerUrl == null)
				cb_getConnectivityServerUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectivityServerUrl);
			return cb_getConnectivityServerUrl;
		}

		/// <summary>
		/// Entry point when Java invokes the getter on an object backed by managed code.
		/// DoNotTransfer leaves ownership of native__this with the JNI caller. The returned string
		/// is a new local reference that Java receives as the method's result.
		/// </summary>
		static IntPtr n_GetConnectivityServerUrl (IntPtr jnienv, IntPtr native__this)
		{
			ITelterexSettingChanger __this = Java.Lang.Object.GetObject<ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConnectivityServerUrl);
		}
#pragma warning restore 0169

		static Delegate cb_setConnectivityServerUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetConnectivityServerUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setConnectivityServerUrl_Ljava_lang_String_ == null)
				cb_setConnectivityServerUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectivityServerUrl_Ljava_lang_String_);
			return cb_setConnectivityServerUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java invokes the setter on a managed implementation. The Java string
		/// argument is converted to a managed string without taking ownership of native_p0, which
		/// the JNI caller still owns.
		/// </summary>
		static void n_SetConnectivityServerUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ITelterexSettingChanger __this = Java.Lang.Object.GetObject<ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is declared nullable, so a Java null argument reaches the managed property as
			// null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConnectivityServerUrl = p0;
		}
#pragma warning restore 0169

		IntPtr id_getConnectivityServerUrl;
		IntPtr id_setConnectivityServerUrl_Ljava_lang_String_;
		/// <summary>
		/// Outgoing direction: reading or writing this property calls the Java object's getter or
		/// setter through JNI.
		/// </summary>
		public unsafe string? ConnectivityServerUrl {
			get {
				// The first read looks up getConnectivityServerUrl with descriptor
				// "()Ljava/lang/String;" (no parameters, returns String) on class_ref, and the ID
				// is reused after that.
				if (id_getConnectivityServerUrl == IntPtr.Zero)
					id_getConnectivityServerUrl = JNIEnv.GetMethodID (class_ref, "getConnectivityServerUrl", "()Ljava/lang/String;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to
				// GetString, which frees it after copying the text, so no local reference is left
				// over.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getConnectivityServerUrl), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter ID is resolved separately from the getter's with descriptor
				// "(Ljava/lang/String;)V", so either accessor can be used first.
				if (id_setConnectivityServerUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_setConnectivityServerUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConnectivityServerUrl", "(Ljava/lang/String;)V");
				// Creates a Java string local reference from value; it has to stay alive until the
				// call returns.
				IntPtr native_value = JNIEnv.NewString (value);
				// The single argument is passed in a one-element JValue array on the stack, which
				// matches the descriptor's one String parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setConnectivityServerUrl_Ljava_lang_String_, __args);
				// The local reference is deleted only after CallVoidMethod returns. Deleting it
				// earlier would pass an invalid reference, and skipping it would leak one local
				// reference per assignment.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of the boolean external-storage getter, built
		/// on first request.
		/// </summary>
		static Delegate cb_getCpUseExternalStorage;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the connectivity handlers: one delegate per process, wrapping
		/// n_GetCpUseExternalStorage.
		/// </summary>
		static Delegate GetGetCpUseExternalStorageHandler ()
		{
			if (cb_getCpUseExternalStorage == null)
				cb_getCpUseExternalStorage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCpUseExternalStorage);
			return cb_getCpUseExternalStorage;
		}

		/// <summary>
		/// A boolean crosses JNI as a primitive, so the peer's value is returned directly with no
		/// string or reference conversion and nothing to free.
		/// </summary>
		static bool n_GetCpUseExternalStorage (IntPtr jnienv, IntPtr native__this)
		{
			ITelterexSettingChanger __this = Java.Lang.Object.GetObject<ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CpUseExternalStorage;
		}
#pragma warning restore 0169

		static Delegate cb_setCpUseExternalStorage_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the boolean setter callback on first request.
		/// </summary>
		static Delegate GetSetCpUseExternalStorage_ZHandler ()
		{
			if (cb_setCpUseExternalStorage_Z == null)
				cb_setCpUseExternalStorage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCpUseExternalStorage_Z);
			return cb_setCpUseExternalStorage_Z;
		}

		/// <summary>
		/// Java's boolean argument arrives already converted to bool and is assigned straight to
		/// the managed implementation's property.
		/// </summary>
		static void n_SetCpUseExternalStorage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			ITelterexSettingChanger __this = Java.Lang.Object.GetObject<ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CpUseExternalStorage = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID slots for the boolean property's Java getter and setter; like the
		/// other id_ fields they start at zero.
		/// </summary>
		IntPtr id_getCpUseExternalStorage;
		IntPtr id_setCpUseExternalStorage_Z;
	}
}
