/*
 * Exposes a Java settings object to managed code and lets managed subclasses override its
 * accessors. Each property calls the matching Java getter or setter through JNI, looking the
 * method up in the shared _members table by a "name.signature" id and converting strings to and
 * from Java local references. The reverse direction works through the Get...Handler methods, which
 * build and cache a delegate to a static n_ method. When Java calls an accessor that a managed
 * subclass overrides, that n_ method finds the managed peer for the incoming handle and forwards
 * to the C# property. The static Creator reads the Java CREATOR field so instances can be rebuilt
 * from an Android Parcel.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Telterex.Sdk.Common
{
    [global::Android.Runtime.Register ("com/telterex/sdk/common/TelteRexSettingsData", DoNotGenerateAcw=true)]
    public partial class TelteRexSettingsData : global::Com.Telterex.Sdk.Common.WeANDSFSetting, global::Android.OS.IParcelable {
        static Delegate? cb_getAllowWifiControl;
        static Delegate? cb_setAllowWifiControl_Z;
        static Delegate? cb_getConnectivityServerUrl;
        static Delegate? cb_setConnectivityServerUrl_Ljava_lang_String_;
        static Delegate? cb_isCpUseExternalStorage;
        static Delegate? cb_setCpUseExternalStorage_Z;
        static Delegate? cb_getCrashServerUrl;
        static Delegate? cb_setCrashServerUrl_Ljava_lang_String_;
        static Delegate? cb_getCrossLogLevel;
        static Delegate? cb_setCrossLogLevel_I;
        static Delegate? cb_getCrossVersion;
        static Delegate? cb_setCrossVersion_Ljava_lang_String_;
        static Delegate? cb_getCurInetNotif;
        static Delegate? cb_setCurInetNotif_Ljava_lang_String_;
        static Delegate? cb_getDebugInfoInterval;
        static Delegate? cb_setDebugInfoInterval_J;
        static Delegate? cb_getDebugInfoSaveExtStorage;
        static Delegate? cb_setDebugInfoSaveExtStorage_Z;
        static Delegate? cb_getDebugInfoStatus;
        static Delegate? cb_setDebugInfoStatus_I;
        static Delegate? cb_getDiagnosticDurationInMinutes;
        static Delegate? cb_setDiagnosticDurationInMinutes_Ljava_lang_String_;
        static Delegate? cb_isDiagnosticModeEnable;
        static Delegate? cb_setDiagnosticModeEnable_Z;
        static Delegate? cb_getEnableQuitMenu;
        static Delegate? cb_setEnableQuitMenu_Z;
        static Delegate? cb_getFcnToken;
        static Delegate? cb_setFcnToken_Ljava_lang_String_;
        static Delegate? cb_getFindWifiServerUrl;
        static Delegate? cb_setFindWifiServerUrl_Ljava_lang_String_;
        static Delegate? cb_getLastBatteryOptRequestedByApi;
        static Delegate? cb_setLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_;
        static Delegate? cb_getLastClientModeRequestedByApi;
        static Delegate? cb_setLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_;
        static Delegate? cb_getLogLevel;
        static Delegate? cb_setLogLevel_I;
        static Delegate? cb_getMaxProfiles;
        static Delegate? cb_setMaxProfiles_I;
        static Delegate? cb_getMinRssiForConnecting;
        static Delegate? cb_setMinRssiForConnecting_I;
        static Delegate? cb_getMinRssiToRemainConnected;
        static Delegate? cb_setMinRssiToRemainConnected_I;
        static Delegate? cb_getPlaySound;
        static Delegate? cb_setPlaySound_Z;
        static Delegate? cb_isQuitButtonWasPressed;
        static Delegate? cb_setQuitButtonWasPressed_Z;
        static Delegate? cb_getRemoveFromBlacklistSeconds;
        static Delegate? cb_setRemoveFromBlacklistSeconds_J;
        static Delegate? cb_getSendBehaviorFtp;
        static Delegate? cb_setSendBehaviorFtp_Z;
        static Delegate? cb_getSendCrossInternalLogs;
        static Delegate? cb_setSendCrossInternalLogs_Z;
        static Delegate? cb_getServerProvisionClientMode;
        static Delegate? cb_setServerProvisionClientMode_Lcom_dorvivia_common_ProvisionClientMode_;
        static Delegate? cb_getShowCredentialsDialog;
        static Delegate? cb_getShowUGMDialogForUserProfiles;
        static Delegate? cb_setShowUGMDialogForUserProfiles_Z;
        static Delegate? cb_getShowWakeupWifiDisabledNotif;
        static Delegate? cb_setShowWakeupWifiDisabledNotif_Z;
        static Delegate? cb_getSocialServerUrl;
        static Delegate? cb_setSocialServerUrl_Ljava_lang_String_;
        static Delegate? cb_getToastsLevel;
        static Delegate? cb_setToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_;
        static Delegate? cb_getTrafficMeasureTimeoutScreenOff;
        static Delegate? cb_setTrafficMeasureTimeoutScreenOff_I;
        static Delegate? cb_getTrafficMeasureTimeoutScreenOn;
        static Delegate? cb_setTrafficMeasureTimeoutScreenOn_I;
        static Delegate? cb_getTurnWifiOn;
        static Delegate? cb_setTurnWifiOn_Lcom_dorvivia_common_TurnWiFiOnPref_;
        static Delegate? cb_isUseZipedFileLogger;
        static Delegate? cb_setUseZipedFileLogger_Z;
        static Delegate? cb_isWatchdogAlarmEnable;
        static Delegate? cb_setWatchdogAlarmEnable_Z;
        static Delegate? cb_isWatchdogEnable;
        static Delegate? cb_setWatchdogEnable_Z;
        static Delegate? cb_getTelteRexOnStartup;
        static Delegate? cb_setTelteRexOnStartup_Z;
        static Delegate? cb_getTelterexVersion;
        static Delegate? cb_setTelterexVersion_Ljava_lang_String_;
        static Delegate? cb_getWelcomeMessageSsids;
        static Delegate? cb_setWelcomeMessageSsids_Ljava_lang_String_;
        static Delegate? cb_getWfApSelectCarrierCustomization;
        static Delegate? cb_setWfApSelectCarrierCustomization_I;
        static Delegate? cb_setWfClearNotificationInterval_I;
        static Delegate? cb_getWfForceTalkMinTimeSecs;
        static Delegate? cb_setWfForceTalkMinTimeSecs_I;
        static Delegate? cb_getWfNotifBehaviorRequestSent;
        static Delegate? cb_setWfNotifBehaviorRequestSent_Z;
        static Delegate? cb_getWfNotifUxtFileUploaded;
        static Delegate? cb_setWfNotifUxtFileUploaded_Z;
        static Delegate? cb_getWfSPOCSettingEnabled;
        static Delegate? cb_setWfSPOCSettingEnabled_Z;
        static Delegate? cb_getWfServerTalkAlwaysTalk;
        static Delegate? cb_setWfServerTalkAlwaysTalk_I;
        static Delegate? cb_getWfServerTalkOnFirstLocation;
        static Delegate? cb_setWfServerTalkOnFirstLocation_I;
        static Delegate? cb_getWfServerTalkOnLocationChange;
        static Delegate? cb_setWfServerTalkOnLocationChange_I;
        static Delegate? cb_getWfServerTalkPermittedCells;
        static Delegate? cb_setWfServerTalkPermittedCells_Ljava_lang_String_;
        static Delegate? cb_isWfServiceDetactionExtraLogs;
        static Delegate? cb_setWfServiceDetactionExtraLogs_Z;
        static Delegate? cb_getWfShowCaptiveNetworkNotif;
        static Delegate? cb_setWfShowCaptiveNetworkNotif_I;
        static Delegate? cb_getWfShowConnectedWiFiNotif;
        static Delegate? cb_setWfShowConnectedWiFiNotif_I;
        static Delegate? cb_getWfWifiMarkingRadiusMeters;
        static Delegate? cb_setWfWifiMarkingRadiusMeters_I;
        static Delegate? cb_getWfWifiMaxMinutesWiFiOff;
        static Delegate? cb_setWfWifiMaxMinutesWiFiOff_I;
        static Delegate? cb_getWfWifiMetersFromAutoOff;
        static Delegate? cb_setWfWifiMetersFromAutoOff_I;
        static Delegate? cb_getWfWifiMinBatteryWhileCharging;
        static Delegate? cb_setWfWifiMinBatteryWhileCharging_I;
        static Delegate? cb_getWfWifiMinBatteryWhileNotCharging;
        static Delegate? cb_setWfWifiMinBatteryWhileNotCharging_I;
        static Delegate? cb_getWfWifiNotMovingMeters;
        static Delegate? cb_setWfWifiNotMovingMeters_I;
        static Delegate? cb_getWfWifiNotMovingSeconds;
        static Delegate? cb_setWfWifiNotMovingSeconds_I;
        static Delegate? cb_getWfWifiSecondsAfterExhausted;
        static Delegate? cb_setWfWifiSecondsAfterExhausted_I;
        static Delegate? cb_getWfWifiSupportPredefined;
        static Delegate? cb_setWfWifiSupportPredefined_I;
        static Delegate? cb_getWfWifiWorseLookupAccuracyMeters;
        static Delegate? cb_setWfWifiWorseLookupAccuracyMeters_I;
        static Delegate? cb_getWfWifiWorseMarkAccuracyMeters;
        static Delegate? cb_setWfWifiWorseMarkAccuracyMeters_I;
        static Delegate? cb_setshowCredentialsDialog_Z;

		/// <summary>
		/// Reads the Java static CREATOR field on each access and wraps it as an
		/// IParcelableCreator; the result is not cached in managed code.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// The id joins the field name and its JNI type descriptor with a dot, which is the
				// key format StaticFields expects for a field lookup.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference returned by GetObjectValue to the
				// wrapper, so it is released by the wrapper and not left in the JNI
				// local-reference table.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Single shared lookup table for this Java class; every constructor, getter and setter
		/// below resolves its Java method through it by id, so the class name here must match the
		/// Register attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/TelteRexSettingsData", typeof (TelteRexSettingsData));

		/// <summary>
		/// Raw JNI class handle of the bound Java class, taken from the same _members table so it
		/// always refers to the same class the methods are looked up on.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the incoming reference or leaves it with the caller.
		/// </summary>
		protected TelteRexSettingsData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through the no-argument constructor, whose JNI signature is
		/// "()V".
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe TelteRexSettingsData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If a handle is already set (for example because the managed peer is being created
			// for a Java object that already exists), the method returns here so that no second
			// Java object is constructed.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split in two: StartCreateInstance allocates the Java object for the
				// actual runtime type, so a managed subclass gets its own Java class. SetHandle
				// then binds that object to this wrapper. Only after that does
				// FinishCreateInstance run the Java constructor, so any callback made during
				// construction already finds this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Boolean setting mapped to getAllowWifiControl/setAllowWifiControl; the Register
		/// attribute on each accessor names the handler that supplies the callback when a managed
		/// subclass overrides that accessor.
		/// </summary>
		public virtual unsafe bool AllowWifiControl {
			[Register ("getAllowWifiControl", "()Z", "GetGetAllowWifiControlHandler")]
			get {
				try {
					// The method id is inlined here, while the setter below keeps it in a local
					// const; both use the same "name.signature" form.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getAllowWifiControl.()Z", this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setAllowWifiControl", "(Z)V", "GetSetAllowWifiControl_ZHandler")]
			set {
				const string __id = "setAllowWifiControl.(Z)V";
				try {
					// The single argument lives on the stack, so no managed array is allocated;
					// the pointer is only valid for the duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Called by name through the Register attribute on the getter; the delegate it returns
		/// becomes the native entry point for Java's getAllowWifiControl on managed subclasses.
		/// </summary>
		static Delegate GetGetAllowWifiControlHandler ()
		{
			if (cb_getAllowWifiControl == null)
				cb_getAllowWifiControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAllowWifiControl);
			return cb_getAllowWifiControl;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because the incoming reference belongs to
		/// the JNI caller; the null-forgiving operator assumes a managed peer exists for the
		/// handle. Reading the virtual property means a subclass override answers the call.
		/// </summary>
		static bool n_GetAllowWifiControl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AllowWifiControl;
		}

		/// <summary>
		/// Same lazy create-and-cache pattern as the getter handler, wrapping the setter callback
		/// with a (JNIEnv, this, boolean) -&gt; void shape.
		/// </summary>
		static Delegate GetSetAllowWifiControl_ZHandler ()
		{
			if (cb_setAllowWifiControl_Z == null)
				cb_setAllowWifiControl_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAllowWifiControl_Z);
			return cb_setAllowWifiControl_Z;
		}

		/// <summary>
		/// Forwards a Java-side set to the managed property, so a subclass override of the setter
		/// runs.
		/// </summary>
		static void n_SetAllowWifiControl_Z (IntPtr jnienv, IntPtr native__this, bool allowWifiControl)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AllowWifiControl = allowWifiControl;
		}

		/// <summary>
		/// String setting; values cross the boundary as Java string local references, which are
		/// created and released around each call.
		/// </summary>
		public virtual unsafe string ConnectivityServerUrl {
			[Register ("getConnectivityServerUrl", "()Ljava/lang/String;", "GetGetConnectivityServerUrlHandler")]
			get {
				const string __id = "getConnectivityServerUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the returned Java string reference
					// after copying it into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setConnectivityServerUrl", "(Ljava/lang/String;)V", "GetSetConnectivityServerUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setConnectivityServerUrl.(Ljava/lang/String;)V";
				// The Java string is created before the try so that the finally block can always
				// delete it, even if the Java setter throws; repeated sets therefore do not pile
				// up local references.
				IntPtr native_connectivyServerUrl = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_connectivyServerUrl);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_connectivyServerUrl);
				}
			}
		}

		static Delegate GetGetConnectivityServerUrlHandler ()
		{
			if (cb_getConnectivityServerUrl == null)
				cb_getConnectivityServerUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectivityServerUrl);
			return cb_getConnectivityServerUrl;
		}

		/// <summary>
		/// Returns a fresh Java string built from the managed value; the JNI caller receives this
		/// local reference as the method's return value.
		/// </summary>
		static IntPtr n_GetConnectivityServerUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ConnectivityServerUrl);
		}

		static Delegate GetSetConnectivityServerUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setConnectivityServerUrl_Ljava_lang_String_ == null)
				cb_setConnectivityServerUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectivityServerUrl_Ljava_lang_String_);
			return cb_setConnectivityServerUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference is only read, not taken over, hence DoNotTransfer. The
		/// null-forgiving operator passes the converted value to the non-nullable property
		/// unchanged.
		/// </summary>
		static void n_SetConnectivityServerUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectivyServerUrl)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? connectivyServerUrl = JNIEnv.GetString (native_connectivyServerUrl, JniHandleOwnership.DoNotTransfer);
			__this.ConnectivityServerUrl = connectivyServerUrl!;
		}

		/// <summary>
		/// The Java getter uses an "is" prefix, so the handler and callback carry the Is... name
		/// while the C# property drops the prefix.
		/// </summary>
		public virtual unsafe bool CpUseExternalStorage {
			[Register ("isCpUseExternalStorage", "()Z", "GetIsCpUseExternalStorageHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCpUseExternalStorage.()Z", this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setCpUseExternalStorage", "(Z)V", "GetSetCpUseExternalStorage_ZHandler")]
			set {
				const string __id = "setCpUseExternalStorage.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same cache-then-return pattern; the delegate shape (_JniMarshal_PP_Z) is a boolean
		/// result with no extra arguments.
		/// </summary>
		static Delegate GetIsCpUseExternalStorageHandler ()
		{
			if (cb_isCpUseExternalStorage == null)
				cb_isCpUseExternalStorage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCpUseExternalStorage);
			return cb_isCpUseExternalStorage;
		}

		static bool n_IsCpUseExternalStorage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CpUseExternalStorage;
		}

		static Delegate GetSetCpUseExternalStorage_ZHandler ()
		{
			if (cb_setCpUseExternalStorage_Z == null)
				cb_setCpUseExternalStorage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCpUseExternalStorage_Z);
			return cb_setCpUseExternalStorage_Z;
		}

		/// <summary>
		/// Receives the JNI boolean already converted to bool and assigns it to the virtual
		/// property.
		/// </summary>
		static void n_SetCpUseExternalStorage_Z (IntPtr jnienv, IntPtr native__this, bool cpUseExternalStorage)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CpUseExternalStorage = cpUseExternalStorage;
		}

		/// <summary>
		/// Same string round trip as ConnectivityServerUrl: the getter converts and releases the
		/// returned reference, and the setter creates a reference and deletes it in finally.
		/// </summary>
		public virtual unsafe string CrashServerUrl {
			[Register ("getCrashServerUrl", "()Ljava/lang/String;", "GetGetCrashServerUrlHandler")]
			get {
				const string __id = "getCrashServerUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setCrashServerUrl", "(Ljava/lang/String;)V", "GetSetCrashServerUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCrashServerUrl.(Ljava/lang/String;)V";
				IntPtr native_crashServerUrl = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_crashServerUrl);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_crashServerUrl);
				}
			}
		}

		/// <summary>
		/// Delegate shape _JniMarshal_PP_L returns an object handle, which matches the Java String
		/// return type.
		/// </summary>
		static Delegate GetGetCrashServerUrlHandler ()
		{
			if (cb_getCrashServerUrl == null)
				cb_getCrashServerUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrashServerUrl);
			return cb_getCrashServerUrl;
		}

		static IntPtr n_GetCrashServerUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CrashServerUrl);
		}

		static Delegate GetSetCrashServerUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setCrashServerUrl_Ljava_lang_String_ == null)
				cb_setCrashServerUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCrashServerUrl_Ljava_lang_String_);
			return cb_setCrashServerUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument to a managed string without taking ownership, then assigns it
		/// through the virtual setter.
		/// </summary>
		static void n_SetCrashServerUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_crashServerUrl)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? crashServerUrl = JNIEnv.GetString (native_crashServerUrl, JniHandleOwnership.DoNotTransfer);
			__this.CrashServerUrl = crashServerUrl!;
		}

		/// <summary>
		/// Int setting; "I" in the signature marks a 32-bit Java int. For example, the setter id is
		/// "setCrossLogLevel.(I)V": one int argument and a void result.
		/// </summary>
		public virtual unsafe int CrossLogLevel {
			[Register ("getCrossLogLevel", "()I", "GetGetCrossLogLevelHandler")]
			get {
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getCrossLogLevel.()I", this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setCrossLogLevel", "(I)V", "GetSetCrossLogLevel_IHandler")]
			set {
				const string __id = "setCrossLogLevel.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetCrossLogLevelHandler ()
		{
			if (cb_getCrossLogLevel == null)
				cb_getCrossLogLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCrossLogLevel);
			return cb_getCrossLogLevel;
		}

		static int n_GetCrossLogLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CrossLogLevel;
		}

		static Delegate GetSetCrossLogLevel_IHandler ()
		{
			if (cb_setCrossLogLevel_I == null)
				cb_setCrossLogLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCrossLogLevel_I);
			return cb_setCrossLogLevel_I;
		}

		/// <summary>
		/// The JNI int arrives as a C# int and is forwarded to the property with no range check.
		/// </summary>
		static void n_SetCrossLogLevel_I (IntPtr jnienv, IntPtr native__this, int crossLogLevel)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CrossLogLevel = crossLogLevel;
		}

		/// <summary>
		/// String setting handled like the other string properties; the getter releases the Java
		/// reference after conversion, and the setter deletes its temporary reference in finally.
		/// </summary>
		public virtual unsafe string CrossVersion {
			[Register ("getCrossVersion", "()Ljava/lang/String;", "GetGetCrossVersionHandler")]
			get {
				const string __id = "getCrossVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setCrossVersion", "(Ljava/lang/String;)V", "GetSetCrossVersion_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCrossVersion.(Ljava/lang/String;)V";
				IntPtr native_crossVersion = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_crossVersion);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_crossVersion);
				}
			}
		}

		static Delegate GetGetCrossVersionHandler ()
		{
			if (cb_getCrossVersion == null)
				cb_getCrossVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrossVersion);
			return cb_getCrossVersion;
		}

		/// <summary>
		/// Converts the managed value to a new Java string; that local reference is what Java's
		/// getCrossVersion call returns.
		/// </summary>
		static IntPtr n_GetCrossVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CrossVersion);
		}

		static Delegate GetSetCrossVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setCrossVersion_Ljava_lang_String_ == null)
				cb_setCrossVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCrossVersion_Ljava_lang_String_);
			return cb_setCrossVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// DoNotTransfer leaves the argument reference with the JNI caller, which owns it for the
		/// duration of the native call.
		/// </summary>
		static void n_SetCrossVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_crossVersion)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? crossVersion = JNIEnv.GetString (native_crossVersion, JniHandleOwnership.DoNotTransfer);
			__this.CrossVersion = crossVersion!;
		}

		/// <summary>
		/// Supplies the callback for Java's getCurInetNotif, creating it on first request and
		/// returning the cached delegate after that.
		/// </summary>
		static Delegate GetGetCurInetNotifHandler ()
		{
			if (cb_getCurInetNotif == null)
				cb_getCurInetNotif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurInetNotif);
			return cb_getCurInetNotif;
		}

		/// <summary>
		/// Reads the managed CurInetNotif property and returns it to Java as a new local string
		/// reference.
		/// </summary>
		static IntPtr n_GetCurInetNotif (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CurInetNotif);
		}
	}
}
