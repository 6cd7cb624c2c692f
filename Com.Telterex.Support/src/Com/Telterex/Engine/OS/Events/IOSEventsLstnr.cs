using System;
using Android.Runtime;

namespace Com.Telterex.Engine.OS.Events
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.engine.os.events']/interface[@name='OSEventsLstnr']"
	[Register ("com/telterex/engine/os/events/OSEventsLstnr", "", "Com.Telterex.Engine.OS.Events.IOSEventsLstnrInvoker")]
	public interface IOSEventsLstnr : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.os.events']/interface[@name='OSEventsLstnr']/method[@name='onAirplaneModeChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.engine.os.events.OSState']]"
		[Register ("onAirplaneModeChanged", "(Lcom/telterex/engine/os/events/OSState;)V", "GetOnAirplaneModeChanged_Lcom_telterex_engine_os_events_OSState_Handler:Com.Telterex.Engine.OS.Events.IOSEventsLstnrInvoker, DorviVia")]
		void OnAirplaneModeChanged (IOSState p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.os.events']/interface[@name='OSEventsLstnr']/method[@name='onBatteryStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.engine.os.events.OSState']]"
		[Register ("onBatteryStateChanged", "(Lcom/telterex/engine/os/events/OSState;)V", "GetOnBatteryStateChanged_Lcom_telterex_engine_os_events_OSState_Handler:Com.Telterex.Engine.OS.Events.IOSEventsLstnrInvoker, DorviVia")]
		void OnBatteryStateChanged (IOSState p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.os.events']/interface[@name='OSEventsLstnr']/method[@name='onCallStateChange' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexCallState'] and parameter[2][@type='com.telterex.sdk.common.TelteRexCallState']]"
		[Register ("onCallStateChange", "(Lcom/telterex/sdk/common/TelteRexCallState;Lcom/telterex/sdk/common/TelteRexCallState;)V", "GetOnCallStateChange_Lcom_dorvivia_common_TelteRexCallState_Lcom_dorvivia_common_TelteRexCallState_Handler:Com.Telterex.Engine.OS.Events.IOSEventsLstnrInvoker, DorviVia")]
		void OnCallStateChange (Com.Telterex.Sdk.Common.TelteRexCallState p0, Com.Telterex.Sdk.Common.TelteRexCallState p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.os.events']/interface[@name='OSEventsLstnr']/method[@name='onCellDataActivityChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.engine.os.events.OSState']]"
		[Register ("onCellDataActivityChanged", "(Lcom/telterex/engine/os/events/OSState;)V", "GetOnCellDataActivityChanged_Lcom_telterex_engine_os_events_OSState_Handler:Com.Telterex.Engine.OS.Events.IOSEventsLstnrInvoker, DorviVia")]
		void OnCellDataActivityChanged (IOSState p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.os.events']/interface[@name='OSEventsLstnr']/method[@name='onCellDataStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.engine.os.events.OSState']]"
		[Register ("onCellDataStateChanged", "(Lcom/telterex/engine/os/events/OSState;)V", "GetOnCellDataStateChanged_Lcom_telterex_engine_os_events_OSState_Handler:Com.Telterex.Engine.OS.Events.IOSEventsLstnrInvoker, DorviVia")]
		void OnCellDataStateChanged (IOSState p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.os.events']/interface[@name='OSEventsLstnr']/method[@name='onCellPhoneTypeChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.engine.os.events.OSState']]"
		[Register ("onCellPhoneTypeChanged", "(Lcom/telterex/engine/os/events/OSState;)V", "GetOnCellPhoneTypeChanged_Lcom_telterex_engine_os_events_OSState_Handler:Com.Telterex.Engine.OS.Events.IOSEventsLstnrInvoker, DorviVia")]
		void OnCellPhoneTypeChanged (IOSState p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.os.events']/interface[@name='OSEventsLstnr']/method[@name='onCellProviderChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onCellProviderChanged", "(Z)V", "GetOnCellProviderChanged_ZHandler:Com.Telterex.Engine.OS.Events.IOSEventsLstnrInvoker, DorviVia")]
		void OnCellProviderChanged (bool p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.os.events']/interface[@name='OSEventsLstnr']/method[@name='onCellServiceStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.engine.os.events.OSState']]"
		[Register ("onCellServiceStateChanged", "(Lcom/telterex/engine/os/events/OSState;)V", "GetOnCellServiceStateChanged_Lcom_telterex_engine_os_events_OSState_Handler:Com.Telterex.Engine.OS.Events.IOSEventsLstnrInvoker, DorviVia")]
		void OnCellServiceStateChanged (IOSState p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.os.events']/interface[@name='OSEventsLstnr']/method[@name='onCellSidChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.engine.os.events.OSState']]"
		[Register ("onCellSidChanged", "(Lcom/telterex/engine/os/events/OSState;)V", "GetOnCellSidChanged_Lcom_telterex_engine_os_events_OSState_Handler:Com.Telterex.Engine.OS.Events.IOSEventsLstnrInvoker, DorviVia")]
		void OnCellSidChanged (IOSState p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.os.events']/interface[@name='OSEventsLstnr']/method[@name='onCellSignalStrengthChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.engine.os.events.OSState']]"
		[Register ("onCellSignalStrengthChanged", "(Lcom/telterex/engine/os/events/OSState;)V", "GetOnCellSignalStrengthChanged_Lcom_telterex_engine_os_events_OSState_Handler:Com.Telterex.Engine.OS.Events.IOSEventsLstnrInvoker, DorviVia")]
		void OnCellSignalStrengthChanged (IOSState p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.os.events']/interface[@name='OSEventsLstnr']/method[@name='onCellTypeChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.engine.os.events.OSState']]"
		[Register ("onCellTypeChanged", "(Lcom/telterex/engine/os/events/OSState;)V", "GetOnCellTypeChanged_Lcom_telterex_engine_os_events_OSState_Handler:Com.Telterex.Engine.OS.Events.IOSEventsLstnrInvoker, DorviVia")]
		void OnCellTypeChanged (IOSState p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.os.events']/interface[@name='OSEventsLstnr']/method[@name='onCidOrBsidChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.engine.os.events.OSState']]"
		[Register ("onCidOrBsidChanged", "(Lcom/telterex/engine/os/events/OSState;)V", "GetOnCidOrBsidChanged_Lcom_telterex_engine_os_events_OSState_Handler:Com.Telterex.Engine.OS.Events.IOSEventsLstnrInvoker, DorviVia")]
		void OnCidOrBsidChanged (IOSState p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.os.events']/interface[@name='OSEventsLstnr']/method[@name='onDataAvailableChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.engine.os.events.OSState']]"
		[Register ("onDataAvailableChanged", "(Lcom/telterex/engine/os/events/OSState;)V", "GetOnDataAvailableChanged_Lcom_telterex_engine_os_events_OSState_Handler:Com.Telterex.Engine.OS.Events.IOSEventsLstnrInvoker, DorviVia")]
		void OnDataAvailableChanged (IOSState p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.os.events']/interface[@name='OSEventsLstnr']/method[@name='onLacOrNidChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.engine.os.events.OSState']]"
		[Register ("onLacOrNidChanged", "(Lcom/telterex/engine/os/events/OSState;)V", "GetOnLacOrNidChanged_Lcom_telterex_engine_os_events_OSState_Handler:Com.Telterex.Engine.OS.Events.IOSEventsLstnrInvoker, DorviVia")]
		void OnLacOrNidChanged (IOSState p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.os.events']/interface[@name='OSEventsLstnr']/method[@name='onScanReceived' and count(parameter)=0]"
		[Register ("onScanReceived", "()V", "GetOnScanReceivedHandler:Com.Telterex.Engine.OS.Events.IOSEventsLstnrInvoker, DorviVia")]
		void OnScanReceived ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.os.events']/interface[@name='OSEventsLstnr']/method[@name='onScreenLockChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onScreenLockChanged", "(Z)V", "GetOnScreenLockChanged_ZHandler:Com.Telterex.Engine.OS.Events.IOSEventsLstnrInvoker, DorviVia")]
		void OnScreenLockChanged (bool p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.os.events']/interface[@name='OSEventsLstnr']/method[@name='onScreenStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.engine.os.events.OSState']]"
		[Register ("onScreenStateChanged", "(Lcom/telterex/engine/os/events/OSState;)V", "GetOnScreenStateChanged_Lcom_telterex_engine_os_events_OSState_Handler:Com.Telterex.Engine.OS.Events.IOSEventsLstnrInvoker, DorviVia")]
		void OnScreenStateChanged (IOSState p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.os.events']/interface[@name='OSEventsLstnr']/method[@name='onWiFiProfilesChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexApProfile[]']]"
		[Register ("onWiFiProfilesChanged", "([Lcom/telterex/sdk/common/TelteRexApProfile;)V", "GetOnWiFiProfilesChanged_arrayLcom_dorvivia_common_TelteRexApProfile_Handler:Com.Telterex.Engine.OS.Events.IOSEventsLstnrInvoker, DorviVia")]
		void OnWiFiProfilesChanged (Com.Telterex.Sdk.Common.TelteRexApProfile[] p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.os.events']/interface[@name='OSEventsLstnr']/method[@name='onWiFiRssiChanged' and count(parameter)=0]"
		[Register ("onWiFiRssiChanged", "()V", "GetOnWiFiRssiChangedHandler:Com.Telterex.Engine.OS.Events.IOSEventsLstnrInvoker, DorviVia")]
		void OnWiFiRssiChanged ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.os.events']/interface[@name='OSEventsLstnr']/method[@name='onWiFiStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.engine.os.events.OSState']]"
		[Register ("onWiFiStateChanged", "(Lcom/telterex/engine/os/events/OSState;)V", "GetOnWiFiStateChanged_Lcom_telterex_engine_os_events_OSState_Handler:Com.Telterex.Engine.OS.Events.IOSEventsLstnrInvoker, DorviVia")]
		void OnWiFiStateChanged (IOSState p0);
		
	}
}
