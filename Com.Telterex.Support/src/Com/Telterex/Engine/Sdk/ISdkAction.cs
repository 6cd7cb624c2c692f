using System;
using Android.Runtime;

namespace Com.Telterex.Engine.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.engine.sdk']/interface[@name='SdkAction']"
	[Register ("com/telterex/engine/sdk/SdkAction", "", "Com.Telterex.Engine.Sdk.ISdkActionInvoker")]
	public interface ISdkAction : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// The JNI descriptor must match the Java method "activate" exactly: it takes an SdkClient
		/// and an DorviViaClientIdentity and returns void. At runtime the handler is looked up by
		/// name on ISdkActionInvoker in the DorviVia assembly.
		/// </summary>
		[Register ("activate", "(Lcom/telterex/engine/sdk/SdkClient;Lcom/telterex/sdk/common/DorviViaClientIdentity;)V", "GetActivate_Lcom_telterex_engine_sdk_SdkClient_Lcom_dorvivia_common_DorviViaClientIdentity_Handler:Com.Telterex.Engine.Sdk.ISdkActionInvoker, DorviVia")]
		void Activate (SdkClient p0, Com.Telterex.Sdk.Common.DorviViaClientIdentity p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/interface[@name='SdkAction']/method[@name='nullCallbackAllowed' and count(parameter)=0]"
		[Register ("nullCallbackAllowed", "()Z", "GetNullCallbackAllowedHandler:Com.Telterex.Engine.Sdk.ISdkActionInvoker, DorviVia")]
		bool NullCallbackAllowed ();
		
	}
}
