/*
 * Root of the observer hierarchy shown here: both ITelteRexBaseLevelObserver and
 * IWeANDSFClientObserver extend it. It extends IJavaObject and IDisposable, so an implementer must
 * expose a Java handle and support disposal.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Sdk.Client {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='ITelteRexBaseObserver']"
	[global::Android.Runtime.Register ("com/telterex/sdk/client/ITelteRexBaseObserver", "", "Com.Telterex.Sdk.Client.ITelteRexBaseObserverInvoker")]
	public interface ITelteRexBaseObserver : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Only error is nullable; result and status are non-nullable and come in the order the JNI
		/// signature lists them.
		/// </summary>
		[global::Android.Runtime.Register ("onInitReply", "(Lcom/telterex/sdk/common/WeANDSFResults;Lcom/telterex/sdk/common/TelteRexBasicState;Ljava/lang/String;)V", "GetOnInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_Handler:Com.Telterex.Sdk.Client.ITelteRexBaseObserverInvoker, DorviVia")]
		void OnInitReply (global::Com.Telterex.Sdk.Common.WeANDSFResults result, global::Com.Telterex.Sdk.Common.TelteRexBasicState status, string? error);
	}
}
