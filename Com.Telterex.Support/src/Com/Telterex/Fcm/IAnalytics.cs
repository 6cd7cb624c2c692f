using System;
using Android.Runtime;

namespace Com.Telterex.Fcm
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.fcm']/interface[@name='IAnalytics']"
	[Register ("com/telterex/fcm/IAnalytics", "", "Com.Telterex.Fcm.IAnalyticsInvoker")]
	public interface IAnalytics : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.fcm']/interface[@name='IAnalytics']/method[@name='recordException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("recordException", "(Ljava/lang/Throwable;)V", "GetRecordException_Ljava_lang_Throwable_Handler:Com.Telterex.Fcm.IAnalyticsInvoker, DorviVia")]
		void RecordException (Java.Lang.Throwable p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.fcm']/interface[@name='IAnalytics']/method[@name='setCustomKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setCustomKey", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetCustomKey_Ljava_lang_String_Ljava_lang_String_Handler:Com.Telterex.Fcm.IAnalyticsInvoker, DorviVia")]
		void SetCustomKey (string p0, string p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.fcm']/interface[@name='IAnalytics']/method[@name='setUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUserId", "(Ljava/lang/String;)V", "GetSetUserId_Ljava_lang_String_Handler:Com.Telterex.Fcm.IAnalyticsInvoker, DorviVia")]
		void SetUserId (string p0);
		
	}
}
