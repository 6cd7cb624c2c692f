using System;
using Android.Runtime;

namespace Com.Telterex.Infra
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.infra']/interface[@name='IAnalyticsTracker']"
	[Register ("com/telterex/infra/IAnalyticsTracker", "", "Com.Telterex.Infra.IAnalyticsTrackerInvoker")]
	public interface IAnalyticsTracker : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='IAnalyticsTracker']/method[@name='logEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("logEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetLogEvent_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Telterex.Infra.IAnalyticsTrackerInvoker, DorviVia")]
		void LogEvent (string p0, Android.OS.Bundle p1);
		
	}
}
