/*
 * Binds a Java settings class to .NET, so managed code can read and change its values through JNI
 * and Java code can call managed overrides of them. Each property accessor calls the matching Java
 * getter or setter by name and signature through _members. Each Register attribute names a static
 * handler factory that builds a delegate once and caches it in a cb_ field. That delegate wraps an
 * n_ method, which finds the managed peer for the incoming Java reference and forwards to the
 * property. String values cross the boundary as JNI local references, and each side states whether
 * it takes them over or leaves them with the caller.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Logic
{
	[global::Android.Runtime.Register ("com/telterex/engine/logic/SettingChanger", DoNotGenerateAcw=true)]
	public partial class SettingChanger : global::Java.Lang.Object, global::Com.Telterex.Sdk.Common.ITelterexSettingChanger {
		static Delegate cb_getConnectivityServerUrl;
		static Delegate cb_setConnectivityServerUrl_Ljava_lang_String_;
		static Delegate cb_getCpUseExternalStorage;
		static Delegate cb_setCpUseExternalStorage_Z;
		static Delegate cb_getCrashServerUrl;
		static Delegate cb_setCrashServerUrl_Ljava_lang_String_;
		static Delegate cb_getCrossVersion;
		static Delegate cb_getCurInetNotif;
		static Delegate cb_setCurInetNotif_Ljava_lang_String_;
		static Delegate cb_getDebugInfoInterval;
		static Delegate cb_setDebugInfoInterval_J;
		static Delegate cb_getDebugInfoSaveExtStorage;
		static Delegate cb_setDebugInfoSaveExtStorage_Z;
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
		static Delegate cb_getWfConnectivitySettings;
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

	/// <summary>
	/// The new modifier hides the inherited class_ref, so code that reads it through this type gets
	/// this class's handle and not the base class's.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			// The JNI class handle for com/telterex/engine/logic/SettingChanger, taken from the
			// peer type held by _members.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returning _members makes the inherited invocation and activation machinery resolve methods
	/// against this class's Java type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Paired with ThresholdType, this tells the base class which Java class this binding stands
	/// for, which the runtime compares with the object's actual type when it dispatches calls.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed type that matches ThresholdClass; a managed subclass of SettingChanger reports a
	/// different GetType() than this.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists, for example when GetObject in an n_ method meets a
	/// Java reference that has no managed peer yet. The transfer argument says whether the wrapper
	/// takes over that reference or leaves it with the caller.
	/// </summary>
	protected SettingChanger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/constructor[@name='SettingChanger' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe SettingChanger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle can already be set when the peer was created from the Java side first.
		// Returning here keeps a second Java object from being allocated for the same wrapper.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Passing GetType() instead of this class lets a managed subclass get a Java object of
			// its own generated type, not a plain SettingChanger.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference to the wrapper, which keeps its own
			// reference from then on, so no separate delete is needed here.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle, so the Java object is already bound to this wrapper when the
			// no-argument "()V" constructor step completes.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// The runtime reaches this factory through the third argument of the getter's Register
	/// attribute when it binds native methods for a Java subclass. The delegate has the
	/// _JniMarshal_PP_L shape: environment and object pointers in, an object reference out.
	/// </summary>
	static Delegate GetGetConnectivityServerUrlHandler ()
	{
		// Builds the delegate only once. Later calls return the same instance, so the native
		// binding keeps pointing at a live delegate.
		if (cb_getConnectivityServerUrl == null)
			cb_getConnectivityServerUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectivityServerUrl);
		return cb_getConnectivityServerUrl;
	}

	/// <summary>
	/// Java calls this when a Java-side call to getConnectivityServerUrl is routed into managed
	/// code. Because it goes through the virtual property, a managed override answers.
	/// </summary>
	static IntPtr n_GetConnectivityServerUrl (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves the incoming reference owned by the calling Java frame, so looking
		// up the peer does not release it.
		global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString turns the managed string into a new local reference that the Java caller
		// receives as the return value.
		return JNIEnv.NewString (__this.ConnectivityServerUrl);
	}

	/// <summary>
	/// Setter counterpart of the factory above. Its _JniMarshal_PPL_V shape takes one extra object
	/// reference and returns nothing.
	/// </summary>
	static Delegate GetSetConnectivityServerUrl_Ljava_lang_String_Handler ()
	{
		if (cb_setConnectivityServerUrl_Ljava_lang_String_ == null)
			cb_setConnectivityServerUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectivityServerUrl_Ljava_lang_String_);
		return cb_setConnectivityServerUrl_Ljava_lang_String_;
	}

	/// <summary>
	/// The string argument arrives as a raw JNI reference in native_connectivyServerUrl and must be
	/// turned into a managed string before the property can be set.
	/// </summary>
	static void n_SetConnectivityServerUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectivyServerUrl)
	{
		global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer copies the characters without deleting the argument reference, which the
		// Java caller still owns.
		string? connectivyServerUrl = JNIEnv.GetString (native_connectivyServerUrl, JniHandleOwnership.DoNotTransfer);
		__this.ConnectivityServerUrl = connectivyServerUrl;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getConnectivityServerUrl' and count(parameter)=0]"
	public virtual unsafe string ConnectivityServerUrl {
		// The third argument names the handler factory the runtime uses to route Java calls of
		// this getter back into managed code.
		[Register ("getConnectivityServerUrl", "()Ljava/lang/String;", "GetGetConnectivityServerUrlHandler")]
		get  {
			try {
				// Lookups are keyed by "name.signature". The call is virtual, so a Java subclass
				// override of getConnectivityServerUrl runs instead of the base method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConnectivityServerUrl.()Ljava/lang/String;", this, null);
				// TransferLocalRef lets GetString release the returned local reference after
				// copying it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='setConnectivityServerUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setConnectivityServerUrl", "(Ljava/lang/String;)V", "GetSetConnectivityServerUrl_Ljava_lang_String_Handler")]
		set  {
			// A new local reference is created for the argument. The finally block must delete it,
			// because each call would otherwise add one to the thread's limited local reference
			// table.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// One argument slot on the stack. It lives only for this call, which is as long as
				// the JNI invocation needs it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setConnectivityServerUrl.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when the Java setter throws, so the local reference from NewString is
				// always released.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Boolean getter factory. The _JniMarshal_PP_Z shape returns a JNI boolean directly, so no
	/// references are involved.
	/// </summary>
	static Delegate GetGetCpUseExternalStorageHandler ()
	{
		if (cb_getCpUseExternalStorage == null)
			cb_getCpUseExternalStorage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCpUseExternalStorage);
		return cb_getCpUseExternalStorage;
	}

	/// <summary>
	/// Primitive results go back to Java as they are, with no NewString and no reference to free.
	/// </summary>
	static bool n_GetCpUseExternalStorage (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CpUseExternalStorage;
	}

	static Delegate GetSetCpUseExternalStorage_ZHandler ()
	{
		if (cb_setCpUseExternalStorage_Z == null)
			cb_setCpUseExternalStorage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCpUseExternalStorage_Z);
		return cb_setCpUseExternalStorage_Z;
	}

	/// <summary>
	/// useExternal arrives already converted to a bool, so unlike the string setters there is
	/// nothing to convert or release.
	/// </summary>
	static void n_SetCpUseExternalStorage_Z (IntPtr jnienv, IntPtr native__this, bool useExternal)
	{
		global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.CpUseExternalStorage = useExternal;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getCpUseExternalStorage' and count(parameter)=0]"
	public virtual unsafe bool CpUseExternalStorage {
		// Registered under getCpUseExternalStorage with signature "()Z", the JNI form of a method
		// that takes nothing and returns boolean.
		[Register ("getCpUseExternalStorage", "()Z", "GetGetCpUseExternalStorageHandler")]
		get  {
			try {
				// InvokeVirtualBooleanMethod returns the Java boolean as a C# bool, so the getter
				// needs no cleanup in finally.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCpUseExternalStorage.()Z", this, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='setCpUseExternalStorage' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCpUseExternalStorage", "(Z)V", "GetSetCpUseExternalStorage_ZHandler")]
		set  {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool can be stored in the argument slot directly. Only reference-typed
				// arguments need a local reference created and deleted around the call.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCpUseExternalStorage.(Z)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Same pattern as the connectivity URL handlers: a string getter is cached in its cb_ field on
	/// first use.
	/// </summary>
	static Delegate GetGetCrashServerUrlHandler ()
	{
		if (cb_getCrashServerUrl == null)
			cb_getCrashServerUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrashServerUrl);
		return cb_getCrashServerUrl;
	}

	static IntPtr n_GetCrashServerUrl (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java caller gets a new local reference to the returned string, and that reference is
		// then the caller's to manage.
		return JNIEnv.NewString (__this.CrashServerUrl);
	}

	static Delegate GetSetCrashServerUrl_Ljava_lang_String_Handler ()
	{
		if (cb_setCrashServerUrl_Ljava_lang_String_ == null)
			cb_setCrashServerUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCrashServerUrl_Ljava_lang_String_);
		return cb_setCrashServerUrl_Ljava_lang_String_;
	}

	static void n_SetCrashServerUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
	{
		global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java argument into a managed string, leaving the reference itself with the
		// caller.
		string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
		__this.CrashServerUrl = url;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getCrashServerUrl' and count(parameter)=0]"
	public virtual unsafe string CrashServerUrl {
		[Register ("getCrashServerUrl", "()Ljava/lang/String;", "GetGetCrashServerUrlHandler")]
		get  {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCrashServerUrl.()Ljava/lang/String;", this, null);
				// The returned local reference is consumed here, so the caller only ever sees the
				// managed copy.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='setCrashServerUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCrashServerUrl", "(Ljava/lang/String;)V", "GetSetCrashServerUrl_Ljava_lang_String_Handler")]
		set  {
			// Converted before the try, so if NewString fails nothing is left to delete in the
			// finally block.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCrashServerUrl.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the argument reference once setCrashServerUrl has returned or thrown.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Factory for CrossVersion, which has a getter only: no setter callback or handler is
	/// registered for it here.
	/// </summary>
	static Delegate GetGetCrossVersionHandler ()
	{
		if (cb_getCrossVersion == null)
			cb_getCrossVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrossVersion);
		return cb_getCrossVersion;
	}

	static IntPtr n_GetCrossVersion (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.CrossVersion);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getCrossVersion' and count(parameter)=0]"
	public virtual unsafe string CrossVersion {
		// The only accessor of CrossVersion, so from managed code the value can be read through
		// this binding but not assigned.
		[Register ("getCrossVersion", "()Ljava/lang/String;", "GetGetCrossVersionHandler")]
		get  {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCrossVersion.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Another string getter factory. Its delegate also returns a local reference made by
	/// NewString.
	/// </summary>
	static Delegate GetGetCurInetNotifHandler ()
	{
		if (cb_getCurInetNotif == null)
			cb_getCurInetNotif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurInetNotif);
		return cb_getCurInetNotif;
	}

	static IntPtr n_GetCurInetNotif (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Whatever string the managed property returns is what the Java caller of getCurInetNotif
		// sees.
		return JNIEnv.NewString (__this.CurInetNotif);
	}

	static Delegate GetSetCurInetNotif_Ljava_lang_String_Handler ()
	{
		if (cb_setCurInetNotif_Ljava_lang_String_ == null)
			cb_setCurInetNotif_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurInetNotif_Ljava_lang_String_);
		return cb_setCurInetNotif_Ljava_lang_String_;
	}

	static void n_SetCurInetNotif_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_curInetNotif)
	{
		global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The string is taken from the argument without taking the reference over, as in the other
		// string setter callbacks.
		string? curInetNotif = JNIEnv.GetString (native_curInetNotif, JniHandleOwnership.DoNotTransfer);
		__this.CurInetNotif = curInetNotif;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getCurInetNotif' and count(parameter)=0]"
	public virtual unsafe string CurInetNotif {
		// The signature "()Ljava/lang/String;" tells JNI the getter takes no arguments and returns
		// a java.lang.String.
		[Register ("getCurInetNotif", "()Ljava/lang/String;", "GetGetCurInetNotifHandler")]
		get  {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCurInetNotif.()Ljava/lang/String;", this, null);
				// The local reference from the Java call is released after conversion and is not
				// kept by this wrapper.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='setCurInetNotif' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCurInetNotif", "(Ljava/lang/String;)V", "GetSetCurInetNotif_Ljava_lang_String_Handler")]
		set  {
			// Same create-then-delete lifetime as the other string setters: one local reference
			// per call, freed in finally.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCurInetNotif.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releasing the reference here keeps repeated setCurInetNotif calls from piling up
				// local references.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// DebugInfoInterval is a Java long, so its callbacks use the _JniMarshal_PP_J shape with a
	/// 64-bit return value.
	/// </summary>
	static Delegate GetGetDebugInfoIntervalHandler ()
	{
		if (cb_getDebugInfoInterval == null)
			cb_getDebugInfoInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDebugInfoInterval);
		return cb_getDebugInfoInterval;
	}

	/// <summary>
	/// A Java long and a C# long are both 64-bit signed, so the value passes through without
	/// conversion or loss.
	/// </summary>
	static long n_GetDebugInfoInterval (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the managed property, so a managed subclass that overrides DebugInfoInterval
		// answers Java callers too.
		return __this.DebugInfoInterval;
	}

	static Delegate GetSetDebugInfoInterval_JHandler ()
	{
		if (cb_setDebugInfoInterval_J == null)
			cb_setDebugInfoInterval_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDebugInfoInterval_J);
		return cb_setDebugInfoInterval_J;
	}

	/// <summary>
	/// The setter callback gets the 64-bit value as a plain long argument, with no reference to
	/// manage.
	/// </summary>
	static void n_SetDebugInfoInterval_J (IntPtr jnienv, IntPtr native__this, long debugInfoInterval)
	{
		global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.DebugInfoInterval = debugInfoInterval;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getDebugInfoInterval' and count(parameter)=0]"
	public virtual unsafe long DebugInfoInterval {
		// "()J" is the JNI signature of a method that takes nothing and returns a long.
		[Register ("getDebugInfoInterval", "()J", "GetGetDebugInfoIntervalHandler")]
		get  {
			try {
				// InvokeVirtualInt64Method matches the J return type. A getter that chose a 32-bit
				// invoke for this method would not match its Java signature.
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getDebugInfoInterval.()J", this, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='setDebugInfoInterval' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setDebugInfoInterval", "(J)V", "GetSetDebugInfoInterval_JHandler")]
		set  {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long is stored as one JniArgumentValue, matching the "(J)V" signature used
				// in the call.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDebugInfoInterval.(J)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Boolean getter factory for DebugInfoSaveExtStorage. It is built lazily and cached like the
	/// others.
	/// </summary>
	static Delegate GetGetDebugInfoSaveExtStorageHandler ()
	{
		if (cb_getDebugInfoSaveExtStorage == null)
			cb_getDebugInfoSaveExtStorage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDebugInfoSaveExtStorage);
		return cb_getDebugInfoSaveExtStorage;
	}

	/// <summary>
	/// Returns the managed property's value to the Java caller of getDebugInfoSaveExtStorage.
	/// </summary>
	static bool n_GetDebugInfoSaveExtStorage (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DebugInfoSaveExtStorage;
	}

	/// <summary>
	/// Setter factory for the same boolean. Its _JniMarshal_PPZ_V shape takes one boolean and
	/// returns nothing.
	/// </summary>
	static Delegate GetSetDebugInfoSaveExtStorage_ZHandler ()
	{
		if (cb_setDebugInfoSaveExtStorage_Z == null)
			cb_setDebugInfoSaveExtStorage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDebugInfoSaveExtStorage_Z);
		return cb_setDebugInfoSaveExtStorage_Z;
	}

	/// <summary>
	/// Finds the managed peer for the Java object and assigns the flag through the virtual
	/// property.
	/// </summary>
	static void n_SetDebugInfoSaveExtStorage_Z (IntPtr jnienv, IntPtr native__this, bool debugInfoSaveExtStorage)
	{
		global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Assigning through the property, not a field, means a managed override of the setter runs
		// and the value is also forwarded to the Java setter.
		__this.DebugInfoSaveExtStorage = debugInfoSaveExtStorage;
	}
}
}
