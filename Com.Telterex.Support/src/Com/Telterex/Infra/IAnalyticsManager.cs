using System;
using Android.Runtime;

namespace Com.Telterex.Infra
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.infra']/interface[@name='IAnalyticsManager']"
	[Register ("com/telterex/infra/IAnalyticsManager", "", "Com.Telterex.Infra.IAnalyticsManagerInvoker")]
	public interface IAnalyticsManager : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='IAnalyticsManager']/method[@name='trackActivityPageview' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("trackActivityPageview", "(Ljava/lang/String;)V", "GetTrackActivityPageview_Ljava_lang_String_Handler:Com.Telterex.Infra.IAnalyticsManagerInvoker, DorviVia")]
		void TrackActivityPageview (string p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='IAnalyticsManager']/method[@name='trackActivitySessionTimed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("trackActivitySessionTimed", "(Ljava/lang/String;I)V", "GetTrackActivitySessionTimed_Ljava_lang_String_IHandler:Com.Telterex.Infra.IAnalyticsManagerInvoker, DorviVia")]
		void TrackActivitySessionTimed (string p0, int p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='IAnalyticsManager']/method[@name='trackCaptiveBrowserEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("trackCaptiveBrowserEvent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetTrackCaptiveBrowserEvent_Ljava_lang_String_Ljava_lang_String_Handler:Com.Telterex.Infra.IAnalyticsManagerInvoker, DorviVia")]
		void TrackCaptiveBrowserEvent (string p0, string p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='IAnalyticsManager']/method[@name='trackCaptiveBrowserOnPageFinishedEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("trackCaptiveBrowserOnPageFinishedEvent", "(Ljava/lang/String;)V", "GetTrackCaptiveBrowserOnPageFinishedEvent_Ljava_lang_String_Handler:Com.Telterex.Infra.IAnalyticsManagerInvoker, DorviVia")]
		void TrackCaptiveBrowserOnPageFinishedEvent (string p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='IAnalyticsManager']/method[@name='trackCaptiveBypassMethodEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("trackCaptiveBypassMethodEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetTrackCaptiveBypassMethodEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Telterex.Infra.IAnalyticsManagerInvoker, DorviVia")]
		void TrackCaptiveBypassMethodEvent (string p0, string p1, string p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='IAnalyticsManager']/method[@name='trackCaptiveBypassResultEvent' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.String']]"
		[Register ("trackCaptiveBypassResultEvent", "(Ljava/lang/String;Ljava/lang/String;ZZLjava/lang/String;)V", "GetTrackCaptiveBypassResultEvent_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_String_Handler:Com.Telterex.Infra.IAnalyticsManagerInvoker, DorviVia")]
		void TrackCaptiveBypassResultEvent (string p0, string p1, bool p2, bool p3, string p4);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='IAnalyticsManager']/method[@name='trackCnctvtyEvent' and count(parameter)=4 and parameter[1][@type='com.telterex.sdk.common.TelteRexLocation'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String...']]"
		[Register ("trackCnctvtyEvent", "(Lcom/telterex/sdk/common/TelteRexLocation;JLjava/lang/String;[Ljava/lang/String;)V", "GetTrackCnctvtyEvent_Lcom_dorvivia_common_TelteRexLocation_JLjava_lang_String_arrayLjava_lang_String_Handler:Com.Telterex.Infra.IAnalyticsManagerInvoker, DorviVia")]
		void TrackCnctvtyEvent (Com.Telterex.Sdk.Common.TelteRexLocation p0, long p1, string p2, params string[] p3);
		
		[Register ("trackEvent", "(Ljava/lang/String;J[Ljava/lang/String;)V", "GetTrackEvent_Ljava_lang_String_JarrayLjava_lang_String_Handler:Com.Telterex.Infra.IAnalyticsManagerInvoker, DorviVia")]
		void TrackEvent (string p0, long p1, params string[] p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='IAnalyticsManager']/method[@name='trackEventEulaAccept' and count(parameter)=0]"
		[Register ("trackEventEulaAccept", "()V", "GetTrackEventEulaAcceptHandler:Com.Telterex.Infra.IAnalyticsManagerInvoker, DorviVia")]
		void TrackEventEulaAccept ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='IAnalyticsManager']/method[@name='trackEventEulaClose' and count(parameter)=0]"
		[Register ("trackEventEulaClose", "()V", "GetTrackEventEulaCloseHandler:Com.Telterex.Infra.IAnalyticsManagerInvoker, DorviVia")]
		void TrackEventEulaClose ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='IAnalyticsManager']/method[@name='trackEventEulaDuration' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("trackEventEulaDuration", "(J)V", "GetTrackEventEulaDuration_JHandler:Com.Telterex.Infra.IAnalyticsManagerInvoker, DorviVia")]
		void TrackEventEulaDuration (long p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='IAnalyticsManager']/method[@name='trackEventEulaNotifCleared' and count(parameter)=0]"
		[Register ("trackEventEulaNotifCleared", "()V", "GetTrackEventEulaNotifClearedHandler:Com.Telterex.Infra.IAnalyticsManagerInvoker, DorviVia")]
		void TrackEventEulaNotifCleared ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='IAnalyticsManager']/method[@name='trackEventQuitApp' and count(parameter)=0]"
		[Register ("trackEventQuitApp", "()V", "GetTrackEventQuitAppHandler:Com.Telterex.Infra.IAnalyticsManagerInvoker, DorviVia")]
		void TrackEventQuitApp ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='IAnalyticsManager']/method[@name='trackEventServiceStart' and count(parameter)=0]"
		[Register ("trackEventServiceStart", "()V", "GetTrackEventServiceStartHandler:Com.Telterex.Infra.IAnalyticsManagerInvoker, DorviVia")]
		void TrackEventServiceStart ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='IAnalyticsManager']/method[@name='trackException' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.lang.String...']]"
		[Register ("trackException", "(Ljava/lang/Throwable;[Ljava/lang/String;)V", "GetTrackException_Ljava_lang_Throwable_arrayLjava_lang_String_Handler:Com.Telterex.Infra.IAnalyticsManagerInvoker, DorviVia")]
		void TrackException (Java.Lang.Throwable p0, params string[] p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='IAnalyticsManager']/method[@name='trackInstallEvent' and count(parameter)=0]"
		[Register ("trackInstallEvent", "()V", "GetTrackInstallEventHandler:Com.Telterex.Infra.IAnalyticsManagerInvoker, DorviVia")]
		void TrackInstallEvent ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='IAnalyticsManager']/method[@name='trackKeepAliveEvent' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("trackKeepAliveEvent", "(J)Z", "GetTrackKeepAliveEvent_JHandler:Com.Telterex.Infra.IAnalyticsManagerInvoker, DorviVia")]
		bool TrackKeepAliveEvent (long p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='IAnalyticsManager']/method[@name='trackPerformanceMeasured' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("trackPerformanceMeasured", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetTrackPerformanceMeasured_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Telterex.Infra.IAnalyticsManagerInvoker, DorviVia")]
		void TrackPerformanceMeasured (string p0, string p1, int p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='IAnalyticsManager']/method[@name='trackUGMEvent' and count(parameter)=5 and parameter[1][@type='com.telterex.sdk.common.TelteRexLocation'] and parameter[2][@type='com.telterex.sdk.common.WeANDSFApCategories'] and parameter[3][@type='com.telterex.sdk.common.TelteRexApAffinity'] and parameter[4][@type='com.telterex.sdk.common.TelteRexAPInfo'] and parameter[5][@type='long']]"
		[Register ("trackUGMEvent", "(Lcom/telterex/sdk/common/TelteRexLocation;Lcom/telterex/sdk/common/WeANDSFApCategories;Lcom/telterex/sdk/common/TelteRexApAffinity;Lcom/telterex/sdk/common/TelteRexAPInfo;J)V", "GetTrackUGMEvent_Lcom_telterex_sdk_common_TelteRexLocation_Lcom_telterex_sdk_common_WeANDSFApCategories_Lcom_telterex_sdk_common_TelteRexApAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_JHandler:Com.Telterex.Infra.IAnalyticsManagerInvoker, DorviVia")]
		void TrackUGMEvent (Com.Telterex.Sdk.Common.TelteRexLocation p0, Com.Telterex.Sdk.Common.WeANDSFApCategories p1, Com.Telterex.Sdk.Common.TelteRexApAffinity p2, Com.Telterex.Sdk.Common.TelteRexAPInfo p3, long p4);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='IAnalyticsManager']/method[@name='trackUpgradeEvent' and count(parameter)=0]"
		[Register ("trackUpgradeEvent", "()V", "GetTrackUpgradeEventHandler:Com.Telterex.Infra.IAnalyticsManagerInvoker, DorviVia")]
		void TrackUpgradeEvent ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='IAnalyticsManager']/method[@name='trackWifiScansCount' and count(parameter)=1 and parameter[1][@type='com.telterex.infra.IAnalyticsManager.WifiScansCountActions']]"
		[Register ("trackWifiScansCount", "(Lcom/telterex/infra/IAnalyticsManager$WifiScansCountActions;)V", "GetTrackWifiScansCount_Lcom_telterex_infra_IAnalyticsManager_WifiScansCountActions_Handler:Com.Telterex.Infra.IAnalyticsManagerInvoker, DorviVia")]
		void TrackWifiScansCount (AnalyticsManagerWifiScansCountActions p0);
		
	}
}
