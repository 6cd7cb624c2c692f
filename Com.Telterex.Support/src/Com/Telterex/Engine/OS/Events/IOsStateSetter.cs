using System;
using Android.Runtime;

namespace Com.Telterex.Engine.OS.Events
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.engine.os.events']/interface[@name='OsStateSetter']"
	[Register ("com/telterex/engine/os/events/OsStateSetter", "", "Com.Telterex.Engine.OS.Events.IOsStateSetterInvoker")]
	public interface IOsStateSetter : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.os.events']/interface[@name='OsStateSetter']/method[@name='setOsState' and count(parameter)=1 and parameter[1][@type='com.telterex.engine.os.events.OSState']]"
		[Register ("setOsState", "(Lcom/telterex/engine/os/events/OSState;)V", "GetSetOsState_Lcom_telterex_engine_os_events_OSState_Handler:Com.Telterex.Engine.OS.Events.IOsStateSetterInvoker, DorviVia")]
		void SetOsState (IOSState p0);
		
	}
}
