/*
 * Gives C# code a typed view of a Java location-client interface. Each member is bound through JNI
 * to the Java method named in its Register attribute, and the type-level attribute names an
 * Invoker class that wraps Java instances with no managed class of their own. Callers can read
 * whether the client is enabled and its last location. They can start updates delivered to a
 * LocationListener (on the calling thread's looper, or on a supplied Looper) or to a
 * PendingIntent. They stop updates with removeUpdates, either with no argument or with a
 * PendingIntent; no listener-taking removal is declared.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Infra.OS.Factories.Location
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/interface[@name='TelteRexLocationClientItf']"
	[global::Android.Runtime.Register ("com/telterex/infra/os/factories/location/TelteRexLocationClientItf", "", "Com.Telterex.Infra.OS.Factories.Location.ITelteRexLocationClientItfInvoker")]
	public interface ITelteRexLocationClientItf : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// The Java getter isEnabled surfaces as a read-only property, so the registration sits on
		/// the get accessor, not the property.
		/// </summary>
		bool IsEnabled {
			// The JNI signature ()Z means no arguments and a Java boolean result, which is
			// marshalled to bool. The name and signature must match the Java method exactly, or
			// the runtime lookup fails.
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler:Com.Telterex.Infra.OS.Factories.Location.ITelteRexLocationClientItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// Bound from the Java getter getLastLocation; the result arrives as a managed wrapper
		/// around the Java Location object.
		/// </summary>
		Android.Locations.Location LastLocation {
			// The ()Landroid/location/Location; signature returns a Java reference, so the handler
			// wraps it as Android.Locations.Location rather than copying fields.
			[Register ("getLastLocation", "()Landroid/location/Location;", "GetGetLastLocationHandler:Com.Telterex.Infra.OS.Factories.Location.ITelteRexLocationClientItfInvoker, DorviVia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/interface[@name='TelteRexLocationClientItf']/method[@name='removeUpdates' and count(parameter)=0]"
		[Register ("removeUpdates", "()V", "GetRemoveUpdatesHandler:Com.Telterex.Infra.OS.Factories.Location.ITelteRexLocationClientItfInvoker, DorviVia")]
		void RemoveUpdates ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/interface[@name='TelteRexLocationClientItf']/method[@name='removeUpdates' and count(parameter)=1 and parameter[1][@type='android.app.PendingIntent']]"
		[Register ("removeUpdates", "(Landroid/app/PendingIntent;)V", "GetRemoveUpdates_Landroid_app_PendingIntent_Handler:Com.Telterex.Infra.OS.Factories.Location.ITelteRexLocationClientItfInvoker, DorviVia")]
		void RemoveUpdates (Android.App.PendingIntent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/interface[@name='TelteRexLocationClientItf']/method[@name='requestLocationUpdates' and count(parameter)=1 and parameter[1][@type='android.app.PendingIntent']]"
		[Register ("requestLocationUpdates", "(Landroid/app/PendingIntent;)V", "GetRequestLocationUpdates_Landroid_app_PendingIntent_Handler:Com.Telterex.Infra.OS.Factories.Location.ITelteRexLocationClientItfInvoker, DorviVia")]
		void RequestLocationUpdates (Android.App.PendingIntent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/interface[@name='TelteRexLocationClientItf']/method[@name='requestLocationUpdates' and count(parameter)=1 and parameter[1][@type='android.location.LocationListener']]"
		[Register ("requestLocationUpdates", "(Landroid/location/LocationListener;)V", "GetRequestLocationUpdates_Landroid_location_LocationListener_Handler:Com.Telterex.Infra.OS.Factories.Location.ITelteRexLocationClientItfInvoker, DorviVia")]
		void RequestLocationUpdates (Android.Locations.ILocationListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/interface[@name='TelteRexLocationClientItf']/method[@name='requestLocationUpdates' and count(parameter)=2 and parameter[1][@type='android.location.LocationListener'] and parameter[2][@type='android.os.Looper']]"
		[Register ("requestLocationUpdates", "(Landroid/location/LocationListener;Landroid/os/Looper;)V", "GetRequestLocationUpdates_Landroid_location_LocationListener_Landroid_os_Looper_Handler:Com.Telterex.Infra.OS.Factories.Location.ITelteRexLocationClientItfInvoker, DorviVia")]
		void RequestLocationUpdates (Android.Locations.ILocationListener p0, Android.OS.Looper p1);

	}
}
