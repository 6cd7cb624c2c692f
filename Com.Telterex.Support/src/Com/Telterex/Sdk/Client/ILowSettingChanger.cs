#pragma warning disable 1591

using Android.Runtime;

namespace Com.Telterex.Sdk.Client {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='ILowSettingChanger']"
	[Register ("com/telterex/sdk/client/ILowSettingChanger", "", "Com.Telterex.Sdk.Client.ILowSettingChangerInvoker")]
	public partial interface ILowSettingChanger : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='ILowSettingChanger']/method[@name='changeClientMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("changeClientMode", "(Z)V", "GetChangeClientMode_ZHandler:Com.Telterex.Sdk.Client.ILowSettingChangerInvoker, DorviVia")]
		void ChangeClientMode (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='ILowSettingChanger']/method[@name='setApproveOpenNetwork' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setApproveOpenNetwork", "(Z)V", "GetSetApproveOpenNetwork_ZHandler:Com.Telterex.Sdk.Client.ILowSettingChangerInvoker, DorviVia")]
		void SetApproveOpenNetwork (bool p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='ITestSettingChanger']"
	[Register ("com/telterex/sdk/client/ITestSettingChanger", "", "Com.Telterex.Sdk.Client.ITestSettingChangerInvoker")]
	public partial interface ITestSettingChanger : global::Com.Telterex.Sdk.Client.ILowSettingChanger, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='ITestSettingChanger']/method[@name='ChangeMaxProfiles' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("ChangeMaxProfiles", "(I)V", "GetChangeMaxProfiles_IHandler:Com.Telterex.Sdk.Client.ITestSettingChangerInvoker, DorviVia")]
		void ChangeMaxProfiles (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='ITestSettingChanger']/method[@name='setEnableDebugToasts' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnableDebugToasts", "(Z)V", "GetSetEnableDebugToasts_ZHandler:Com.Telterex.Sdk.Client.ITestSettingChangerInvoker, DorviVia")]
		void SetEnableDebugToasts (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='ITestSettingChanger']/method[@name='setUseCPExternalStorage' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseCPExternalStorage", "(Z)V", "GetSetUseCPExternalStorage_ZHandler:Com.Telterex.Sdk.Client.ITestSettingChangerInvoker, DorviVia")]
		void SetUseCPExternalStorage (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='ITestSettingChanger']/method[@name='setWfBehaviorFileAlmostFullPercent' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfBehaviorFileAlmostFullPercent", "(I)V", "GetSetWfBehaviorFileAlmostFullPercent_IHandler:Com.Telterex.Sdk.Client.ITestSettingChangerInvoker, DorviVia")]
		void SetWfBehaviorFileAlmostFullPercent (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='ITestSettingChanger']/method[@name='setWfBehaviorFileMaxItems' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfBehaviorFileMaxItems", "(I)V", "GetSetWfBehaviorFileMaxItems_IHandler:Com.Telterex.Sdk.Client.ITestSettingChangerInvoker, DorviVia")]
		void SetWfBehaviorFileMaxItems (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='ITestSettingChanger']/method[@name='setWfSwitchWiFiFavoriteLocation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWfSwitchWiFiFavoriteLocation", "(Z)V", "GetSetWfSwitchWiFiFavoriteLocation_ZHandler:Com.Telterex.Sdk.Client.ITestSettingChangerInvoker, DorviVia")]
		void SetWfSwitchWiFiFavoriteLocation (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='ITestSettingChanger']/method[@name='setWfSwitchWiFiOffSuspendMinutesAuto' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfSwitchWiFiOffSuspendMinutesAuto", "(I)V", "GetSetWfSwitchWiFiOffSuspendMinutesAuto_IHandler:Com.Telterex.Sdk.Client.ITestSettingChangerInvoker, DorviVia")]
		void SetWfSwitchWiFiOffSuspendMinutesAuto (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='ITestSettingChanger']/method[@name='setWfSwitchWiFiOnSuspendMinutesAuto' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfSwitchWiFiOnSuspendMinutesAuto", "(I)V", "GetSetWfSwitchWiFiOnSuspendMinutesAuto_IHandler:Com.Telterex.Sdk.Client.ITestSettingChangerInvoker, DorviVia")]
		void SetWfSwitchWiFiOnSuspendMinutesAuto (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='ITestSettingChanger']/method[@name='setWfSwitchWiFiPluggedIn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWfSwitchWiFiPluggedIn", "(Z)V", "GetSetWfSwitchWiFiPluggedIn_ZHandler:Com.Telterex.Sdk.Client.ITestSettingChangerInvoker, DorviVia")]
		void SetWfSwitchWiFiPluggedIn (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='ITestSettingChanger']/method[@name='setWfSwitchWiFiSuspendMinutes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfSwitchWiFiSuspendMinutes", "(I)V", "GetSetWfSwitchWiFiSuspendMinutes_IHandler:Com.Telterex.Sdk.Client.ITestSettingChangerInvoker, DorviVia")]
		void SetWfSwitchWiFiSuspendMinutes (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='ITestSettingChanger']/method[@name='setWfWifiMetersFromAutoOff' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfWifiMetersFromAutoOff", "(I)V", "GetSetWfWifiMetersFromAutoOff_IHandler:Com.Telterex.Sdk.Client.ITestSettingChangerInvoker, DorviVia")]
		void SetWfWifiMetersFromAutoOff (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='ITestSettingChanger']/method[@name='setWfWifiMinBatteryWhileCharging' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfWifiMinBatteryWhileCharging", "(I)V", "GetSetWfWifiMinBatteryWhileCharging_IHandler:Com.Telterex.Sdk.Client.ITestSettingChangerInvoker, DorviVia")]
		void SetWfWifiMinBatteryWhileCharging (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='ITestSettingChanger']/method[@name='setWfWifiMinBatteryWhileNotCharging' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfWifiMinBatteryWhileNotCharging", "(I)V", "GetSetWfWifiMinBatteryWhileNotCharging_IHandler:Com.Telterex.Sdk.Client.ITestSettingChangerInvoker, DorviVia")]
		void SetWfWifiMinBatteryWhileNotCharging (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='ITestSettingChanger']/method[@name='setWfWifiNotMovingMeters' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfWifiNotMovingMeters", "(I)V", "GetSetWfWifiNotMovingMeters_IHandler:Com.Telterex.Sdk.Client.ITestSettingChangerInvoker, DorviVia")]
		void SetWfWifiNotMovingMeters (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='ITestSettingChanger']/method[@name='setWfWifiNotMovingSeconds' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfWifiNotMovingSeconds", "(I)V", "GetSetWfWifiNotMovingSeconds_IHandler:Com.Telterex.Sdk.Client.ITestSettingChangerInvoker, DorviVia")]
		void SetWfWifiNotMovingSeconds (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='ITestSettingChanger']/method[@name='setWfWifiSecondsAfterExhausted' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfWifiSecondsAfterExhausted", "(I)V", "GetSetWfWifiSecondsAfterExhausted_IHandler:Com.Telterex.Sdk.Client.ITestSettingChangerInvoker, DorviVia")]
		void SetWfWifiSecondsAfterExhausted (int p0);

	}
}
