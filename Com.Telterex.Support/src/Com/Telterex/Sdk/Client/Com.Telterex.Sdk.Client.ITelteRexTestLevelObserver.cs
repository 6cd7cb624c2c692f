/*
 * Adds profile-creation, AP-forget, remove-all-profiles, search-response and speed-test callbacks
 * to the low-level set. Its connector strings point at ITelteRexTestLevelObserverInvoker in the
 * DorviVia assembly.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Telterex.Sdk.Client {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='ITelteRexTestLevelObserver']"
	[global::Android.Runtime.Register ("com/telterex/sdk/client/ITelteRexTestLevelObserver", "", "Com.Telterex.Sdk.Client.ITelteRexTestLevelObserverInvoker")]
	public interface ITelteRexTestLevelObserver : global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver
	{

		/// <summary>
		/// This interface extends ITelteRexLowLevelObserver, so implementers take every low-level
		/// callback too. eapConfig is the nested Java type TelteRexAPInfo$EapConfig and may be
		/// null, as may all three strings; security may not.
		/// </summary>
		[global::Android.Runtime.Register ("onCreateProfileRequest", "(Ljava/lang/String;Ljava/lang/String;Lcom/telterex/sdk/common/WeANDSFEncryptionType;Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexAPInfo$EapConfig;)V", "GetOnCreateProfileRequest_Ljava_lang_String_Ljava_lang_String_Lcom_telterex_sdk_common_WeANDSFEncryptionType_Ljava_lang_String_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_Handler:Com.Telterex.Sdk.Client.ITelteRexTestLevelObserverInvoker, DorviVia")]
		void OnCreateProfileRequest (string? name, string? ssid, global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType security, string? password, global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig? eapConfig);

		/// <summary>
		/// Takes a nullable TelteRexAPInfo, the same type OnPasswordSet receives as a non-nullable
		/// argument.
		/// </summary>
		[global::Android.Runtime.Register ("onForgetApRequest", "(Lcom/telterex/sdk/common/TelteRexAPInfo;)V", "GetOnForgetApRequest_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler:Com.Telterex.Sdk.Client.ITelteRexTestLevelObserverInvoker, DorviVia")]
		void OnForgetApRequest (global::Com.Telterex.Sdk.Common.TelteRexAPInfo? profile);

		/// <summary>
		/// JNI signature (Z)V: a single Java boolean mapped to C# bool, with no return value.
		/// </summary>
		[global::Android.Runtime.Register ("onRemoveAllProfilesRequest", "(Z)V", "GetOnRemoveAllProfilesRequest_ZHandler:Com.Telterex.Sdk.Client.ITelteRexTestLevelObserverInvoker, DorviVia")]
		void OnRemoveAllProfilesRequest (bool isOn);

		/// <summary>
		/// The JNI signature (a raw List, then a boolean) and the element type match
		/// IWeANDSFClientObserver.OnWeANDSFSearchResponse. This one is registered as
		/// onSearchResponse under a different C# name, so a class implementing both needs two
		/// methods.
		/// </summary>
		[global::Android.Runtime.Register ("onSearchResponse", "(Ljava/util/List;Z)V", "GetOnSearchResponse_Ljava_util_List_ZHandler:Com.Telterex.Sdk.Client.ITelteRexTestLevelObserverInvoker, DorviVia")]
		void OnSearchResponse (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>? results, bool success);

		/// <summary>
		/// SpeedTestData is non-nullable and the method returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("onSpeedTestResponse", "(Lcom/telterex/sdk/common/SpeedTestData;)V", "GetOnSpeedTestResponse_Lcom_dorvivia_common_SpeedTestData_Handler:Com.Telterex.Sdk.Client.ITelteRexTestLevelObserverInvoker, DorviVia")]
		void OnSpeedTestResponse (global::Com.Telterex.Sdk.Common.SpeedTestData speedTestData);
	}
}
