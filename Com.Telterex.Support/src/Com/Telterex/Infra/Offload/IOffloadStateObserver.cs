using System;
using Android.Runtime;

namespace Com.Telterex.Infra.Offload
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.infra.offload']/interface[@name='IOffloadStateObserver']"
	[global::Android.Runtime.Register ("com/telterex/infra/offload/IOffloadStateObserver", "", "Com.Telterex.Infra.Offload.IOffloadStateObserverInvoker")]
	public interface IOffloadStateObserver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.offload']/interface[@name='IOffloadStateObserver']/method[@name='onApCategoryChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.infra.offload.IOffloadState']]"
		[Register ("onApCategoryChanged", "(Lcom/telterex/infra/offload/IOffloadState;)V", "GetOnApCategoryChanged_Lcom_telterex_infra_offload_IOffloadState_Handler:Com.Telterex.Infra.Offload.IOffloadStateObserverInvoker, DorviVia")]
		void OnApCategoryChanged (global::Com.Telterex.Infra.Offload.IOffloadState p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.offload']/interface[@name='IOffloadStateObserver']/method[@name='onDomainOrGroupChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.infra.offload.IOffloadState']]"
		[Register ("onDomainOrGroupChanged", "(Lcom/telterex/infra/offload/IOffloadState;)V", "GetOnDomainOrGroupChanged_Lcom_telterex_infra_offload_IOffloadState_Handler:Com.Telterex.Infra.Offload.IOffloadStateObserverInvoker, DorviVia")]
		void OnDomainOrGroupChanged (global::Com.Telterex.Infra.Offload.IOffloadState p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.offload']/interface[@name='IOffloadStateObserver']/method[@name='onInternetStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.infra.offload.IOffloadState']]"
		[Register ("onInternetStateChanged", "(Lcom/telterex/infra/offload/IOffloadState;)V", "GetOnInternetStateChanged_Lcom_telterex_infra_offload_IOffloadState_Handler:Com.Telterex.Infra.Offload.IOffloadStateObserverInvoker, DorviVia")]
		void OnInternetStateChanged (global::Com.Telterex.Infra.Offload.IOffloadState p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.offload']/interface[@name='IOffloadStateObserver']/method[@name='onRegistered' and count(parameter)=1 and parameter[1][@type='com.telterex.infra.offload.IOffloadState']]"
		[Register ("onRegistered", "(Lcom/telterex/infra/offload/IOffloadState;)V", "GetOnRegistered_Lcom_telterex_infra_offload_IOffloadState_Handler:Com.Telterex.Infra.Offload.IOffloadStateObserverInvoker, DorviVia")]
		void OnRegistered (global::Com.Telterex.Infra.Offload.IOffloadState p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.offload']/interface[@name='IOffloadStateObserver']/method[@name='onTraffic' and count(parameter)=1 and parameter[1][@type='com.telterex.infra.offload.IOffloadState']]"
		[Register ("onTraffic", "(Lcom/telterex/infra/offload/IOffloadState;)V", "GetOnTraffic_Lcom_telterex_infra_offload_IOffloadState_Handler:Com.Telterex.Infra.Offload.IOffloadStateObserverInvoker, DorviVia")]
		void OnTraffic (global::Com.Telterex.Infra.Offload.IOffloadState p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.offload']/interface[@name='IOffloadStateObserver']/method[@name='onUserIdentifyChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.infra.offload.IOffloadState']]"
		[Register ("onUserIdentifyChanged", "(Lcom/telterex/infra/offload/IOffloadState;)V", "GetOnUserIdentifyChanged_Lcom_telterex_infra_offload_IOffloadState_Handler:Com.Telterex.Infra.Offload.IOffloadStateObserverInvoker, DorviVia")]
		void OnUserIdentifyChanged (global::Com.Telterex.Infra.Offload.IOffloadState p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.offload']/interface[@name='IOffloadStateObserver']/method[@name='onWifiConnected' and count(parameter)=1 and parameter[1][@type='com.telterex.infra.offload.IOffloadState']]"
		[Register ("onWifiConnected", "(Lcom/telterex/infra/offload/IOffloadState;)V", "GetOnWifiConnected_Lcom_telterex_infra_offload_IOffloadState_Handler:Com.Telterex.Infra.Offload.IOffloadStateObserverInvoker, DorviVia")]
		void OnWifiConnected (global::Com.Telterex.Infra.Offload.IOffloadState p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.offload']/interface[@name='IOffloadStateObserver']/method[@name='onWifiDisconnected' and count(parameter)=1 and parameter[1][@type='com.telterex.infra.offload.IOffloadState']]"
		[Register ("onWifiDisconnected", "(Lcom/telterex/infra/offload/IOffloadState;)V", "GetOnWifiDisconnected_Lcom_telterex_infra_offload_IOffloadState_Handler:Com.Telterex.Infra.Offload.IOffloadStateObserverInvoker, DorviVia")]
		void OnWifiDisconnected (global::Com.Telterex.Infra.Offload.IOffloadState p0);

	}
}
