using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Telterex.Infra.OS.Factories.Location
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/interface[@name='LocationManagerItf']"
	[global::Android.Runtime.Register ("com/telterex/infra/os/factories/location/LocationManagerItf", "", "Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItfInvoker")]
	public interface ILocationManagerItf : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		global::System.Collections.Generic.IList<string> AllProviders {
			[Register ("getAllProviders", "()Ljava/util/List;", "GetGetAllProvidersHandler:Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItfInvoker, DorviVia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/interface[@name='LocationManagerItf']/method[@name='addGpsStatusListener' and count(parameter)=1 and parameter[1][@type='android.location.GpsStatus.Listener']]"
		[Register ("addGpsStatusListener", "(Landroid/location/GpsStatus$Listener;)Z", "GetAddGpsStatusListener_Landroid_location_GpsStatus_Listener_Handler:Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItfInvoker, DorviVia")]
		bool AddGpsStatusListener (Android.Locations.GpsStatus.IListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/interface[@name='LocationManagerItf']/method[@name='addNmeaListener' and count(parameter)=1 and parameter[1][@type='android.location.GpsStatus.NmeaListener']]"
		[Register ("addNmeaListener", "(Landroid/location/GpsStatus$NmeaListener;)Z", "GetAddNmeaListener_Landroid_location_GpsStatus_NmeaListener_Handler:Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItfInvoker, DorviVia")]
		bool AddNmeaListener (Android.Locations.GpsStatus.INmeaListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/interface[@name='LocationManagerItf']/method[@name='addProximityAlert' and count(parameter)=5 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='float'] and parameter[4][@type='long'] and parameter[5][@type='android.app.PendingIntent']]"
		[Register ("addProximityAlert", "(DDFJLandroid/app/PendingIntent;)V", "GetAddProximityAlert_DDFJLandroid_app_PendingIntent_Handler:Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItfInvoker, DorviVia")]
		void AddProximityAlert (double p0, double p1, float p2, long p3, Android.App.PendingIntent p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/interface[@name='LocationManagerItf']/method[@name='addTestProvider' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='int'] and parameter[10][@type='int']]"
		[Register ("addTestProvider", "(Ljava/lang/String;ZZZZZZZII)V", "GetAddTestProvider_Ljava_lang_String_ZZZZZZZIIHandler:Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItfInvoker, DorviVia")]
		void AddTestProvider (string p0, bool p1, bool p2, bool p3, bool p4, bool p5, bool p6, bool p7, int p8, int p9);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/interface[@name='LocationManagerItf']/method[@name='clearTestProviderEnabled' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("clearTestProviderEnabled", "(Ljava/lang/String;)V", "GetClearTestProviderEnabled_Ljava_lang_String_Handler:Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItfInvoker, DorviVia")]
		void ClearTestProviderEnabled (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/interface[@name='LocationManagerItf']/method[@name='clearTestProviderLocation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("clearTestProviderLocation", "(Ljava/lang/String;)V", "GetClearTestProviderLocation_Ljava_lang_String_Handler:Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItfInvoker, DorviVia")]
		void ClearTestProviderLocation (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/interface[@name='LocationManagerItf']/method[@name='clearTestProviderStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("clearTestProviderStatus", "(Ljava/lang/String;)V", "GetClearTestProviderStatus_Ljava_lang_String_Handler:Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItfInvoker, DorviVia")]
		void ClearTestProviderStatus (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/interface[@name='LocationManagerItf']/method[@name='getBestProvider' and count(parameter)=2 and parameter[1][@type='android.location.Criteria'] and parameter[2][@type='boolean']]"
		[Register ("getBestProvider", "(Landroid/location/Criteria;Z)Ljava/lang/String;", "GetGetBestProvider_Landroid_location_Criteria_ZHandler:Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItfInvoker, DorviVia")]
		string GetBestProvider (Android.Locations.Criteria p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/interface[@name='LocationManagerItf']/method[@name='getGpsStatus' and count(parameter)=1 and parameter[1][@type='android.location.GpsStatus']]"
		[Register ("getGpsStatus", "(Landroid/location/GpsStatus;)Landroid/location/GpsStatus;", "GetGetGpsStatus_Landroid_location_GpsStatus_Handler:Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItfInvoker, DorviVia")]
		Android.Locations.GpsStatus GetGpsStatus (Android.Locations.GpsStatus p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/interface[@name='LocationManagerItf']/method[@name='getLastKnownLocation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLastKnownLocation", "(Ljava/lang/String;)Landroid/location/Location;", "GetGetLastKnownLocation_Ljava_lang_String_Handler:Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItfInvoker, DorviVia")]
		Android.Locations.Location GetLastKnownLocation (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/interface[@name='LocationManagerItf']/method[@name='getProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getProvider", "(Ljava/lang/String;)Landroid/location/LocationProvider;", "GetGetProvider_Ljava_lang_String_Handler:Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItfInvoker, DorviVia")]
		Android.Locations.LocationProvider GetProvider (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/interface[@name='LocationManagerItf']/method[@name='getProviders' and count(parameter)=2 and parameter[1][@type='android.location.Criteria'] and parameter[2][@type='boolean']]"
		[Register ("getProviders", "(Landroid/location/Criteria;Z)Ljava/util/List;", "GetGetProviders_Landroid_location_Criteria_ZHandler:Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItfInvoker, DorviVia")]
		global::System.Collections.Generic.IList<string> GetProviders (Android.Locations.Criteria p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/interface[@name='LocationManagerItf']/method[@name='getProviders' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getProviders", "(Z)Ljava/util/List;", "GetGetProviders_ZHandler:Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItfInvoker, DorviVia")]
		global::System.Collections.Generic.IList<string> GetProviders (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/interface[@name='LocationManagerItf']/method[@name='isProviderEnabled' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isProviderEnabled", "(Ljava/lang/String;)Z", "GetIsProviderEnabled_Ljava_lang_String_Handler:Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItfInvoker, DorviVia")]
		bool IsProviderEnabled (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/interface[@name='LocationManagerItf']/method[@name='removeGpsStatusListener' and count(parameter)=1 and parameter[1][@type='android.location.GpsStatus.Listener']]"
		[Register ("removeGpsStatusListener", "(Landroid/location/GpsStatus$Listener;)V", "GetRemoveGpsStatusListener_Landroid_location_GpsStatus_Listener_Handler:Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItfInvoker, DorviVia")]
		void RemoveGpsStatusListener (Android.Locations.GpsStatus.IListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/interface[@name='LocationManagerItf']/method[@name='removeNmeaListener' and count(parameter)=1 and parameter[1][@type='android.location.GpsStatus.NmeaListener']]"
		[Register ("removeNmeaListener", "(Landroid/location/GpsStatus$NmeaListener;)V", "GetRemoveNmeaListener_Landroid_location_GpsStatus_NmeaListener_Handler:Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItfInvoker, DorviVia")]
		void RemoveNmeaListener (Android.Locations.GpsStatus.INmeaListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/interface[@name='LocationManagerItf']/method[@name='removeProximityAlert' and count(parameter)=1 and parameter[1][@type='android.app.PendingIntent']]"
		[Register ("removeProximityAlert", "(Landroid/app/PendingIntent;)V", "GetRemoveProximityAlert_Landroid_app_PendingIntent_Handler:Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItfInvoker, DorviVia")]
		void RemoveProximityAlert (Android.App.PendingIntent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/interface[@name='LocationManagerItf']/method[@name='removeTestProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeTestProvider", "(Ljava/lang/String;)V", "GetRemoveTestProvider_Ljava_lang_String_Handler:Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItfInvoker, DorviVia")]
		void RemoveTestProvider (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/interface[@name='LocationManagerItf']/method[@name='removeUpdates' and count(parameter)=2 and parameter[1][@type='android.app.PendingIntent'] and parameter[2][@type='java.lang.String']]"
		[Register ("removeUpdates", "(Landroid/app/PendingIntent;Ljava/lang/String;)V", "GetRemoveUpdates_Landroid_app_PendingIntent_Ljava_lang_String_Handler:Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItfInvoker, DorviVia")]
		void RemoveUpdates (Android.App.PendingIntent p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/interface[@name='LocationManagerItf']/method[@name='removeUpdates' and count(parameter)=2 and parameter[1][@type='android.location.LocationListener'] and parameter[2][@type='java.lang.String']]"
		[Register ("removeUpdates", "(Landroid/location/LocationListener;Ljava/lang/String;)V", "GetRemoveUpdates_Landroid_location_LocationListener_Ljava_lang_String_Handler:Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItfInvoker, DorviVia")]
		void RemoveUpdates (Android.Locations.ILocationListener p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/interface[@name='LocationManagerItf']/method[@name='requestLocationUpdates' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='float'] and parameter[4][@type='android.app.PendingIntent']]"
		[Register ("requestLocationUpdates", "(Ljava/lang/String;JFLandroid/app/PendingIntent;)V", "GetRequestLocationUpdates_Ljava_lang_String_JFLandroid_app_PendingIntent_Handler:Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItfInvoker, DorviVia")]
		void RequestLocationUpdates (string p0, long p1, float p2, Android.App.PendingIntent p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/interface[@name='LocationManagerItf']/method[@name='requestLocationUpdates' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='float'] and parameter[4][@type='android.location.LocationListener']]"
		[Register ("requestLocationUpdates", "(Ljava/lang/String;JFLandroid/location/LocationListener;)V", "GetRequestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_Handler:Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItfInvoker, DorviVia")]
		void RequestLocationUpdates (string p0, long p1, float p2, Android.Locations.ILocationListener p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/interface[@name='LocationManagerItf']/method[@name='requestLocationUpdates' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='float'] and parameter[4][@type='android.location.LocationListener'] and parameter[5][@type='android.os.Looper']]"
		[Register ("requestLocationUpdates", "(Ljava/lang/String;JFLandroid/location/LocationListener;Landroid/os/Looper;)V", "GetRequestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_Landroid_os_Looper_Handler:Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItfInvoker, DorviVia")]
		void RequestLocationUpdates (string p0, long p1, float p2, Android.Locations.ILocationListener p3, Android.OS.Looper p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/interface[@name='LocationManagerItf']/method[@name='sendExtraCommand' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("sendExtraCommand", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Z", "GetSendExtraCommand_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItfInvoker, DorviVia")]
		bool SendExtraCommand (string p0, string p1, Android.OS.Bundle p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/interface[@name='LocationManagerItf']/method[@name='setTestProviderEnabled' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setTestProviderEnabled", "(Ljava/lang/String;Z)V", "GetSetTestProviderEnabled_Ljava_lang_String_ZHandler:Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItfInvoker, DorviVia")]
		void SetTestProviderEnabled (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/interface[@name='LocationManagerItf']/method[@name='setTestProviderLocation' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.location.Location']]"
		[Register ("setTestProviderLocation", "(Ljava/lang/String;Landroid/location/Location;)V", "GetSetTestProviderLocation_Ljava_lang_String_Landroid_location_Location_Handler:Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItfInvoker, DorviVia")]
		void SetTestProviderLocation (string p0, Android.Locations.Location p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/interface[@name='LocationManagerItf']/method[@name='setTestProviderStatus' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='long']]"
		[Register ("setTestProviderStatus", "(Ljava/lang/String;ILandroid/os/Bundle;J)V", "GetSetTestProviderStatus_Ljava_lang_String_ILandroid_os_Bundle_JHandler:Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItfInvoker, DorviVia")]
		void SetTestProviderStatus (string p0, int p1, Android.OS.Bundle p2, long p3);

	}
}
