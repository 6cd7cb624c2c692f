using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Com.Telterex.Util.Lang.Lang;

namespace Com.Telterex.Util.Logger
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.util.logger']/interface[@name='LoggerItf']"
    [Register ("com/telterex/util/logger/LoggerItf", "", "Com.Telterex.Util.Logger.ILoggerItfInvoker")]
    public partial interface ILoggerItf : IWfUnknownItf {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.logger']/interface[@name='LoggerItf']/method[@name='CreateCrashReport' and count(parameter)=4 and parameter[1][@type='com.telterex.util.logger.TCrashReportType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable'] and parameter[4][@type='java.lang.String']]"
        [Register ("CreateCrashReport", "(Lcom/telterex/util/logger/TCrashReportType;Ljava/lang/String;Ljava/lang/Throwable;Ljava/lang/String;)V", "GetCreateCrashReport_Lcom_telterex_util_logger_TCrashReportType_Ljava_lang_String_Ljava_lang_Throwable_Ljava_lang_String_Handler:Com.Telterex.Util.Logger.ILoggerItfInvoker, MiriVan")]
        void CreateCrashReport (TCrashReportType p0, string p1, global::Java.Lang.Throwable p2, string p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.logger']/interface[@name='LoggerItf']/method[@name='GetStackTraceString' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
        [Register ("GetStackTraceString", "(Ljava/lang/Throwable;)Ljava/lang/String;", "GetGetStackTraceString_Ljava_lang_Throwable_Handler:Com.Telterex.Util.Logger.ILoggerItfInvoker, MiriVan")]
        string GetStackTraceString (global::Java.Lang.Throwable p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.logger']/interface[@name='LoggerItf']/method[@name='Monitor' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register ("Monitor", "(ILjava/lang/String;Ljava/lang/String;)V", "GetMonitor_ILjava_lang_String_Ljava_lang_String_Handler:Com.Telterex.Util.Logger.ILoggerItfInvoker, MiriVan")]
        void Monitor (int p0, string p1, string p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.logger']/interface[@name='LoggerItf']/method[@name='Trace' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register ("Trace", "(ILjava/lang/String;Ljava/lang/String;)V", "GetTrace_ILjava_lang_String_Ljava_lang_String_Handler:Com.Telterex.Util.Logger.ILoggerItfInvoker, MiriVan")]
        void Trace (int p0, string p1, string p2);

    }
}
