using System;
using Android.Runtime;

namespace Com.Telterex.Sdk.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='SettingChangeLstnrItf']"
	[global::Android.Runtime.Register ("com/telterex/sdk/common/SettingChangeLstnrItf", "", "Com.Telterex.Sdk.Common.ISettingChangeLstnrItfInvoker")]
	public interface ISettingChangeLstnrItf : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Both arguments are non-nullable here. ITelteRexLowLevelObserver's capitalised
		/// "OnSettingsChanged" also passes the extended state and allows a null newValue.
		/// </summary>
		[global::Android.Runtime.Register ("onSettingsChanged", "(Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V", "GetOnSettingsChanged_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler:Com.Telterex.Sdk.Common.ISettingChangeLstnrItfInvoker, DorviVia")]
		void OnSettingsChanged (global::Com.Telterex.Sdk.Common.SettingsProperties property, global::Com.Telterex.Sdk.Common.TelteRexSettingsData newSetting);
	}
}
