using System;
using Android.Runtime;

namespace Com.Telterex.Time
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.time']/interface[@name='WfTimerObserverItf']"
	[Register ("com/telterex/time/WfTimerObserverItf", "", "Com.Telterex.Time.IWfTimerObserverItfInvoker")]
	public interface IWfTimerObserverItf : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.time']/interface[@name='WfTimerObserverItf']/method[@name='timer_OnTime' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("timer_OnTime", "(Ljava/lang/Object;)V", "GetTimer_OnTime_Ljava_lang_Object_Handler:Com.Telterex.Time.IWfTimerObserverItfInvoker, DorviVia")]
		void Timer_OnTime (Java.Lang.Object p0);
	}
}
