/*
 * Declares the base-level Java callback interface. It extends ITelteRexBaseObserver, so
 * implementers also receive OnInitReply. Each Register attribute maps a Java method name and JNI
 * signature to a C# method through a handler on ITelteRexBaseLevelObserverInvoker in the DorviVia
 * assembly.
 */
using Android.Runtime;

namespace Com.Telterex.Sdk.Client {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='ITelteRexBaseLevelObserver']"
	[global::Android.Runtime.Register ("com/telterex/sdk/client/ITelteRexBaseLevelObserver", "", "Com.Telterex.Sdk.Client.ITelteRexBaseLevelObserverInvoker")]
	public interface ITelteRexBaseLevelObserver : global::Com.Telterex.Sdk.Client.ITelteRexBaseObserver
	{

		/// <summary>
		/// The JNI signature ()V means no arguments and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("onServiceDisconnected", "()V", "GetOnServiceDisconnectedHandler:Com.Telterex.Sdk.Client.ITelteRexBaseLevelObserverInvoker, DorviVia")]
		void OnServiceDisconnected ();

		/// <summary>
		/// Takes one non-nullable TelteRexBasicState, matching the single object argument in the
		/// JNI signature.
		/// </summary>
		[global::Android.Runtime.Register ("onTelteRexAutoModeChanged", "(Lcom/telterex/sdk/common/TelteRexBasicState;)V", "GetOnTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_Handler:Com.Telterex.Sdk.Client.ITelteRexBaseLevelObserverInvoker, DorviVia")]
		void OnTelteRexAutoModeChanged (global::Com.Telterex.Sdk.Common.TelteRexBasicState newState);

		/// <summary>
		/// Wi-Fi state arrives as the same TelteRexBasicState type used for auto-mode changes.
		/// </summary>
		[global::Android.Runtime.Register ("onWiFiStateChanged", "(Lcom/telterex/sdk/common/TelteRexBasicState;)V", "GetOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_Handler:Com.Telterex.Sdk.Client.ITelteRexBaseLevelObserverInvoker, DorviVia")]
		void OnWiFiStateChanged (global::Com.Telterex.Sdk.Common.TelteRexBasicState status);
	}
}
