#pragma warning disable 1591

using Android.Runtime;

namespace Com.Telterex.Offload {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.offload']/interface[@name='IOffloadSenderEdrObserver']"
	[Register ("com/telterex/offload/IOffloadSenderEdrObserver", "", "Com.Telterex.Offload.IOffloadSenderEdrObserverInvoker")]
	public partial interface IOffloadSenderEdrObserver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload']/interface[@name='IOffloadSenderEdrObserver']/method[@name='onEdrResponse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("onEdrResponse", "(Lorg/json/JSONObject;)V", "GetOnEdrResponse_Lorg_json_JSONObject_Handler:Com.Telterex.Offload.IOffloadSenderEdrObserverInvoker, DorviVia")]
		void OnEdrResponse (global::Org.Json.JSONObject p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.offload']/interface[@name='IOffloadSenderObserver']"
	[Register ("com/telterex/offload/IOffloadSenderObserver", "", "Com.Telterex.Offload.IOffloadSenderObserverInvoker")]
	public partial interface IOffloadSenderObserver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload']/interface[@name='IOffloadSenderObserver']/method[@name='onGrantStatusReceived' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("onGrantStatusReceived", "(B)V", "GetOnGrantStatusReceived_BHandler:Com.Telterex.Offload.IOffloadSenderObserverInvoker, DorviVia")]
		void OnGrantStatusReceived (sbyte p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload']/interface[@name='IOffloadSenderObserver']/method[@name='onNackResponse' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='int']]"
		[Register ("onNackResponse", "(BI)V", "GetOnNackResponse_BIHandler:Com.Telterex.Offload.IOffloadSenderObserverInvoker, DorviVia")]
		void OnNackResponse (sbyte p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload']/interface[@name='IOffloadSenderObserver']/method[@name='onPostponeTimeReceived' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onPostponeTimeReceived", "(I)V", "GetOnPostponeTimeReceived_IHandler:Com.Telterex.Offload.IOffloadSenderObserverInvoker, DorviVia")]
		void OnPostponeTimeReceived (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload']/interface[@name='IOffloadSenderObserver']/method[@name='onQuotaSizeReceived' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onQuotaSizeReceived", "(J)V", "GetOnQuotaSizeReceived_JHandler:Com.Telterex.Offload.IOffloadSenderObserverInvoker, DorviVia")]
		void OnQuotaSizeReceived (long p0);

	}
}
