using System;
using Android.Runtime;

namespace Com.Telterex.Engine.Wifi
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.engine.wifi']/interface[@name='IWiFiEventsHandler']"
	[Register ("com/telterex/engine/wifi/IWiFiEventsHandler", "", "Com.Telterex.Engine.Wifi.IWiFiEventsHandlerInvoker")]
	public interface IWiFiEventsHandler : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/interface[@name='IWiFiEventsHandler']/method[@name='apConnected' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("apConnected", "(Ljava/lang/String;)V", "GetApConnected_Ljava_lang_String_Handler:Com.Telterex.Engine.Wifi.IWiFiEventsHandlerInvoker, DorviVia")]
		void ApConnected (string p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/interface[@name='IWiFiEventsHandler']/method[@name='onDisconnect' and count(parameter)=0]"
		[Register ("onDisconnect", "()V", "GetOnDisconnectHandler:Com.Telterex.Engine.Wifi.IWiFiEventsHandlerInvoker, DorviVia")]
		void OnDisconnect ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/interface[@name='IWiFiEventsHandler']/method[@name='onWifiOff' and count(parameter)=0]"
		[Register ("onWifiOff", "()V", "GetOnWifiOffHandler:Com.Telterex.Engine.Wifi.IWiFiEventsHandlerInvoker, DorviVia")]
		void OnWifiOff ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/interface[@name='IWiFiEventsHandler']/method[@name='onWifiOn' and count(parameter)=0]"
		[Register ("onWifiOn", "()V", "GetOnWifiOnHandler:Com.Telterex.Engine.Wifi.IWiFiEventsHandlerInvoker, DorviVia")]
		void OnWifiOn ();
		
	}
}
