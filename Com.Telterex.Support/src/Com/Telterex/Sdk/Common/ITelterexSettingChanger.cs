/*
 * Exposes a Java settings object to managed code as a C# interface. Every property accessor and
 * method carries a Register attribute that ties it to one Java method by name and JNI signature.
 * The interface holds no state of its own: reads and writes are routed through the invoker type
 * named on the interface. A Java get/set pair whose setter returns void becomes one read-write
 * property. Some getters have no writer at all in this interface. Others are read-only here
 * because their Java writer returns a boolean or has a different name, so that writer is bound as
 * a separate method lower down. Listeners of one interface type are attached and detached through
 * a matching add and remove pair.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {
	/// <summary>
	/// Binds this interface to the Java interface com/telterex/sdk/common/ITelterexSettingChanger.
	/// The third argument names the invoker type that wraps a Java object implementing the
	/// interface when that object is handed to managed code. The Java path must match the Java type
	/// exactly, slashes and case included, or the type lookup fails at run time.
	/// </summary>
	[Register ("com/telterex/sdk/common/ITelterexSettingChanger", "", "Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker")]
	public interface ITelterexSettingChanger : IJavaObject {
		/// <summary>
		/// String properties cross JNI as java.lang.String. The binding does no URL parsing or
		/// validation, so whatever text is assigned is handed to the Java setter as is, and a read
		/// returns whatever text the Java getter reports.
		/// </summary>
		string ConnectivityServerUrl {
			// Each accessor carries three strings: the Java method name, its JNI signature, and a
			// connector. The connector reads as method:type, assembly. Here
			// GetGetConnectivityServerUrlHandler is looked up on
			// Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker in assembly DorviVia. Renaming
			// the C# property is harmless, but changing any of these strings breaks the link to
			// the Java method.
			[Register ("getConnectivityServerUrl", "()Ljava/lang/String;", "GetGetConnectivityServerUrlHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			// The connector's handler name encodes the parameter type after the method name.
			// Ljava/lang/String; has its slashes and semicolon turned into underscores, giving Get
			// + SetConnectivityServerUrl + _Ljava_lang_String_ + Handler. The setter signature
			// ends in V, a void return, which is what lets this setter pair with the getter into
			// one read-write C# property.
			[Register ("setConnectivityServerUrl", "(Ljava/lang/String;)V", "GetSetConnectivityServerUrl_Ljava_lang_String_Handler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		/// <summary>
		/// Z is the JNI code for a Java boolean, matched by C# bool. The Java getter uses a get
		/// prefix rather than is, so the property name carries no Is.
		/// </summary>
		bool CpUseExternalStorage {
			[Register ("getCpUseExternalStorage", "()Z", "GetGetCpUseExternalStorageHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			// For a boolean parameter, the handler name appends _Z after the method name, as in
			// GetSetCpUseExternalStorage_ZHandler. The same pattern gives _I for int and _J for
			// long further down.
			[Register ("setCpUseExternalStorage", "(Z)V", "GetSetCpUseExternalStorage_ZHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		/// <summary>
		/// Bound the same way as ConnectivityServerUrl. Each URL property has its own Java getter
		/// and setter, and nothing in this interface ties one URL property to another.
		/// </summary>
		string CrashServerUrl {
			[Register ("getCrashServerUrl", "()Ljava/lang/String;", "GetGetCrashServerUrlHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setCrashServerUrl", "(Ljava/lang/String;)V", "GetSetCrashServerUrl_Ljava_lang_String_Handler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		/// <summary>
		/// Only a getter is registered, so C# code can read CrossVersion but any assignment fails
		/// to compile. No writer for it appears among the methods below either.
		/// </summary>
		string CrossVersion {
			[Register ("getCrossVersion", "()Ljava/lang/String;", "GetGetCrossVersionHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		/// <summary>
		/// Typed string because both Java accessors use java/lang/String. The C# type has to follow
		/// the signature, so switching it to a number or an enum would break the match.
		/// </summary>
		string CurInetNotif {
			[Register ("getCurInetNotif", "()Ljava/lang/String;", "GetGetCurInetNotifHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setCurInetNotif", "(Ljava/lang/String;)V", "GetSetCurInetNotif_Ljava_lang_String_Handler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		/// <summary>
		/// J is the JNI code for a 64-bit Java long, matched by C# long. Narrowing this to int
		/// would break the signature match. A value such as 3,000,000,000 fits only in the 64-bit
		/// type, since int tops out at 2,147,483,647.
		/// </summary>
		long DebugInfoInterval {
			[Register ("getDebugInfoInterval", "()J", "GetGetDebugInfoIntervalHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setDebugInfoInterval", "(J)V", "GetSetDebugInfoInterval_JHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		bool DebugInfoSaveExtStorage {
			[Register ("getDebugInfoSaveExtStorage", "()Z", "GetGetDebugInfoSaveExtStorageHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setDebugInfoSaveExtStorage", "(Z)V", "GetSetDebugInfoSaveExtStorage_ZHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		int DebugInfoStatus {
			[Register ("getDebugInfoStatus", "()I", "GetGetDebugInfoStatusHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setDebugInfoStatus", "(I)V", "GetSetDebugInfoStatus_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		/// <summary>
		/// The duration crosses as text, not as a number, because the signature is
		/// ()Ljava/lang/String;. Callers turn a minute count such as 30 into a string themselves,
		/// and nothing here parses the string when it is read back.
		/// </summary>
		string DiagnosticDurationInMinutes {
			[Register ("getDiagnosticDurationInMinutes", "()Ljava/lang/String;", "GetGetDiagnosticDurationInMinutesHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setDiagnosticDurationInMinutes", "(Ljava/lang/String;)V", "GetSetDiagnosticDurationInMinutes_Ljava_lang_String_Handler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		/// <summary>
		/// The setter signature (Z)V returns void, so a C# assignment gets no indication back from
		/// Java of whether the change was accepted. The same holds for every void Java setter bound
		/// as a property setter in this interface.
		/// </summary>
		bool DiagnosticMode {
			[Register ("getDiagnosticMode", "()Z", "GetGetDiagnosticModeHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setDiagnosticMode", "(Z)V", "GetSetDiagnosticMode_ZHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		/// <summary>
		/// Read-only: only getDomainId is registered, and no setter for it is bound anywhere in
		/// this interface.
		/// </summary>
		string DomainId {
			[Register ("getDomainId", "()Ljava/lang/String;", "GetGetDomainIdHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		bool EnableQuitMenu {
			[Register ("getEnableQuitMenu", "()Z", "GetGetEnableQuitMenuHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setEnableQuitMenu", "(Z)V", "GetSetEnableQuitMenu_ZHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		string FindWifiServerUrl {
			[Register ("getFindWifiServerUrl", "()Ljava/lang/String;", "GetGetFindWifiServerUrlHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setFindWifiServerUrl", "(Ljava/lang/String;)V", "GetSetFindWifiServerUrl_Ljava_lang_String_Handler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		/// <summary>
		/// Read-only like DomainId. Neither value can be changed through this binding.
		/// </summary>
		string InstallationTag {
			[Register ("getInstallationTag", "()Ljava/lang/String;", "GetGetInstallationTagHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		/// <summary>
		/// The Java method is isReady, a boolean getter with the is prefix. The C# property keeps
		/// the Is, and the connector names GetIsReadyHandler rather than a GetGet form.
		/// </summary>
		bool IsReady {
			[Register ("isReady", "()Z", "GetIsReadyHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		BatteryOptimizationStatus LastBatteryOptRequestedByApi {
			// The value crosses JNI as a reference to the bound Java class, not as an int ordinal.
			// The C# type must stay BatteryOptimizationStatus to match the L...; signature. The
			// same holds for every property and parameter typed with a com/telterex class.
			[Register ("getLastBatteryOptRequestedByApi", "()Lcom/telterex/sdk/common/BatteryOptimizationStatus;", "GetGetLastBatteryOptRequestedByApiHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setLastBatteryOptRequestedByApi", "(Lcom/telterex/sdk/common/BatteryOptimizationStatus;)V", "GetSetLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_Handler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		/// <summary>
		/// Three members deal in ProvisionClientMode: this read-write property, the read-only
		/// ServerProvisionClientMode, and the MonitorMode and SetMonitorMode methods. Each is bound
		/// to its own Java method, and nothing in this interface keeps them in step.
		/// </summary>
		ProvisionClientMode LastClientModeRequestedByApi {
			[Register ("getLastClientModeRequestedByApi", "()Lcom/telterex/sdk/common/ProvisionClientMode;", "GetGetLastClientModeRequestedByApiHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setLastClientModeRequestedByApi", "(Lcom/telterex/sdk/common/ProvisionClientMode;)V", "GetSetLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_Handler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		/// <summary>
		/// Plain int pair. Zero or a negative number is passed to the Java setter unchanged, since
		/// the binding adds no bounds.
		/// </summary>
		int MaxProfiles {
			[Register ("getMaxProfiles", "()I", "GetGetMaxProfilesHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setMaxProfiles", "(I)V", "GetSetMaxProfiles_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		int MinLogLevel {
			[Register ("getMinLogLevel", "()I", "GetGetMinLogLevelHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setMinLogLevel", "(I)V", "GetSetMinLogLevel_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		/// <summary>
		/// MinRssiForConnecting and MinRssiToRemainConnected are independent Java pairs. The
		/// binding does not require one to be above or below the other. A 32-bit int carries the
		/// negative values RSSI readings commonly take without any conversion.
		/// </summary>
		int MinRssiForConnecting {
			[Register ("getMinRssiForConnecting", "()I", "GetGetMinRssiForConnectingHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setMinRssiForConnecting", "(I)V", "GetSetMinRssiForConnecting_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		int MinRssiToRemainConnected {
			[Register ("getMinRssiToRemainConnected", "()I", "GetGetMinRssiToRemainConnectedHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setMinRssiToRemainConnected", "(I)V", "GetSetMinRssiToRemainConnected_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		/// <summary>
		/// Read-only: getNotifPref is registered with no setter, so NotificationPref can be read
		/// but not written through this interface.
		/// </summary>
		NotificationPref NotifPref {
			[Register ("getNotifPref", "()Lcom/telterex/sdk/common/NotificationPref;", "GetGetNotifPrefHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		/// <summary>
		/// Unlike IsReady, this property has no Is in its C# name, even though its Java getter is
		/// isQuitButtonWasPressed. The Register strings, not the C# name, carry the link, so the
		/// getter still calls the is-prefixed Java method.
		/// </summary>
		bool QuitButtonWasPressed {
			[Register ("isQuitButtonWasPressed", "()Z", "GetIsQuitButtonWasPressedHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setQuitButtonWasPressed", "(Z)V", "GetSetQuitButtonWasPressed_ZHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		/// <summary>
		/// Read-only here. The level is written through SetCrossLogLevel further down. Its Java
		/// name setCrossLogLevel does not match getRealTimeCrossLogLevel, so the two are not joined
		/// into one property.
		/// </summary>
		int RealTimeCrossLogLevel {
			[Register ("getRealTimeCrossLogLevel", "()I", "GetGetRealTimeCrossLogLevelHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		/// <summary>
		/// A read-only 64-bit long (J). No writer for it is bound in this interface.
		/// </summary>
		long RemoveFromBlacklistSeconds {
			[Register ("getRemoveFromBlacklistSeconds", "()J", "GetGetRemoveFromBlacklistSecondsHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		/// <summary>
		/// Read-write boolean pair with a void setter, bound the same way as CpUseExternalStorage.
		/// </summary>
		bool SendBehaviorFtp {
			[Register ("getSendBehaviorFtp", "()Z", "GetGetSendBehaviorFtpHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setSendBehaviorFtp", "(Z)V", "GetSetSendBehaviorFtp_ZHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		/// <summary>
		/// Read-only here, although a writer exists. setSendCrossInternalLogs has signature (Z)Z
		/// and returns a boolean. Like every boolean-returning writer in this interface, it is
		/// bound as a separate method, SetSendCrossInternalLogs, rather than as this property's
		/// setter.
		/// </summary>
		bool SendCrossInternalLogs {
			[Register ("getSendCrossInternalLogs", "()Z", "GetGetSendCrossInternalLogsHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		/// <summary>
		/// Read-only: the mode set by the server can be read, but no writer for it is bound here.
		/// </summary>
		ProvisionClientMode ServerProvisionClientMode {
			[Register ("getServerProvisionClientMode", "()Lcom/telterex/sdk/common/ProvisionClientMode;", "GetGetServerProvisionClientModeHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		/// <summary>
		/// Read-write pair with a void setter.
		/// </summary>
		bool ShowCredentialsDialog {
			[Register ("getShowCredentialsDialog", "()Z", "GetGetShowCredentialsDialogHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setShowCredentialsDialog", "(Z)V", "GetSetShowCredentialsDialog_ZHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		/// <summary>
		/// Read-only, and no writer for it is bound anywhere in this interface.
		/// </summary>
		bool ShowUGMDialogForUserProfiles {
			[Register ("getShowUGMDialogForUserProfiles", "()Z", "GetGetShowUGMDialogForUserProfilesHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		/// <summary>
		/// Written through SetshowWakeupWifiDisabledNotif at the end of the interface. That Java
		/// name starts with setshow and a lowercase s, which must be kept exactly as registered for
		/// the lookup to succeed.
		/// </summary>
		bool ShowWakeupWifiDisabledNotif {
			[Register ("getShowWakeupWifiDisabledNotif", "()Z", "GetGetShowWakeupWifiDisabledNotifHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		string SocialServerUrl {
			[Register ("getSocialServerUrl", "()Ljava/lang/String;", "GetGetSocialServerUrlHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setSocialServerUrl", "(Ljava/lang/String;)V", "GetSetSocialServerUrl_Ljava_lang_String_Handler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		/// <summary>
		/// Read-write pair of object references. Both the getter return and the setter parameter
		/// use the TelteRexToastLevel class signature.
		/// </summary>
		TelteRexToastLevel ToastsLevel {
			[Register ("getToastsLevel", "()Lcom/telterex/sdk/common/TelteRexToastLevel;", "GetGetToastsLevelHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setToastsLevel", "(Lcom/telterex/sdk/common/TelteRexToastLevel;)V", "GetSetToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_Handler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		/// <summary>
		/// Read-only here. SetTrafficMeasureTimeoutScreenOff further down writes the value and
		/// returns the Java method's boolean. The screen-on and screen-off timeouts are separate
		/// Java values with separate writers.
		/// </summary>
		int TrafficMeasureTimeoutScreenOff {
			[Register ("getTrafficMeasureTimeoutScreenOff", "()I", "GetGetTrafficMeasureTimeoutScreenOffHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		int TrafficMeasureTimeoutScreenOn {
			[Register ("getTrafficMeasureTimeoutScreenOn", "()I", "GetGetTrafficMeasureTimeoutScreenOnHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		/// <summary>
		/// The getter is getTurnWiFiOnStartup, but the writer is setWfTurnWiFiOnStartup, with a Wf
		/// prefix and a boolean return. That writer is therefore bound as the separate
		/// SetWfTurnWiFiOnStartup method.
		/// </summary>
		TurnWiFiOnPref TurnWiFiOnStartup {
			[Register ("getTurnWiFiOnStartup", "()Lcom/telterex/sdk/common/TurnWiFiOnPref;", "GetGetTurnWiFiOnStartupHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		bool UseZipedFileLogger {
			[Register ("getUseZipedFileLogger", "()Z", "GetGetUseZipedFileLoggerHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setUseZipedFileLogger", "(Z)V", "GetSetUseZipedFileLogger_ZHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		/// <summary>
		/// The Java writers are setWatchDogAlarmEnable and setWatchDogEnable, without the trailing
		/// d of the getters. They appear as the SetWatchDog methods rather than as property
		/// setters, and they return void.
		/// </summary>
		bool WatchDogAlarmEnabled {
			[Register ("getWatchDogAlarmEnabled", "()Z", "GetGetWatchDogAlarmEnabledHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		bool WatchDogEnabled {
			[Register ("getWatchDogEnabled", "()Z", "GetGetWatchDogEnabledHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		/// <summary>
		/// Read-only here. SetTelteRexOnStartup, with signature (Z)Z, writes the value and returns
		/// a boolean.
		/// </summary>
		bool TelteRexOnStartup {
			[Register ("getTelteRexOnStartup", "()Z", "GetGetTelteRexOnStartupHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		/// <summary>
		/// The Java name uses Telterex, while several other members use TelteRex. Each Register
		/// string must keep the exact case of its own Java method.
		/// </summary>
		string TelterexVersion {
			[Register ("getTelterexVersion", "()Ljava/lang/String;", "GetGetTelterexVersionHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		/// <summary>
		/// The SSIDs travel as one java.lang.String. The binding does no splitting, so any
		/// separator format is the concern of the code on either side.
		/// </summary>
		string WelcomeMessageSsids {
			[Register ("getWelcomeMessageSsids", "()Ljava/lang/String;", "GetGetWelcomeMessageSsidsHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setWelcomeMessageSsids", "(Ljava/lang/String;)V", "GetSetWelcomeMessageSsids_Ljava_lang_String_Handler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		/// <summary>
		/// WfApSelectCarrierCustomization and WfApSelectCarrierProhibitedSsids are independent
		/// read-write pairs with void setters: one an int, the other a string.
		/// </summary>
		int WfApSelectCarrierCustomization {
			[Register ("getWfApSelectCarrierCustomization", "()I", "GetGetWfApSelectCarrierCustomizationHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setWfApSelectCarrierCustomization", "(I)V", "GetSetWfApSelectCarrierCustomization_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		string WfApSelectCarrierProhibitedSsids {
			[Register ("getWfApSelectCarrierProhibitedSsids", "()Ljava/lang/String;", "GetGetWfApSelectCarrierProhibitedSsidsHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setWfApSelectCarrierProhibitedSsids", "(Ljava/lang/String;)V", "GetSetWfApSelectCarrierProhibitedSsids_Ljava_lang_String_Handler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		/// <summary>
		/// WfApproveOpenNetworksEnabled and WfAutomaticWiFiOnEnabled are read-only here. Each has a
		/// boolean-returning writer bound as a method further down.
		/// </summary>
		bool WfApproveOpenNetworksEnabled {
			[Register ("getWfApproveOpenNetworksEnabled", "()Z", "GetGetWfApproveOpenNetworksEnabledHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		bool WfAutomaticWiFiOnEnabled {
			[Register ("getWfAutomaticWiFiOnEnabled", "()Z", "GetGetWfAutomaticWiFiOnEnabledHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		int WfBandwidthRssi {
			[Register ("getWfBandwidthRssi", "()I", "GetGetWfBandwidthRssiHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setWfBandwidthRssi", "(I)V", "GetSetWfBandwidthRssi_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		/// <summary>
		/// The three behavior-file limits are read-only here. Each has a boolean-returning writer
		/// below. The percentage is a plain int, so the binding does not hold it to 0 to 100.
		/// </summary>
		int WfBehaviorFileAlmostFullPercent {
			[Register ("getWfBehaviorFileAlmostFullPercent", "()I", "GetGetWfBehaviorFileAlmostFullPercentHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		int WfBehaviorFileMaxItems {
			[Register ("getWfBehaviorFileMaxItems", "()I", "GetGetWfBehaviorFileMaxItemsHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		/// <summary>
		/// Seesion is spelled as in the Java method getWfBehaviorMaxSeesionMinutes, and the
		/// registered string must keep that spelling.
		/// </summary>
		int WfBehaviorMaxSeesionMinutes {
			[Register ("getWfBehaviorMaxSeesionMinutes", "()I", "GetGetWfBehaviorMaxSeesionMinutesHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		/// <summary>
		/// Read-only, and no writer for it is bound in this interface.
		/// </summary>
		bool WfCarrierAutomaticWiFiOnEnabled {
			[Register ("getWfCarrierAutomaticWiFiOnEnabled", "()Z", "GetGetWfCarrierAutomaticWiFiOnEnabledHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		/// <summary>
		/// WfCarrierCustomization, CellIdMin, CellIdMax and Plmn are four separate int pairs. The
		/// binding does not check that CellIdMin is at most CellIdMax, so writing a min of 500 and
		/// a max of 100 reaches Java as given.
		/// </summary>
		int WfCarrierCustomization {
			[Register ("getWfCarrierCustomization", "()I", "GetGetWfCarrierCustomizationHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setWfCarrierCustomization", "(I)V", "GetSetWfCarrierCustomization_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		int WfCarrierCustomizationCellIdMax {
			[Register ("getWfCarrierCustomizationCellIdMax", "()I", "GetGetWfCarrierCustomizationCellIdMaxHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setWfCarrierCustomizationCellIdMax", "(I)V", "GetSetWfCarrierCustomizationCellIdMax_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		int WfCarrierCustomizationCellIdMin {
			[Register ("getWfCarrierCustomizationCellIdMin", "()I", "GetGetWfCarrierCustomizationCellIdMinHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setWfCarrierCustomizationCellIdMin", "(I)V", "GetSetWfCarrierCustomizationCellIdMin_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		int WfCarrierCustomizationPlmn {
			[Register ("getWfCarrierCustomizationPlmn", "()I", "GetGetWfCarrierCustomizationPlmnHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setWfCarrierCustomizationPlmn", "(I)V", "GetSetWfCarrierCustomizationPlmn_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		/// <summary>
		/// Read-only here. SetWfClearNotificationInterval below writes it with signature (I)Z.
		/// </summary>
		int WfClearNotificationInterval {
			[Register ("getWfClearNotificationInterval", "()I", "GetGetWfClearNotificationIntervalHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		/// <summary>
		/// A 64-bit long (J) with no writer in this interface, so it can be read but not changed
		/// through this binding.
		/// </summary>
		long WfConfidentialCnc {
			[Register ("getWfConfidentialCnc", "()J", "GetGetWfConfidentialCncHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		/// <summary>
		/// Read-write int pair with a void setter.
		/// </summary>
		int WfForceTalkMinTimeSecs {
			[Register ("getWfForceTalkMinTimeSecs", "()I", "GetGetWfForceTalkMinTimeSecsHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setWfForceTalkMinTimeSecs", "(I)V", "GetSetWfForceTalkMinTimeSecs_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		/// <summary>
		/// Read-only string. No writer for the group ids is bound here.
		/// </summary>
		string WfGroupIds {
			[Register ("getWfGroupIds", "()Ljava/lang/String;", "GetGetWfGroupIdsHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		/// <summary>
		/// WfNotifBehaviorRequestSent and WfNotifUxtFileUploaded are read-write boolean pairs with
		/// void setters.
		/// </summary>
		bool WfNotifBehaviorRequestSent {
			[Register ("getWfNotifBehaviorRequestSent", "()Z", "GetGetWfNotifBehaviorRequestSentHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setWfNotifBehaviorRequestSent", "(Z)V", "GetSetWfNotifBehaviorRequestSent_ZHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		bool WfNotifUxtFileUploaded {
			[Register ("getWfNotifUxtFileUploaded", "()Z", "GetGetWfNotifUxtFileUploadedHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setWfNotifUxtFileUploaded", "(Z)V", "GetSetWfNotifUxtFileUploaded_ZHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		bool WfSPOCSettingEnabled {
			[Register ("getWfSPOCSettingEnabled", "()Z", "GetGetWfSPOCSettingEnabledHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setWfSPOCSettingEnabled", "(Z)V", "GetSetWfSPOCSettingEnabled_ZHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		/// <summary>
		/// Read-only string, with no writer bound in this interface.
		/// </summary>
		string WfServerId {
			[Register ("getWfServerId", "()Ljava/lang/String;", "GetGetWfServerIdHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		/// <summary>
		/// The three server-talk values are read-only here. Each is written by a matching method
		/// below with signature (I)Z.
		/// </summary>
		int WfServerTalkAlwaysTalk {
			[Register ("getWfServerTalkAlwaysTalk", "()I", "GetGetWfServerTalkAlwaysTalkHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		int WfServerTalkOnFirstLocation {
			[Register ("getWfServerTalkOnFirstLocation", "()I", "GetGetWfServerTalkOnFirstLocationHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		int WfServerTalkOnLocationChange {
			[Register ("getWfServerTalkOnLocationChange", "()I", "GetGetWfServerTalkOnLocationChangeHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		/// <summary>
		/// Read-write string pair. The permitted cells travel as one string that the binding does
		/// not parse.
		/// </summary>
		string WfServerTalkPermittedCells {
			[Register ("getWfServerTalkPermittedCells", "()Ljava/lang/String;", "GetGetWfServerTalkPermittedCellsHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setWfServerTalkPermittedCells", "(Ljava/lang/String;)V", "GetSetWfServerTalkPermittedCells_Ljava_lang_String_Handler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		/// <summary>
		/// Read-only here. SetWfServiceDetactionExtraLogs below writes it and returns a boolean.
		/// </summary>
		bool WfServiceDetactionExtraLogs {
			[Register ("getWfServiceDetactionExtraLogs", "()Z", "GetGetWfServiceDetactionExtraLogsHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		/// <summary>
		/// The show-notification values are ints, not booleans, and each has a boolean-returning
		/// writer below. WfShowOpenNetworkNotif and WfShowOpnNetworkNotif are bound to two
		/// different Java methods, so each must be read and written through its own members.
		/// </summary>
		int WfShowCaptiveNetworkNotif {
			[Register ("getWfShowCaptiveNetworkNotif", "()I", "GetGetWfShowCaptiveNetworkNotifHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		int WfShowConnectedWiFiNotif {
			[Register ("getWfShowConnectedWiFiNotif", "()I", "GetGetWfShowConnectedWiFiNotifHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		int WfShowOpenNetworkNotif {
			[Register ("getWfShowOpenNetworkNotif", "()I", "GetGetWfShowOpenNetworkNotifHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		int WfShowOpnNetworkNotif {
			[Register ("getWfShowOpnNetworkNotif", "()I", "GetGetWfShowOpnNetworkNotifHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		int WfShowUgmNotif {
			[Register ("getWfShowUgmNotif", "()I", "GetGetWfShowUgmNotifHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		/// <summary>
		/// The switch-WiFi values are read-only here. Each is written by a boolean-returning method
		/// further down.
		/// </summary>
		bool WfSwitchWiFiFavoriteLocation {
			[Register ("getWfSwitchWiFiFavoriteLocation", "()Z", "GetGetWfSwitchWiFiFavoriteLocationHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		int WfSwitchWiFiOffSuspendMinutesAuto {
			[Register ("getWfSwitchWiFiOffSuspendMinutesAuto", "()I", "GetGetWfSwitchWiFiOffSuspendMinutesAutoHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		int WfSwitchWiFiOnSuspendMinutesAuto {
			[Register ("getWfSwitchWiFiOnSuspendMinutesAuto", "()I", "GetGetWfSwitchWiFiOnSuspendMinutesAutoHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		bool WfSwitchWiFiPluggedIn {
			[Register ("getWfSwitchWiFiPluggedIn", "()Z", "GetGetWfSwitchWiFiPluggedInHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		int WfSwitchWiFiSuspendMinutes {
			[Register ("getWfSwitchWiFiSuspendMinutes", "()I", "GetGetWfSwitchWiFiSuspendMinutesHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		/// <summary>
		/// Read-only here. SetWfUxtCreationInterval below writes it with signature (I)Z.
		/// </summary>
		int WfUxtCreationInterval {
			[Register ("getWfUxtCreationInterval", "()I", "GetGetWfUxtCreationIntervalHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		/// <summary>
		/// Read-write string pair. The path text is passed to Java as given.
		/// </summary>
		string WfUxtExternalStoragePath {
			[Register ("getWfUxtExternalStoragePath", "()Ljava/lang/String;", "GetGetWfUxtExternalStoragePathHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setWfUxtExternalStoragePath", "(Ljava/lang/String;)V", "GetSetWfUxtExternalStoragePath_Ljava_lang_String_Handler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		int WfWifiLookupRadiusMeters {
			[Register ("getWfWifiLookupRadiusMeters", "()I", "GetGetWfWifiLookupRadiusMetersHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setWfWifiLookupRadiusMeters", "(I)V", "GetSetWfWifiLookupRadiusMeters_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		/// <summary>
		/// The radius mode is a string, while WfWifiLookupRadiusMeters is an int. The two are
		/// independent read-write pairs.
		/// </summary>
		string WfWifiLookupRadiusMode {
			[Register ("getWfWifiLookupRadiusMode", "()Ljava/lang/String;", "GetGetWfWifiLookupRadiusModeHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setWfWifiLookupRadiusMode", "(Ljava/lang/String;)V", "GetSetWfWifiLookupRadiusMode_Ljava_lang_String_Handler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		int WfWifiMarkingRadiusMeters {
			[Register ("getWfWifiMarkingRadiusMeters", "()I", "GetGetWfWifiMarkingRadiusMetersHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setWfWifiMarkingRadiusMeters", "(I)V", "GetSetWfWifiMarkingRadiusMeters_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		int WfWifiMaxMinutesWiFiOff {
			[Register ("getWfWifiMaxMinutesWiFiOff", "()I", "GetGetWfWifiMaxMinutesWiFiOffHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setWfWifiMaxMinutesWiFiOff", "(I)V", "GetSetWfWifiMaxMinutesWiFiOff_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		/// <summary>
		/// These movement and battery values are read-only here. Each is written by a
		/// boolean-returning method further down.
		/// </summary>
		int WfWifiMetersFromAutoOff {
			[Register ("getWfWifiMetersFromAutoOff", "()I", "GetGetWfWifiMetersFromAutoOffHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		int WfWifiMinBatteryWhileCharging {
			[Register ("getWfWifiMinBatteryWhileCharging", "()I", "GetGetWfWifiMinBatteryWhileChargingHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		int WfWifiMinBatteryWhileNotCharging {
			[Register ("getWfWifiMinBatteryWhileNotCharging", "()I", "GetGetWfWifiMinBatteryWhileNotChargingHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		int WfWifiNotMovingMeters {
			[Register ("getWfWifiNotMovingMeters", "()I", "GetGetWfWifiNotMovingMetersHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		int WfWifiNotMovingSeconds {
			[Register ("getWfWifiNotMovingSeconds", "()I", "GetGetWfWifiNotMovingSecondsHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		int WfWifiSecondsAfterExhausted {
			[Register ("getWfWifiSecondsAfterExhausted", "()I", "GetGetWfWifiSecondsAfterExhaustedHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
		}

		/// <summary>
		/// Read-write int pair with a void setter.
		/// </summary>
		int WfWifiSupportPredefined {
			[Register ("getWfWifiSupportPredefined", "()I", "GetGetWfWifiSupportPredefinedHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setWfWifiSupportPredefined", "(I)V", "GetSetWfWifiSupportPredefined_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		/// <summary>
		/// WfWifiWorseLookupAccuracyMeters and WfWifiWorseMarkAccuracyMeters are independent
		/// read-write int pairs.
		/// </summary>
		int WfWifiWorseLookupAccuracyMeters {
			[Register ("getWfWifiWorseLookupAccuracyMeters", "()I", "GetGetWfWifiWorseLookupAccuracyMetersHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setWfWifiWorseLookupAccuracyMeters", "(I)V", "GetSetWfWifiWorseLookupAccuracyMeters_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		int WfWifiWorseMarkAccuracyMeters {
			[Register ("getWfWifiWorseMarkAccuracyMeters", "()I", "GetGetWfWifiWorseMarkAccuracyMetersHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setWfWifiWorseMarkAccuracyMeters", "(I)V", "GetSetWfWifiWorseMarkAccuracyMeters_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		/// <summary>
		/// Read-write boolean pair with a void setter.
		/// </summary>
		bool WifiControl {
			[Register ("getWifiControl", "()Z", "GetGetWifiControlHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] get;
			[Register ("setWifiControl", "(Z)V", "GetSetWifiControl_ZHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")] set;
		}

		/// <summary>
		/// Takes an ISettingChangeLstnrItf, matched to the Java interface named in the signature.
		/// The call returns void, so the caller gets no result saying whether the listener was
		/// added.
		/// </summary>
		[Register ("addSettingChangeLstnrItf", "(Lcom/telterex/sdk/common/SettingChangeLstnrItf;)V", "GetAddSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_Handler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		void AddSettingChangeLstnrItf (ISettingChangeLstnrItf p0);

		/// <summary>
		/// The Java method is monitorMode, with no get prefix, so it is bound as a method rather
		/// than as a property. SetMonitorMode below writes the same type of value.
		/// </summary>
		[Register ("monitorMode", "()Lcom/telterex/sdk/common/ProvisionClientMode;", "GetMonitorModeHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		ProvisionClientMode MonitorMode ();

		/// <summary>
		/// Bound as a method because the Java name playSound has no get or is prefix. SetPlaySound
		/// writes the value.
		/// </summary>
		[Register ("playSound", "()Z", "GetPlaySoundHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		bool PlaySound ();

		/// <summary>
		/// Counterpart to AddSettingChangeLstnrItf, taking the same interface type. Like Add, it
		/// returns void, so the caller gets no result saying whether anything was removed.
		/// </summary>
		[Register ("removeSettingChangeLstnrItf", "(Lcom/telterex/sdk/common/SettingChangeLstnrItf;)V", "GetRemoveSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_Handler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		void RemoveSettingChangeLstnrItf (ISettingChangeLstnrItf p0);

		/// <summary>
		/// Writes the level that RealTimeCrossLogLevel reads. The void return means no result comes
		/// back.
		/// </summary>
		[Register ("setCrossLogLevel", "(I)V", "GetSetCrossLogLevel_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		void SetCrossLogLevel (int p0);

		/// <summary>
		/// Write-only: no getter for the token is bound, so managed code can set it but cannot read
		/// it back through this interface.
		/// </summary>
		[Register ("setFcnToken", "(Ljava/lang/String;)V", "GetSetFcnToken_Ljava_lang_String_Handler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		void SetFcnToken (string p0);

		/// <summary>
		/// Passes the ProvisionClientMode as a Java object reference, matching the L...; signature,
		/// and returns nothing.
		/// </summary>
		[Register ("setMonitorMode", "(Lcom/telterex/sdk/common/ProvisionClientMode;)V", "GetSetMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_Handler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		void SetMonitorMode (ProvisionClientMode p0);

		/// <summary>
		/// Signature (Z)Z takes a Java boolean and returns one. The returned value comes from the
		/// Java method, and the binding gives it no meaning, so callers should not assume it echoes
		/// p0.
		/// </summary>
		[Register ("setPlaySound", "(Z)Z", "GetSetPlaySound_ZHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		bool SetPlaySound (bool p0);

		/// <summary>
		/// The signature lists SettingsProperties first and then TelteRexSettingsData. The C#
		/// parameter order must match it, because JNI passes arguments by position.
		/// </summary>
		[Register ("setProperty", "(Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)Z", "GetSetProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		bool SetProperty (SettingsProperties p0, TelteRexSettingsData p1);

		/// <summary>
		/// Writer for the read-only SendCrossInternalLogs property. It returns the Java method's
		/// boolean unchanged.
		/// </summary>
		[Register ("setSendCrossInternalLogs", "(Z)Z", "GetSetSendCrossInternalLogs_ZHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		bool SetSendCrossInternalLogs (bool p0);

		/// <summary>
		/// The screen-off and screen-on timeouts have separate writers, each returning the Java
		/// method's boolean.
		/// </summary>
		[Register ("setTrafficMeasureTimeoutScreenOff", "(I)Z", "GetSetTrafficMeasureTimeoutScreenOff_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		bool SetTrafficMeasureTimeoutScreenOff (int p0);

		[Register ("setTrafficMeasureTimeoutScreenOn", "(I)Z", "GetSetTrafficMeasureTimeoutScreenOn_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		bool SetTrafficMeasureTimeoutScreenOn (int p0);

		/// <summary>
		/// Both watchdog writers return void and pair with the WatchDogAlarmEnabled and
		/// WatchDogEnabled getters by name only loosely.
		/// </summary>
		[Register ("setWatchDogAlarmEnable", "(Z)V", "GetSetWatchDogAlarmEnable_ZHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		void SetWatchDogAlarmEnable (bool p0);

		[Register ("setWatchDogEnable", "(Z)V", "GetSetWatchDogEnable_ZHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		void SetWatchDogEnable (bool p0);

		/// <summary>
		/// Writer for the read-only TelteRexOnStartup property, with signature (Z)Z.
		/// </summary>
		[Register ("setTelteRexOnStartup", "(Z)Z", "GetSetTelteRexOnStartup_ZHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		bool SetTelteRexOnStartup (bool p0);

		/// <summary>
		/// Writers for WfApproveOpenNetworksEnabled and WfAutomaticWiFiOnEnabled. Each returns the
		/// Java method's boolean.
		/// </summary>
		[Register ("setWfApproveOpenNetworksEnabled", "(Z)Z", "GetSetWfApproveOpenNetworksEnabled_ZHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		bool SetWfApproveOpenNetworksEnabled (bool p0);

		[Register ("setWfAutomaticWiFiOnEnabled", "(Z)Z", "GetSetWfAutomaticWiFiOnEnabled_ZHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		bool SetWfAutomaticWiFiOnEnabled (bool p0);

		/// <summary>
		/// Writers for the three behavior-file limits, each with signature (I)Z. Values pass
		/// through without range checks.
		/// </summary>
		[Register ("setWfBehaviorFileAlmostFullPercent", "(I)Z", "GetSetWfBehaviorFileAlmostFullPercent_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		bool SetWfBehaviorFileAlmostFullPercent (int p0);

		[Register ("setWfBehaviorFileMaxItems", "(I)Z", "GetSetWfBehaviorFileMaxItems_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		bool SetWfBehaviorFileMaxItems (int p0);

		[Register ("setWfBehaviorMaxSeesionMinutes", "(I)Z", "GetSetWfBehaviorMaxSeesionMinutes_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		bool SetWfBehaviorMaxSeesionMinutes (int p0);

		/// <summary>
		/// Writer for the read-only WfClearNotificationInterval property.
		/// </summary>
		[Register ("setWfClearNotificationInterval", "(I)Z", "GetSetWfClearNotificationInterval_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		bool SetWfClearNotificationInterval (int p0);

		/// <summary>
		/// Writers for the three server-talk ints read above.
		/// </summary>
		[Register ("setWfServerTalkAlwaysTalk", "(I)Z", "GetSetWfServerTalkAlwaysTalk_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		bool SetWfServerTalkAlwaysTalk (int p0);

		[Register ("setWfServerTalkOnFirstLocation", "(I)Z", "GetSetWfServerTalkOnFirstLocation_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		bool SetWfServerTalkOnFirstLocation (int p0);

		[Register ("setWfServerTalkOnLocationChange", "(I)Z", "GetSetWfServerTalkOnLocationChange_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		bool SetWfServerTalkOnLocationChange (int p0);

		/// <summary>
		/// Writer for WfServiceDetactionExtraLogs, keeping the Java spelling in its registered
		/// name.
		/// </summary>
		[Register ("setWfServiceDetactionExtraLogs", "(Z)Z", "GetSetWfServiceDetactionExtraLogs_ZHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		bool SetWfServiceDetactionExtraLogs (bool p0);

		/// <summary>
		/// Writers for the five show-notification ints. Each is tied to its own Java method, Open
		/// and Opn included.
		/// </summary>
		[Register ("setWfShowCaptiveNetworkNotif", "(I)Z", "GetSetWfShowCaptiveNetworkNotif_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		bool SetWfShowCaptiveNetworkNotif (int p0);

		[Register ("setWfShowConnectedWiFiNotif", "(I)Z", "GetSetWfShowConnectedWiFiNotif_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		bool SetWfShowConnectedWiFiNotif (int p0);

		[Register ("setWfShowOpenNetworkNotif", "(I)Z", "GetSetWfShowOpenNetworkNotif_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		bool SetWfShowOpenNetworkNotif (int p0);

		[Register ("setWfShowOpnNetworkNotif", "(I)Z", "GetSetWfShowOpnNetworkNotif_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		bool SetWfShowOpnNetworkNotif (int p0);

		[Register ("setWfShowUgmNotif", "(I)Z", "GetSetWfShowUgmNotif_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		bool SetWfShowUgmNotif (int p0);

		[Register ("setWfSwitchWiFiFavoriteLocation", "(Z)Z", "GetSetWfSwitchWiFiFavoriteLocation_ZHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		bool SetWfSwitchWiFiFavoriteLocation (bool p0);

		[Register ("setWfSwitchWiFiOffSuspendMinutesAuto", "(I)Z", "GetSetWfSwitchWiFiOffSuspendMinutesAuto_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		bool SetWfSwitchWiFiOffSuspendMinutesAuto (int p0);

		[Register ("setWfSwitchWiFiOnSuspendMinutesAuto", "(I)Z", "GetSetWfSwitchWiFiOnSuspendMinutesAuto_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		bool SetWfSwitchWiFiOnSuspendMinutesAuto (int p0);

		[Register ("setWfSwitchWiFiPluggedIn", "(Z)Z", "GetSetWfSwitchWiFiPluggedIn_ZHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		bool SetWfSwitchWiFiPluggedIn (bool p0);

		[Register ("setWfSwitchWiFiSuspendMinutes", "(I)Z", "GetSetWfSwitchWiFiSuspendMinutes_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		bool SetWfSwitchWiFiSuspendMinutes (int p0);

		/// <summary>
		/// Takes the same TurnWiFiOnPref type that TurnWiFiOnStartup reads back, passed as an
		/// object reference per its L...; signature.
		/// </summary>
		[Register ("setWfTurnWiFiOnStartup", "(Lcom/telterex/sdk/common/TurnWiFiOnPref;)Z", "GetSetWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_Handler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		bool SetWfTurnWiFiOnStartup (TurnWiFiOnPref p0);

		/// <summary>
		/// Writers for the read-only Uxt interval, movement and battery values, each with signature
		/// (I)Z.
		/// </summary>
		[Register ("setWfUxtCreationInterval", "(I)Z", "GetSetWfUxtCreationInterval_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		bool SetWfUxtCreationInterval (int p0);

		[Register ("setWfWifiMetersFromAutoOff", "(I)Z", "GetSetWfWifiMetersFromAutoOff_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		bool SetWfWifiMetersFromAutoOff (int p0);

		[Register ("setWfWifiMinBatteryWhileCharging", "(I)Z", "GetSetWfWifiMinBatteryWhileCharging_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		bool SetWfWifiMinBatteryWhileCharging (int p0);

		[Register ("setWfWifiMinBatteryWhileNotCharging", "(I)Z", "GetSetWfWifiMinBatteryWhileNotCharging_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		bool SetWfWifiMinBatteryWhileNotCharging (int p0);

		[Register ("setWfWifiNotMovingMeters", "(I)Z", "GetSetWfWifiNotMovingMeters_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		bool SetWfWifiNotMovingMeters (int p0);

		[Register ("setWfWifiNotMovingSeconds", "(I)Z", "GetSetWfWifiNotMovingSeconds_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		bool SetWfWifiNotMovingSeconds (int p0);

		[Register ("setWfWifiSecondsAfterExhausted", "(I)Z", "GetSetWfWifiSecondsAfterExhausted_IHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		bool SetWfWifiSecondsAfterExhausted (int p0);

		/// <summary>
		/// Writer for ShowWakeupWifiDisabledNotif. It returns void, unlike most writers bound as
		/// methods here.
		/// </summary>
		[Register ("setshowWakeupWifiDisabledNotif", "(Z)V", "GetSetshowWakeupWifiDisabledNotif_ZHandler:Com.Telterex.Sdk.Common.ITelterexSettingChangerInvoker, DorviVia")]
		void SetshowWakeupWifiDisabledNotif (bool p0);
	}
}
