/*
 * Wraps a Java location-manager object so managed code can call its methods through JNI, and lets
 * Java-side calls on a managed subclass reach that subclass's overrides. Each public member fills
 * a stack array of JNI argument values, turns strings into new local references and objects into
 * their handles (IntPtr.Zero for null), and invokes the Java method named by its "name.signature"
 * id through the shared _members table. It then converts the result back, and in a finally block
 * deletes the string references and keeps object arguments reachable. For calls coming from Java,
 * each Register attribute names a static Get...Handler that lazily builds and caches a delegate
 * around an n_ method. That method turns raw handles back into managed values without taking
 * ownership and calls the virtual member on the managed instance. Instances come either from the
 * Context constructor, which creates a new Java object, or from the handle constructor, which
 * wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.OS.Factories.Location {
	/// <java-name>com/telterex/infra/os/factories/location/TelteRexLocationMgr</java-name>
	[global::Android.Runtime.Register ("com/telterex/infra/os/factories/location/TelteRexLocationMgr", DoNotGenerateAcw=true)]
	public class TelteRexLocationMgr : global::Java.Lang.Object, global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf {
		/// <java-name>allProviders</java-name>
		public virtual unsafe System.Collections.Generic.IList<string> AllProviders {
			// The three strings are the Java method name, its JNI signature "()Ljava/util/List;"
			// (no parameters, returns a java.util.List) and the name of the static handler that
			// supplies the callback delegate when a managed subclass overrides this property.
			[global::Android.Runtime.Register ("getAllProviders", "()Ljava/util/List;", "GetGetAllProvidersHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot; _members
				// looks the Java method up by this exact text, so both halves must match the Java
				// declaration character for character.
				const string __id = "getAllProviders.()Ljava/util/List;";
				try {
					// The method has no parameters, so null stands in for the argument array;
					// InvokeVirtualObjectMethod returns a JNI reference that this code must
					// release or hand on.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the list wrapper,
					// which then owns it; the caller must not delete it again, and the wrapper
					// reads elements from the Java list through JNI.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationMgr']/method[@name='addGpsStatusListener' and count(parameter)=1 and parameter[1][@type='android.location.GpsStatus.Listener']]"
		[global::Android.Runtime.Register ("addGpsStatusListener", "(Landroid/location/GpsStatus$Listener;)Z", "GetAddGpsStatusListener_Landroid_location_GpsStatus_Listener_Handler")]
		public virtual unsafe bool AddGpsStatusListener (global::Android.Locations.GpsStatus.IListener? listener)
		{
			// Signature "(Landroid/location/GpsStatus$Listener;)Z" reads as one object of the
			// nested class GpsStatus.Listener ($ separates the outer and nested class names) and a
			// boolean result.
			const string __id = "addGpsStatusListener.(Landroid/location/GpsStatus$Listener;)Z";
			try {
				// stackalloc puts the one-slot argument buffer on the stack, which is why the
				// method is marked unsafe; the buffer lives only until this method returns, which
				// is long enough for the synchronous JNI call.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null listener is passed as IntPtr.Zero so Java receives null; otherwise its
				// existing JNI handle is passed. The cast requires every non-null listener to
				// derive from Java.Lang.Object, or it throws InvalidCastException before Java is
				// called.
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// InvokeVirtualBooleanMethod returns the Java boolean as a C# bool, so no
				// conversion or reference cleanup is needed for the result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// KeepAlive keeps the managed listener reachable until the Java call has returned;
				// otherwise the collector could finalize the peer and release its handle while
				// Java still uses the raw IntPtr copied into __args.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationMgr']/method[@name='addNmeaListener' and count(parameter)=1 and parameter[1][@type='android.location.GpsStatus.NmeaListener']]"
		[global::Android.Runtime.Register ("addNmeaListener", "(Landroid/location/GpsStatus$NmeaListener;)Z", "GetAddNmeaListener_Landroid_location_GpsStatus_NmeaListener_Handler")]
		public virtual unsafe bool AddNmeaListener (global::Android.Locations.GpsStatus.INmeaListener? listener)
		{
			// Signature "(Landroid/location/GpsStatus$NmeaListener;)Z": one GpsStatus.NmeaListener
			// object, boolean result; it differs from addGpsStatusListener only in the listener
			// class.
			const string __id = "addNmeaListener.(Landroid/location/GpsStatus$NmeaListener;)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same null-to-IntPtr.Zero rule as the other object arguments; a non-null listener
				// must be a Java.Lang.Object for the cast to succeed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the listener alive until after InvokeVirtualBooleanMethod, since only its
				// raw handle sits in the argument buffer.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationMgr']/method[@name='addProximityAlert' and count(parameter)=5 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='float'] and parameter[4][@type='long'] and parameter[5][@type='android.app.PendingIntent']]"
		[global::Android.Runtime.Register ("addProximityAlert", "(DDFJLandroid/app/PendingIntent;)V", "GetAddProximityAlert_DDFJLandroid_app_PendingIntent_Handler")]
		public virtual unsafe void AddProximityAlert (double latitude, double longitude, float radius, long expiration, global::Android.App.PendingIntent? intent)
		{
			// Signature "(DDFJLandroid/app/PendingIntent;)V" decodes as double latitude, double
			// longitude, float radius, long expiration, a PendingIntent, and void; the slots in
			// __args must follow that order exactly.
			const string __id = "addProximityAlert.(DDFJLandroid/app/PendingIntent;)V";
			try {
				// Five slots, one per parameter; each JniArgumentValue constructor overload
				// matches the Java type, so latitude goes in as a D value and expiration as a J
				// value.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// Primitive values are copied into the slot; for example latitude 51.5 is passed
				// as the double 51.5 without any reference being created.
				__args [0] = new global::Java.Interop.JniArgumentValue (latitude);
				__args [1] = new global::Java.Interop.JniArgumentValue (longitude);
				// radius is a float (F in the signature); passing it as a double here would
				// misread the argument on the Java side.
				__args [2] = new global::Java.Interop.JniArgumentValue (radius);
				__args [3] = new global::Java.Interop.JniArgumentValue (expiration);
				// Only the intent needs a handle; null becomes IntPtr.Zero and Java receives a
				// null PendingIntent.
				__args [4] = new global::Java.Interop.JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// A void Java method: the call returns nothing, and any Java exception surfaces
				// here as a managed exception, after which the finally still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The primitives need no cleanup; only the intent, whose raw handle was copied, is
				// kept alive until here.
				global::System.GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationMgr']/method[@name='addTestProvider' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='int'] and parameter[10][@type='int']]"
		[global::Android.Runtime.Register ("addTestProvider", "(Ljava/lang/String;ZZZZZZZII)V", "GetAddTestProvider_Ljava_lang_String_ZZZZZZZIIHandler")]
		public virtual unsafe void AddTestProvider (string name, bool requiresNetwork, bool requiresSatellite, bool requiresCell, bool hasMonetaryCost, bool supportsAltitude, bool supportsSpeed, bool supportsBearing, int powerRequirement, int accuracy)
		{
			// NewString copies the managed name into a new Java string and yields a local
			// reference; it is made before the try so the finally block can always delete it once
			// the call has been attempted.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			// Signature "(Ljava/lang/String;ZZZZZZZII)V": a String, seven booleans, two ints,
			// void; ten parameters in all.
			const string __id = "addTestProvider.(Ljava/lang/String;ZZZZZZZII)V";
			try {
				// Ten slots, in the same order as the parameters in the signature; the string
				// reference is slot 0.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [10];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Slots 1 to 7 carry the seven Z flags in declaration order; swapping two would
				// still compile but would hand Java the wrong flag, since all seven share one
				// type.
				__args [1] = new global::Java.Interop.JniArgumentValue (requiresNetwork);
				__args [2] = new global::Java.Interop.JniArgumentValue (requiresSatellite);
				__args [3] = new global::Java.Interop.JniArgumentValue (requiresCell);
				__args [4] = new global::Java.Interop.JniArgumentValue (hasMonetaryCost);
				__args [5] = new global::Java.Interop.JniArgumentValue (supportsAltitude);
				__args [6] = new global::Java.Interop.JniArgumentValue (supportsSpeed);
				__args [7] = new global::Java.Interop.JniArgumentValue (supportsBearing);
				// Slots 8 and 9 are the two I (int) values, powerRequirement then accuracy, passed
				// by value.
				__args [8] = new global::Java.Interop.JniArgumentValue (powerRequirement);
				__args [9] = new global::Java.Interop.JniArgumentValue (accuracy);
				// The test-provider call returns void; arguments are consumed before it returns,
				// so the string reference may be deleted afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references occupy a limited per-thread table, so each NewString is paired
				// with DeleteLocalRef here, which runs whether the Java call succeeds or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationMgr']/method[@name='clearTestProviderEnabled' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("clearTestProviderEnabled", "(Ljava/lang/String;)V", "GetClearTestProviderEnabled_Ljava_lang_String_Handler")]
		public virtual unsafe void ClearTestProviderEnabled (string? provider)
		{
			// The provider name becomes a new local Java string before the try, so the finally can
			// delete it after the call.
			IntPtr native_provider = global::Android.Runtime.JNIEnv.NewString (provider);
			// Signature "(Ljava/lang/String;)V": one String argument, no result.
			const string __id = "clearTestProviderEnabled.(Ljava/lang/String;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The only argument is the string reference created above.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_provider);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the reference made by NewString; the managed string itself is
				// unaffected.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_provider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationMgr']/method[@name='clearTestProviderLocation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("clearTestProviderLocation", "(Ljava/lang/String;)V", "GetClearTestProviderLocation_Ljava_lang_String_Handler")]
		public virtual unsafe void ClearTestProviderLocation (string? provider)
		{
			// Same pattern as ClearTestProviderEnabled: create the Java string first, call, then
			// delete it in finally.
			IntPtr native_provider = global::Android.Runtime.JNIEnv.NewString (provider);
			// Matches the Java method clearTestProviderLocation taking one String and returning
			// void.
			const string __id = "clearTestProviderLocation.(Ljava/lang/String;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_provider);
				// Calls through _members; the id, not the C# method name, selects the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference so repeated calls do not fill the local-reference
				// table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_provider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationMgr']/method[@name='clearTestProviderStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("clearTestProviderStatus", "(Ljava/lang/String;)V", "GetClearTestProviderStatus_Ljava_lang_String_Handler")]
		public virtual unsafe void ClearTestProviderStatus (string? provider)
		{
			// Provider name converted to a local Java string that this method owns and deletes.
			IntPtr native_provider = global::Android.Runtime.JNIEnv.NewString (provider);
			// "(Ljava/lang/String;)V" again; the three clear methods share this signature and
			// differ only by Java method name.
			const string __id = "clearTestProviderStatus.(Ljava/lang/String;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_provider);
				// No result to convert for this void call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string reference created at the start of the method.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_provider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationMgr']/method[@name='getBestProvider' and count(parameter)=2 and parameter[1][@type='android.location.Criteria'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getBestProvider", "(Landroid/location/Criteria;Z)Ljava/lang/String;", "GetGetBestProvider_Landroid_location_Criteria_ZHandler")]
		public virtual unsafe string? GetBestProvider (global::Android.Locations.Criteria? criteria, bool enabledOnly)
		{
			// Signature "(Landroid/location/Criteria;Z)Ljava/lang/String;": a Criteria object and
			// a boolean in, a String out.
			const string __id = "getBestProvider.(Landroid/location/Criteria;Z)Ljava/lang/String;";
			try {
				// Two slots: the criteria handle, then the enabledOnly flag.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null criteria is sent as IntPtr.Zero; otherwise the existing handle of the
				// managed Criteria is used without creating a new reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((criteria == null) ? IntPtr.Zero : ((global::Java.Lang.Object) criteria).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (enabledOnly);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, takes over and releases the returned local reference; the
				// string? return type allows a null result.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Criteria reachable until the call has returned, as only its raw handle
				// is in __args.
				global::System.GC.KeepAlive (criteria);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationMgr']/method[@name='getGpsStatus' and count(parameter)=1 and parameter[1][@type='android.location.GpsStatus']]"
		[global::Android.Runtime.Register ("getGpsStatus", "(Landroid/location/GpsStatus;)Landroid/location/GpsStatus;", "GetGetGpsStatus_Landroid_location_GpsStatus_Handler")]
		public virtual unsafe global::Android.Locations.GpsStatus? GetGpsStatus (global::Android.Locations.GpsStatus? status)
		{
			// Signature "(Landroid/location/GpsStatus;)Landroid/location/GpsStatus;": takes a
			// GpsStatus object and returns one.
			const string __id = "getGpsStatus.(Landroid/location/GpsStatus;)Landroid/location/GpsStatus;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null status is passed as IntPtr.Zero; a non-null one passes its existing
				// handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject finds or creates the managed GpsStatus for the returned handle and,
				// with TransferLocalRef, takes ownership of that local reference; the result may
				// be a different object from the argument.
				return global::Java.Lang.Object.GetObject<global::Android.Locations.GpsStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument is kept alive only until here; the returned object is tracked
				// separately through its own reference.
				global::System.GC.KeepAlive (status);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationMgr']/method[@name='getLastKnownLocation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getLastKnownLocation", "(Ljava/lang/String;)Landroid/location/Location;", "GetGetLastKnownLocation_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Locations.Location? GetLastKnownLocation (string? provider)
		{
			// Converts the provider name to a local Java string that is deleted in finally.
			IntPtr native_provider = global::Android.Runtime.JNIEnv.NewString (provider);
			// Signature "(Ljava/lang/String;)Landroid/location/Location;": a String in, a Location
			// object out.
			const string __id = "getLastKnownLocation.(Ljava/lang/String;)Landroid/location/Location;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_provider);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Maps the returned Location reference to a managed Location, taking ownership of
				// the local reference; the nullable return type allows no location.
				return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is deleted here; the returned reference already belongs
				// to the wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_provider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationMgr']/method[@name='getProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getProvider", "(Ljava/lang/String;)Landroid/location/LocationProvider;", "GetGetProvider_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Locations.LocationProvider? GetProvider (string? name)
		{
			// The provider name becomes a new local Java string owned by this method.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			// Signature "(Ljava/lang/String;)Landroid/location/LocationProvider;": a name in, a
			// LocationProvider out.
			const string __id = "getProvider.(Ljava/lang/String;)Landroid/location/LocationProvider;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject builds or reuses the managed LocationProvider and takes over the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Locations.LocationProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the name reference after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationMgr']/method[@name='getProviders' and count(parameter)=2 and parameter[1][@type='android.location.Criteria'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getProviders", "(Landroid/location/Criteria;Z)Ljava/util/List;", "GetGetProviders_Landroid_location_Criteria_ZHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<string>? GetProviders (global::Android.Locations.Criteria? criteria, bool enabledOnly)
		{
			// Signature "(Landroid/location/Criteria;Z)Ljava/util/List;": same inputs as
			// getBestProvider but a List result.
			const string __id = "getProviders.(Landroid/location/Criteria;Z)Ljava/util/List;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Criteria handle or IntPtr.Zero for null, as in GetBestProvider.
				__args [0] = new global::Java.Interop.JniArgumentValue ((criteria == null) ? IntPtr.Zero : ((global::Java.Lang.Object) criteria).Handle);
				// enabledOnly goes in as a Z value.
				__args [1] = new global::Java.Interop.JniArgumentValue (enabledOnly);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The list wrapper takes over the returned local reference, as with AllProviders.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the criteria reachable through the call.
				global::System.GC.KeepAlive (criteria);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationMgr']/method[@name='getProviders' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("getProviders", "(Z)Ljava/util/List;", "GetGetProviders_ZHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<string>? GetProviders (bool enabledOnly)
		{
			// The overload with only a boolean; it has the same Java name as the two-argument
			// form, and the signature "(Z)Ljava/util/List;" in the id is what selects this one.
			const string __id = "getProviders.(Z)Ljava/util/List;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The single flag is a primitive, so no reference is created and the finally block
				// has nothing to release.
				__args [0] = new global::Java.Interop.JniArgumentValue (enabledOnly);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the returned list reference passes to the wrapper via
				// TransferLocalRef.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationMgr']/method[@name='isProviderEnabled' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isProviderEnabled", "(Ljava/lang/String;)Z", "GetIsProviderEnabled_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsProviderEnabled (string? provider)
		{
			// Creates a local Java string for the provider name.
			IntPtr native_provider = global::Android.Runtime.JNIEnv.NewString (provider);
			// Signature "(Ljava/lang/String;)Z": a String in, a boolean out.
			const string __id = "isProviderEnabled.(Ljava/lang/String;)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_provider);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// The boolean from Java is returned directly.
				return __rm;
			} finally {
				// Deletes the provider string reference in every case.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_provider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationMgr']/method[@name='removeGpsStatusListener' and count(parameter)=1 and parameter[1][@type='android.location.GpsStatus.Listener']]"
		[global::Android.Runtime.Register ("removeGpsStatusListener", "(Landroid/location/GpsStatus$Listener;)V", "GetRemoveGpsStatusListener_Landroid_location_GpsStatus_Listener_Handler")]
		public virtual unsafe void RemoveGpsStatusListener (global::Android.Locations.GpsStatus.IListener? listener)
		{
			// Signature "(Landroid/location/GpsStatus$Listener;)V": the void counterpart of
			// addGpsStatusListener.
			const string __id = "removeGpsStatusListener.(Landroid/location/GpsStatus$Listener;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The listener handle passed here should be the same Java object given to
				// AddGpsStatusListener, since only its handle reaches Java.
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// No result; Java exceptions propagate as managed exceptions.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive until the call has returned.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationMgr']/method[@name='removeNmeaListener' and count(parameter)=1 and parameter[1][@type='android.location.GpsStatus.NmeaListener']]"
		[global::Android.Runtime.Register ("removeNmeaListener", "(Landroid/location/GpsStatus$NmeaListener;)V", "GetRemoveNmeaListener_Landroid_location_GpsStatus_NmeaListener_Handler")]
		public virtual unsafe void RemoveNmeaListener (global::Android.Locations.GpsStatus.INmeaListener? listener)
		{
			// Signature "(Landroid/location/GpsStatus$NmeaListener;)V": removes an NMEA listener
			// and returns nothing.
			const string __id = "removeNmeaListener.(Landroid/location/GpsStatus$NmeaListener;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null becomes IntPtr.Zero; otherwise the listener's handle is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Listener kept reachable through the JNI call.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationMgr']/method[@name='removeProximityAlert' and count(parameter)=1 and parameter[1][@type='android.app.PendingIntent']]"
		[global::Android.Runtime.Register ("removeProximityAlert", "(Landroid/app/PendingIntent;)V", "GetRemoveProximityAlert_Landroid_app_PendingIntent_Handler")]
		public virtual unsafe void RemoveProximityAlert (global::Android.App.PendingIntent? intent)
		{
			// Signature "(Landroid/app/PendingIntent;)V": one PendingIntent in, no result.
			const string __id = "removeProximityAlert.(Landroid/app/PendingIntent;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Handle of the intent, or IntPtr.Zero for null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Intent kept reachable until Java has returned.
				global::System.GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationMgr']/method[@name='removeTestProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeTestProvider", "(Ljava/lang/String;)V", "GetRemoveTestProvider_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveTestProvider (string? provider)
		{
			// Creates the Java string for the test provider name.
			IntPtr native_provider = global::Android.Runtime.JNIEnv.NewString (provider);
			// Signature "(Ljava/lang/String;)V".
			const string __id = "removeTestProvider.(Ljava/lang/String;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_provider);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference made by NewString.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_provider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationMgr']/method[@name='removeUpdates' and count(parameter)=2 and parameter[1][@type='android.app.PendingIntent'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeUpdates", "(Landroid/app/PendingIntent;Ljava/lang/String;)V", "GetRemoveUpdates_Landroid_app_PendingIntent_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveUpdates (global::Android.App.PendingIntent? intent, string? provider)
		{
			// The provider string is created before the try; the intent handle is read inside it.
			IntPtr native_provider = global::Android.Runtime.JNIEnv.NewString (provider);
			// Signature "(Landroid/app/PendingIntent;Ljava/lang/String;)V": a PendingIntent, then
			// a String, void.
			const string __id = "removeUpdates.(Landroid/app/PendingIntent;Ljava/lang/String;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot 0 is the intent, slot 1 the provider; the order follows the signature, not
				// the order in which the values were prepared.
				__args [0] = new global::Java.Interop.JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_provider);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Two separate cleanup steps: the string reference is deleted, and the intent is
				// kept alive up to this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_provider);
				global::System.GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationMgr']/method[@name='removeUpdates' and count(parameter)=2 and parameter[1][@type='android.location.LocationListener'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeUpdates", "(Landroid/location/LocationListener;Ljava/lang/String;)V", "GetRemoveUpdates_Landroid_location_LocationListener_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveUpdates (global::Android.Locations.ILocationListener? listener, string? provider)
		{
			// The second removeUpdates overload; it has the same name and number of parameters as
			// the PendingIntent form, so the signature in the id is what picks the listener
			// version.
			IntPtr native_provider = global::Android.Runtime.JNIEnv.NewString (provider);
			// Signature "(Landroid/location/LocationListener;Ljava/lang/String;)V".
			const string __id = "removeUpdates.(Landroid/location/LocationListener;Ljava/lang/String;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Listener handle or IntPtr.Zero for null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_provider);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the provider string, then keeps the listener alive through the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_provider);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationMgr']/method[@name='requestLocationUpdates' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='float'] and parameter[4][@type='android.app.PendingIntent']]"
		[global::Android.Runtime.Register ("requestLocationUpdates", "(Ljava/lang/String;JFLandroid/app/PendingIntent;)V", "GetRequestLocationUpdates_Ljava_lang_String_JFLandroid_app_PendingIntent_Handler")]
		public virtual unsafe void RequestLocationUpdates (string? provider, long minTime, float minDistance, global::Android.App.PendingIntent? intent)
		{
			// Provider name converted before the try so the finally can delete it.
			IntPtr native_provider = global::Android.Runtime.JNIEnv.NewString (provider);
			// Signature "(Ljava/lang/String;JFLandroid/app/PendingIntent;)V": String, long
			// minTime, float minDistance, PendingIntent, void.
			const string __id = "requestLocationUpdates.(Ljava/lang/String;JFLandroid/app/PendingIntent;)V";
			try {
				// Four slots in signature order; minTime is a J value and minDistance an F value.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_provider);
				// minTime is passed as a 64-bit long.
				__args [1] = new global::Java.Interop.JniArgumentValue (minTime);
				__args [2] = new global::Java.Interop.JniArgumentValue (minDistance);
				// The intent handle, or IntPtr.Zero when null.
				__args [3] = new global::Java.Interop.JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the provider string and keeps the intent alive until here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_provider);
				global::System.GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationMgr']/method[@name='requestLocationUpdates' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='float'] and parameter[4][@type='android.location.LocationListener']]"
		[global::Android.Runtime.Register ("requestLocationUpdates", "(Ljava/lang/String;JFLandroid/location/LocationListener;)V", "GetRequestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_Handler")]
		public virtual unsafe void RequestLocationUpdates (string? provider, long minTime, float minDistance, global::Android.Locations.ILocationListener? listener)
		{
			// Provider string created for the listener overload.
			IntPtr native_provider = global::Android.Runtime.JNIEnv.NewString (provider);
			// Signature "(Ljava/lang/String;JFLandroid/location/LocationListener;)V"; only the
			// last parameter type separates it from the PendingIntent overload.
			const string __id = "requestLocationUpdates.(Ljava/lang/String;JFLandroid/location/LocationListener;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_provider);
				__args [1] = new global::Java.Interop.JniArgumentValue (minTime);
				__args [2] = new global::Java.Interop.JniArgumentValue (minDistance);
				// Listener handle in slot 3, or IntPtr.Zero for null.
				__args [3] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_provider);
				// The string is deleted; the listener is kept reachable through the call.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationMgr']/method[@name='requestLocationUpdates' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='float'] and parameter[4][@type='android.location.LocationListener'] and parameter[5][@type='android.os.Looper']]"
		[global::Android.Runtime.Register ("requestLocationUpdates", "(Ljava/lang/String;JFLandroid/location/LocationListener;Landroid/os/Looper;)V", "GetRequestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_Landroid_os_Looper_Handler")]
		public virtual unsafe void RequestLocationUpdates (string? provider, long minTime, float minDistance, global::Android.Locations.ILocationListener? listener, global::Android.OS.Looper? looper)
		{
			// Provider string for the five-argument overload.
			IntPtr native_provider = global::Android.Runtime.JNIEnv.NewString (provider);
			// Signature
			// "(Ljava/lang/String;JFLandroid/location/LocationListener;Landroid/os/Looper;)V":
			// adds a Looper after the listener.
			const string __id = "requestLocationUpdates.(Ljava/lang/String;JFLandroid/location/LocationListener;Landroid/os/Looper;)V";
			try {
				// Five slots: string, long, float, listener handle, looper handle.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_provider);
				__args [1] = new global::Java.Interop.JniArgumentValue (minTime);
				__args [2] = new global::Java.Interop.JniArgumentValue (minDistance);
				__args [3] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The looper is passed as a handle too, IntPtr.Zero when null.
				__args [4] = new global::Java.Interop.JniArgumentValue ((looper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) looper).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup covers three values: one string reference is deleted and two object
				// arguments are kept alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_provider);
				global::System.GC.KeepAlive (listener);
				global::System.GC.KeepAlive (looper);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationMgr']/method[@name='sendExtraCommand' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("sendExtraCommand", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Z", "GetSendExtraCommand_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe bool SendExtraCommand (string? provider, string? command, global::Android.OS.Bundle? extras)
		{
			// First of two Java strings; each is created before the try and deleted separately in
			// finally.
			IntPtr native_provider = global::Android.Runtime.JNIEnv.NewString (provider);
			// The command name is converted the same way into its own local reference.
			IntPtr native_command = global::Android.Runtime.JNIEnv.NewString (command);
			// Signature "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Z": two Strings
			// and a Bundle in, a boolean out.
			const string __id = "sendExtraCommand.(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_provider);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_command);
				// The extras Bundle goes in as a handle, IntPtr.Zero for null.
				__args [2] = new global::Java.Interop.JniArgumentValue ((extras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extras).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// The Java boolean is returned as is.
				return __rm;
			} finally {
				// Both string references are deleted and the bundle is kept alive until the call
				// is over.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_provider);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_command);
				global::System.GC.KeepAlive (extras);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationMgr']/method[@name='setTestProviderEnabled' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setTestProviderEnabled", "(Ljava/lang/String;Z)V", "GetSetTestProviderEnabled_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetTestProviderEnabled (string? provider, bool enabled)
		{
			// Provider name converted to a local Java string.
			IntPtr native_provider = global::Android.Runtime.JNIEnv.NewString (provider);
			// Signature "(Ljava/lang/String;Z)V": a String and a boolean, no result.
			const string __id = "setTestProviderEnabled.(Ljava/lang/String;Z)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_provider);
				// enabled is sent as a Z value in slot 1.
				__args [1] = new global::Java.Interop.JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the provider string after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_provider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationMgr']/method[@name='setTestProviderLocation' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.location.Location']]"
		[global::Android.Runtime.Register ("setTestProviderLocation", "(Ljava/lang/String;Landroid/location/Location;)V", "GetSetTestProviderLocation_Ljava_lang_String_Landroid_location_Location_Handler")]
		public virtual unsafe void SetTestProviderLocation (string? provider, global::Android.Locations.Location? loc)
		{
			// Provider name converted first.
			IntPtr native_provider = global::Android.Runtime.JNIEnv.NewString (provider);
			// Signature "(Ljava/lang/String;Landroid/location/Location;)V".
			const string __id = "setTestProviderLocation.(Ljava/lang/String;Landroid/location/Location;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_provider);
				// The location handle, or IntPtr.Zero for a null location.
				__args [1] = new global::Java.Interop.JniArgumentValue ((loc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loc).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the string and keeps the location reachable until here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_provider);
				global::System.GC.KeepAlive (loc);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationMgr']/method[@name='setTestProviderStatus' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register ("setTestProviderStatus", "(Ljava/lang/String;ILandroid/os/Bundle;J)V", "GetSetTestProviderStatus_Ljava_lang_String_ILandroid_os_Bundle_JHandler")]
		public virtual unsafe void SetTestProviderStatus (string? provider, int status, global::Android.OS.Bundle? extras, long updateTime)
		{
			// Provider string created before the try.
			IntPtr native_provider = global::Android.Runtime.JNIEnv.NewString (provider);
			// Signature "(Ljava/lang/String;ILandroid/os/Bundle;J)V": String, int status, Bundle,
			// long updateTime, void.
			const string __id = "setTestProviderStatus.(Ljava/lang/String;ILandroid/os/Bundle;J)V";
			try {
				// Four slots, in this order: string, I, bundle handle, J.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_provider);
				__args [1] = new global::Java.Interop.JniArgumentValue (status);
				__args [2] = new global::Java.Interop.JniArgumentValue ((extras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extras).Handle);
				// updateTime goes last as a 64-bit J value, after the bundle, following the
				// signature order.
				__args [3] = new global::Java.Interop.JniArgumentValue (updateTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_provider);
				// Deletes the provider string and keeps the extras bundle alive.
				global::System.GC.KeepAlive (extras);
			}
		}

		/// <summary>
		/// Cached delegate for the getAllProviders callback; null until first requested, then
		/// reused.
		/// </summary>
		static Delegate? cb_getAllProviders;

		/// <summary>
		/// The getter's Register attribute names this method; it supplies the delegate that Java
		/// native calls for getAllProviders are bound to.
		/// </summary>
		static Delegate GetGetAllProvidersHandler ()
		{
			// On the first call it wraps n_GetAllProviders in a _JniMarshal_PP_L delegate through
			// JNINativeWrapper.CreateDelegate; later calls return the stored instance. Storing it
			// in a static field also keeps the delegate from being collected while native code
			// holds a pointer to it.
			if (cb_getAllProviders == null)
				cb_getAllProviders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllProviders);
			// Returns the cached delegate; every call after the first returns the same instance.
			return cb_getAllProviders;
		}

		/// <summary>
		/// Entry point for calls coming from Java: jnienv and the receiver arrive as raw pointers,
		/// and the list must go back as a JNI reference.
		/// </summary>
		static IntPtr n_GetAllProviders (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling Java frame; the managed
			// peer is found or created without deleting that reference. The ! treats the receiver
			// as never null.
			global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a subclass override runs, and converts the managed
			// list into a new local reference that becomes Java's return value.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AllProviders);
		}

		/// <summary>
		/// Cached delegate for the addGpsStatusListener callback.
		/// </summary>
		static Delegate? cb_addGpsStatusListener_Landroid_location_GpsStatus_Listener_;

		/// <summary>
		/// Named by the Register attribute on AddGpsStatusListener; returns the callback delegate,
		/// creating it once.
		/// </summary>
		static Delegate GetAddGpsStatusListener_Landroid_location_GpsStatus_Listener_Handler ()
		{
			// Wraps n_AddGpsStatusListener... in a _JniMarshal_PPL_Z delegate, whose shape matches
			// that method: two pointers, one object pointer, boolean result.
			if (cb_addGpsStatusListener_Landroid_location_GpsStatus_Listener_ == null)
				cb_addGpsStatusListener_Landroid_location_GpsStatus_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddGpsStatusListener_Landroid_location_GpsStatus_Listener_);
			// Returns the stored delegate.
			return cb_addGpsStatusListener_Landroid_location_GpsStatus_Listener_;
		}

		/// <summary>
		/// Java passes the environment, the receiver and the listener as raw pointers; the boolean
		/// result goes straight back to Java.
		/// </summary>
		static bool n_AddGpsStatusListener_Landroid_location_GpsStatus_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Finds the managed instance for the Java receiver without taking its reference.
			global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is turned into a managed GpsStatus.IListener; DoNotTransfer
			// leaves the caller's reference alone. A zero handle gives null.
			global::Android.Locations.GpsStatus.IListener? listener = global::Java.Lang.Object.GetObject<global::Android.Locations.GpsStatus.IListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override runs instead of going back to Java.
			bool __ret = __this.AddGpsStatusListener (listener);
			// The bool goes back to Java as its boolean result.
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the addNmeaListener callback.
		/// </summary>
		static Delegate? cb_addNmeaListener_Landroid_location_GpsStatus_NmeaListener_;

		/// <summary>
		/// Returns, creating once, the delegate for AddNmeaListener.
		/// </summary>
		static Delegate GetAddNmeaListener_Landroid_location_GpsStatus_NmeaListener_Handler ()
		{
			// Same _JniMarshal_PPL_Z shape as addGpsStatusListener: one object argument and a
			// boolean result.
			if (cb_addNmeaListener_Landroid_location_GpsStatus_NmeaListener_ == null)
				cb_addNmeaListener_Landroid_location_GpsStatus_NmeaListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddNmeaListener_Landroid_location_GpsStatus_NmeaListener_);
			// Returns the cached delegate.
			return cb_addNmeaListener_Landroid_location_GpsStatus_NmeaListener_;
		}

		/// <summary>
		/// Callback for addNmeaListener coming from Java.
		/// </summary>
		static bool n_AddNmeaListener_Landroid_location_GpsStatus_NmeaListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Receiver looked up without owning its reference.
			global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the listener handle to a managed INmeaListener, leaving the reference with
			// the caller.
			global::Android.Locations.GpsStatus.INmeaListener? listener = global::Java.Lang.Object.GetObject<global::Android.Locations.GpsStatus.INmeaListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method so any override runs.
			bool __ret = __this.AddNmeaListener (listener);
			// Result returned to Java unchanged.
			return __ret;
		}

		/// <summary>
		/// Cached delegate for addProximityAlert.
		/// </summary>
		static Delegate? cb_addProximityAlert_DDFJLandroid_app_PendingIntent_;

		/// <summary>
		/// Supplies the delegate named by AddProximityAlert's Register attribute.
		/// </summary>
		static Delegate GetAddProximityAlert_DDFJLandroid_app_PendingIntent_Handler ()
		{
			// _JniMarshal_PPDDFJL_V matches n_AddProximityAlert...: two pointers, then double,
			// double, float, long, an object pointer, and void.
			if (cb_addProximityAlert_DDFJLandroid_app_PendingIntent_ == null)
				cb_addProximityAlert_DDFJLandroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDFJL_V) n_AddProximityAlert_DDFJLandroid_app_PendingIntent_);
			// Returns the cached delegate.
			return cb_addProximityAlert_DDFJLandroid_app_PendingIntent_;
		}

		/// <summary>
		/// Primitive arguments arrive already as C# values; only the intent needs converting from a
		/// handle.
		/// </summary>
		static void n_AddProximityAlert_DDFJLandroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, double latitude, double longitude, float radius, long expiration, IntPtr native_intent)
		{
			// Receiver resolved without taking its reference.
			global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The intent handle becomes a managed PendingIntent, or null for a zero handle.
			global::Android.App.PendingIntent? intent = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_intent, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual AddProximityAlert with the values in the same order as received.
			__this.AddProximityAlert (latitude, longitude, radius, expiration, intent);
		}

		/// <summary>
		/// Cached delegate for addTestProvider.
		/// </summary>
		static Delegate? cb_addTestProvider_Ljava_lang_String_ZZZZZZZII;

		/// <summary>
		/// Returns the delegate for the ten-parameter addTestProvider callback.
		/// </summary>
		static Delegate GetAddTestProvider_Ljava_lang_String_ZZZZZZZIIHandler ()
		{
			// _JniMarshal_PPLZZZZZZZII_V mirrors the signature: a string pointer, seven bools, two
			// ints, void.
			if (cb_addTestProvider_Ljava_lang_String_ZZZZZZZII == null)
				cb_addTestProvider_Ljava_lang_String_ZZZZZZZII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZZZZZZII_V) n_AddTestProvider_Ljava_lang_String_ZZZZZZZII);
			// Returns the cached delegate.
			return cb_addTestProvider_Ljava_lang_String_ZZZZZZZII;
		}

		/// <summary>
		/// Ten values arrive after the two standard pointers; only the name needs conversion.
		/// </summary>
		static void n_AddTestProvider_Ljava_lang_String_ZZZZZZZII (IntPtr jnienv, IntPtr native__this, IntPtr native_name, bool requiresNetwork, bool requiresSatellite, bool requiresCell, bool hasMonetaryCost, bool supportsAltitude, bool supportsSpeed, bool supportsBearing, int powerRequirement, int accuracy)
		{
			// Receiver looked up without owning it.
			global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java name into a managed string without taking the reference; the !
			// matches the non-null string parameter of AddTestProvider.
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			// Forwards all ten values to the virtual method in the same order.
			__this.AddTestProvider (name, requiresNetwork, requiresSatellite, requiresCell, hasMonetaryCost, supportsAltitude, supportsSpeed, supportsBearing, powerRequirement, accuracy);
		}

		/// <summary>
		/// Cached delegate for clearTestProviderEnabled.
		/// </summary>
		static Delegate? cb_clearTestProviderEnabled_Ljava_lang_String_;

		/// <summary>
		/// Returns the clearTestProviderEnabled callback delegate.
		/// </summary>
		static Delegate GetClearTestProviderEnabled_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_V: one object pointer, no result.
			if (cb_clearTestProviderEnabled_Ljava_lang_String_ == null)
				cb_clearTestProviderEnabled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearTestProviderEnabled_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_clearTestProviderEnabled_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for clearTestProviderEnabled.
		/// </summary>
		static void n_ClearTestProviderEnabled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			// Receiver resolved without taking its reference.
			global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the provider name; the reference stays with Java.
			string? provider = global::Android.Runtime.JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method.
			__this.ClearTestProviderEnabled (provider);
		}

		/// <summary>
		/// Cached delegate for clearTestProviderLocation.
		/// </summary>
		static Delegate? cb_clearTestProviderLocation_Ljava_lang_String_;

		/// <summary>
		/// Supplies the clearTestProviderLocation callback delegate.
		/// </summary>
		static Delegate GetClearTestProviderLocation_Ljava_lang_String_Handler ()
		{
			// Same _JniMarshal_PPL_V shape as the other one-string void callbacks.
			if (cb_clearTestProviderLocation_Ljava_lang_String_ == null)
				cb_clearTestProviderLocation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearTestProviderLocation_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_clearTestProviderLocation_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for clearTestProviderLocation.
		/// </summary>
		static void n_ClearTestProviderLocation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			// Receiver looked up with DoNotTransfer.
			global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Provider name copied from the Java string.
			string? provider = global::Android.Runtime.JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method.
			__this.ClearTestProviderLocation (provider);
		}

		/// <summary>
		/// Cached delegate for clearTestProviderStatus.
		/// </summary>
		static Delegate? cb_clearTestProviderStatus_Ljava_lang_String_;

		/// <summary>
		/// Supplies the clearTestProviderStatus callback delegate.
		/// </summary>
		static Delegate GetClearTestProviderStatus_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_V shape again.
			if (cb_clearTestProviderStatus_Ljava_lang_String_ == null)
				cb_clearTestProviderStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearTestProviderStatus_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_clearTestProviderStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for clearTestProviderStatus.
		/// </summary>
		static void n_ClearTestProviderStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			// Receiver resolved without taking ownership.
			global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Provider name copied.
			string? provider = global::Android.Runtime.JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method.
			__this.ClearTestProviderStatus (provider);
		}

		/// <summary>
		/// Cached delegate for getBestProvider.
		/// </summary>
		static Delegate? cb_getBestProvider_Landroid_location_Criteria_Z;

		/// <summary>
		/// Supplies the getBestProvider callback delegate.
		/// </summary>
		static Delegate GetGetBestProvider_Landroid_location_Criteria_ZHandler ()
		{
			// _JniMarshal_PPLZ_L: object pointer and boolean in, object reference out.
			if (cb_getBestProvider_Landroid_location_Criteria_Z == null)
				cb_getBestProvider_Landroid_location_Criteria_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_GetBestProvider_Landroid_location_Criteria_Z);
			// Returns the cached delegate.
			return cb_getBestProvider_Landroid_location_Criteria_Z;
		}

		/// <summary>
		/// The result must go back as a JNI string reference, not a managed string.
		/// </summary>
		static IntPtr n_GetBestProvider_Landroid_location_Criteria_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_criteria, bool enabledOnly)
		{
			// Receiver looked up without taking its reference.
			global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Criteria handle converted to a managed Criteria, or null for zero.
			global::Android.Locations.Criteria? criteria = global::Java.Lang.Object.GetObject<global::Android.Locations.Criteria> (native_criteria, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a new local reference that Java receives as
			// the return value.
			IntPtr __ret = JNIEnv.NewString (__this.GetBestProvider (criteria, enabledOnly));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for getGpsStatus.
		/// </summary>
		static Delegate? cb_getGpsStatus_Landroid_location_GpsStatus_;

		/// <summary>
		/// Supplies the getGpsStatus callback delegate.
		/// </summary>
		static Delegate GetGetGpsStatus_Landroid_location_GpsStatus_Handler ()
		{
			// _JniMarshal_PPL_L: one object in, one object out.
			if (cb_getGpsStatus_Landroid_location_GpsStatus_ == null)
				cb_getGpsStatus_Landroid_location_GpsStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetGpsStatus_Landroid_location_GpsStatus_);
			// Returns the cached delegate.
			return cb_getGpsStatus_Landroid_location_GpsStatus_;
		}

		/// <summary>
		/// Callback for getGpsStatus.
		/// </summary>
		static IntPtr n_GetGpsStatus_Landroid_location_GpsStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			// Receiver resolved with DoNotTransfer.
			global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument handle becomes a managed GpsStatus without owning it.
			global::Android.Locations.GpsStatus? status = global::Java.Lang.Object.GetObject<global::Android.Locations.GpsStatus> (native_status, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the returned object for Java to
			// receive.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGpsStatus (status));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for getLastKnownLocation.
		/// </summary>
		static Delegate? cb_getLastKnownLocation_Ljava_lang_String_;

		/// <summary>
		/// Supplies the getLastKnownLocation callback delegate.
		/// </summary>
		static Delegate GetGetLastKnownLocation_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_L shape, shared with getGpsStatus and getProvider.
			if (cb_getLastKnownLocation_Ljava_lang_String_ == null)
				cb_getLastKnownLocation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLastKnownLocation_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_getLastKnownLocation_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getLastKnownLocation.
		/// </summary>
		static IntPtr n_GetLastKnownLocation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			// Receiver looked up without taking its reference.
			global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Provider name copied from Java.
			string? provider = global::Android.Runtime.JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			// Returns the Location as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetLastKnownLocation (provider));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for getProvider.
		/// </summary>
		static Delegate? cb_getProvider_Ljava_lang_String_;

		/// <summary>
		/// Supplies the getProvider callback delegate.
		/// </summary>
		static Delegate GetGetProvider_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_L: string pointer in, object out.
			if (cb_getProvider_Ljava_lang_String_ == null)
				cb_getProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetProvider_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_getProvider_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getProvider.
		/// </summary>
		static IntPtr n_GetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			// Receiver resolved with DoNotTransfer.
			global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Name copied from the Java string.
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Result converted to a new local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetProvider (name));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for getProviders with criteria.
		/// </summary>
		static Delegate? cb_getProviders_Landroid_location_Criteria_Z;

		/// <summary>
		/// Supplies the two-argument getProviders callback delegate.
		/// </summary>
		static Delegate GetGetProviders_Landroid_location_Criteria_ZHandler ()
		{
			// _JniMarshal_PPLZ_L, the same shape as getBestProvider; it wraps a different n_
			// method.
			if (cb_getProviders_Landroid_location_Criteria_Z == null)
				cb_getProviders_Landroid_location_Criteria_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_GetProviders_Landroid_location_Criteria_Z);
			// Returns the cached delegate.
			return cb_getProviders_Landroid_location_Criteria_Z;
		}

		/// <summary>
		/// Callback for getProviders(Criteria, boolean).
		/// </summary>
		static IntPtr n_GetProviders_Landroid_location_Criteria_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_criteria, bool enabledOnly)
		{
			// Receiver looked up without taking its reference.
			global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Criteria handle converted, null for zero.
			global::Android.Locations.Criteria? criteria = global::Java.Lang.Object.GetObject<global::Android.Locations.Criteria> (native_criteria, JniHandleOwnership.DoNotTransfer);
			// The managed list is converted into a new local reference to a Java list.
			IntPtr __ret = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetProviders (criteria, enabledOnly));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the one-argument getProviders.
		/// </summary>
		static Delegate? cb_getProviders_Z;

		/// <summary>
		/// Supplies the getProviders(boolean) callback delegate.
		/// </summary>
		static Delegate GetGetProviders_ZHandler ()
		{
			// _JniMarshal_PPZ_L: boolean in, object out.
			if (cb_getProviders_Z == null)
				cb_getProviders_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetProviders_Z);
			// Returns the cached delegate.
			return cb_getProviders_Z;
		}

		/// <summary>
		/// Callback for getProviders(boolean); only a primitive arrives besides the standard
		/// pointers.
		/// </summary>
		static IntPtr n_GetProviders_Z (IntPtr jnienv, IntPtr native__this, bool enabledOnly)
		{
			// Receiver resolved with DoNotTransfer.
			global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the one-argument overload and converts its list to a local reference.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetProviders (enabledOnly));
		}

		/// <summary>
		/// Cached delegate for isProviderEnabled.
		/// </summary>
		static Delegate? cb_isProviderEnabled_Ljava_lang_String_;

		/// <summary>
		/// Supplies the isProviderEnabled callback delegate.
		/// </summary>
		static Delegate GetIsProviderEnabled_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_Z: string pointer in, boolean out.
			if (cb_isProviderEnabled_Ljava_lang_String_ == null)
				cb_isProviderEnabled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsProviderEnabled_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_isProviderEnabled_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for isProviderEnabled.
		/// </summary>
		static bool n_IsProviderEnabled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			// Receiver looked up without owning it.
			global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Provider name copied.
			string? provider = global::Android.Runtime.JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method; the bool goes back to Java.
			bool __ret = __this.IsProviderEnabled (provider);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for removeGpsStatusListener.
		/// </summary>
		static Delegate? cb_removeGpsStatusListener_Landroid_location_GpsStatus_Listener_;

		/// <summary>
		/// Supplies the removeGpsStatusListener callback delegate.
		/// </summary>
		static Delegate GetRemoveGpsStatusListener_Landroid_location_GpsStatus_Listener_Handler ()
		{
			// _JniMarshal_PPL_V: one object, no result.
			if (cb_removeGpsStatusListener_Landroid_location_GpsStatus_Listener_ == null)
				cb_removeGpsStatusListener_Landroid_location_GpsStatus_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveGpsStatusListener_Landroid_location_GpsStatus_Listener_);
			// Returns the cached delegate.
			return cb_removeGpsStatusListener_Landroid_location_GpsStatus_Listener_;
		}

		/// <summary>
		/// Callback for removeGpsStatusListener.
		/// </summary>
		static void n_RemoveGpsStatusListener_Landroid_location_GpsStatus_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Receiver resolved with DoNotTransfer.
			global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Listener handle mapped to its managed peer; if Java passes the same object given
			// earlier, the same peer is found.
			global::Android.Locations.GpsStatus.IListener? listener = global::Java.Lang.Object.GetObject<global::Android.Locations.GpsStatus.IListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual remove method.
			__this.RemoveGpsStatusListener (listener);
		}

		/// <summary>
		/// Cached delegate for removeNmeaListener.
		/// </summary>
		static Delegate? cb_removeNmeaListener_Landroid_location_GpsStatus_NmeaListener_;

		/// <summary>
		/// Supplies the removeNmeaListener callback delegate.
		/// </summary>
		static Delegate GetRemoveNmeaListener_Landroid_location_GpsStatus_NmeaListener_Handler ()
		{
			// _JniMarshal_PPL_V shape.
			if (cb_removeNmeaListener_Landroid_location_GpsStatus_NmeaListener_ == null)
				cb_removeNmeaListener_Landroid_location_GpsStatus_NmeaListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveNmeaListener_Landroid_location_GpsStatus_NmeaListener_);
			// Returns the cached delegate.
			return cb_removeNmeaListener_Landroid_location_GpsStatus_NmeaListener_;
		}

		/// <summary>
		/// Callback for removeNmeaListener.
		/// </summary>
		static void n_RemoveNmeaListener_Landroid_location_GpsStatus_NmeaListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Receiver looked up without taking its reference.
			global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Listener converted without taking ownership.
			global::Android.Locations.GpsStatus.INmeaListener? listener = global::Java.Lang.Object.GetObject<global::Android.Locations.GpsStatus.INmeaListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method.
			__this.RemoveNmeaListener (listener);
		}

		/// <summary>
		/// Cached delegate for removeProximityAlert.
		/// </summary>
		static Delegate? cb_removeProximityAlert_Landroid_app_PendingIntent_;

		/// <summary>
		/// Supplies the removeProximityAlert callback delegate.
		/// </summary>
		static Delegate GetRemoveProximityAlert_Landroid_app_PendingIntent_Handler ()
		{
			// _JniMarshal_PPL_V shape.
			if (cb_removeProximityAlert_Landroid_app_PendingIntent_ == null)
				cb_removeProximityAlert_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveProximityAlert_Landroid_app_PendingIntent_);
			// Returns the cached delegate.
			return cb_removeProximityAlert_Landroid_app_PendingIntent_;
		}

		/// <summary>
		/// Callback for removeProximityAlert.
		/// </summary>
		static void n_RemoveProximityAlert_Landroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			// Receiver resolved with DoNotTransfer.
			global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Intent handle converted to a managed PendingIntent or null.
			global::Android.App.PendingIntent? intent = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_intent, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method.
			__this.RemoveProximityAlert (intent);
		}

		/// <summary>
		/// Cached delegate for removeTestProvider.
		/// </summary>
		static Delegate? cb_removeTestProvider_Ljava_lang_String_;

		/// <summary>
		/// Supplies the removeTestProvider callback delegate.
		/// </summary>
		static Delegate GetRemoveTestProvider_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_V shape.
			if (cb_removeTestProvider_Ljava_lang_String_ == null)
				cb_removeTestProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTestProvider_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_removeTestProvider_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for removeTestProvider.
		/// </summary>
		static void n_RemoveTestProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			// Receiver looked up without owning it.
			global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Provider name copied.
			string? provider = global::Android.Runtime.JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method.
			__this.RemoveTestProvider (provider);
		}

		/// <summary>
		/// Cached delegate for the PendingIntent form of removeUpdates.
		/// </summary>
		static Delegate? cb_removeUpdates_Landroid_app_PendingIntent_Ljava_lang_String_;

		/// <summary>
		/// Supplies the delegate for removeUpdates(PendingIntent, String).
		/// </summary>
		static Delegate GetRemoveUpdates_Landroid_app_PendingIntent_Ljava_lang_String_Handler ()
		{
			// Both removeUpdates overloads use the _JniMarshal_PPLL_V shape (two object pointers,
			// void); they differ only in which n_ method is wrapped and which field caches it.
			if (cb_removeUpdates_Landroid_app_PendingIntent_Ljava_lang_String_ == null)
				cb_removeUpdates_Landroid_app_PendingIntent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RemoveUpdates_Landroid_app_PendingIntent_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_removeUpdates_Landroid_app_PendingIntent_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for removeUpdates(PendingIntent, String).
		/// </summary>
		static void n_RemoveUpdates_Landroid_app_PendingIntent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent, IntPtr native_provider)
		{
			// Receiver resolved with DoNotTransfer.
			global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Intent converted first, matching parameter order.
			global::Android.App.PendingIntent? intent = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_intent, JniHandleOwnership.DoNotTransfer);
			// Provider name copied second.
			string? provider = global::Android.Runtime.JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			// The C# overload is picked by the PendingIntent type of intent.
			__this.RemoveUpdates (intent, provider);
		}

		/// <summary>
		/// Cached delegate for the listener form of removeUpdates.
		/// </summary>
		static Delegate? cb_removeUpdates_Landroid_location_LocationListener_Ljava_lang_String_;

		/// <summary>
		/// Supplies the delegate for removeUpdates(LocationListener, String).
		/// </summary>
		static Delegate GetRemoveUpdates_Landroid_location_LocationListener_Ljava_lang_String_Handler ()
		{
			// Same _JniMarshal_PPLL_V shape as the PendingIntent form.
			if (cb_removeUpdates_Landroid_location_LocationListener_Ljava_lang_String_ == null)
				cb_removeUpdates_Landroid_location_LocationListener_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RemoveUpdates_Landroid_location_LocationListener_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_removeUpdates_Landroid_location_LocationListener_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for removeUpdates(LocationListener, String).
		/// </summary>
		static void n_RemoveUpdates_Landroid_location_LocationListener_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener, IntPtr native_provider)
		{
			// Receiver looked up without taking its reference.
			global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Listener converted to ILocationListener.
			global::Android.Locations.ILocationListener? listener = global::Java.Lang.Object.GetObject<global::Android.Locations.ILocationListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Provider name copied.
			string? provider = global::Android.Runtime.JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			// The ILocationListener type of listener selects the listener overload.
			__this.RemoveUpdates (listener, provider);
		}

		/// <summary>
		/// Cached delegate for requestLocationUpdates with a PendingIntent.
		/// </summary>
		static Delegate? cb_requestLocationUpdates_Ljava_lang_String_JFLandroid_app_PendingIntent_;

		/// <summary>
		/// Supplies the four-argument PendingIntent callback delegate.
		/// </summary>
		static Delegate GetRequestLocationUpdates_Ljava_lang_String_JFLandroid_app_PendingIntent_Handler ()
		{
			// _JniMarshal_PPLJFL_V: string, long, float, object, void.
			if (cb_requestLocationUpdates_Ljava_lang_String_JFLandroid_app_PendingIntent_ == null)
				cb_requestLocationUpdates_Ljava_lang_String_JFLandroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJFL_V) n_RequestLocationUpdates_Ljava_lang_String_JFLandroid_app_PendingIntent_);
			// Returns the cached delegate.
			return cb_requestLocationUpdates_Ljava_lang_String_JFLandroid_app_PendingIntent_;
		}

		/// <summary>
		/// minTime and minDistance arrive as C# values; only the string and intent need converting.
		/// </summary>
		static void n_RequestLocationUpdates_Ljava_lang_String_JFLandroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider, long minTime, float minDistance, IntPtr native_intent)
		{
			// Receiver resolved with DoNotTransfer.
			global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Provider name copied.
			string? provider = global::Android.Runtime.JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			// Intent converted, null for zero.
			global::Android.App.PendingIntent? intent = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_intent, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the PendingIntent overload.
			__this.RequestLocationUpdates (provider, minTime, minDistance, intent);
		}

		/// <summary>
		/// Cached delegate for requestLocationUpdates with a listener.
		/// </summary>
		static Delegate? cb_requestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_;

		/// <summary>
		/// Supplies the four-argument listener callback delegate.
		/// </summary>
		static Delegate GetRequestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_Handler ()
		{
			// Same _JniMarshal_PPLJFL_V shape as the PendingIntent form; the last pointer is a
			// listener here.
			if (cb_requestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_ == null)
				cb_requestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJFL_V) n_RequestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_);
			// Returns the cached delegate.
			return cb_requestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_;
		}

		/// <summary>
		/// Callback for requestLocationUpdates(String, long, float, LocationListener).
		/// </summary>
		static void n_RequestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider, long minTime, float minDistance, IntPtr native_listener)
		{
			// Receiver looked up without owning it.
			global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Provider name copied.
			string? provider = global::Android.Runtime.JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			// Listener converted to ILocationListener.
			global::Android.Locations.ILocationListener? listener = global::Java.Lang.Object.GetObject<global::Android.Locations.ILocationListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the listener overload.
			__this.RequestLocationUpdates (provider, minTime, minDistance, listener);
		}

		/// <summary>
		/// Cached delegate for the Looper form of requestLocationUpdates.
		/// </summary>
		static Delegate? cb_requestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_Landroid_os_Looper_;

		/// <summary>
		/// Supplies the five-argument callback delegate.
		/// </summary>
		static Delegate GetRequestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_Landroid_os_Looper_Handler ()
		{
			// _JniMarshal_PPLJFLL_V adds a second object pointer for the Looper.
			if (cb_requestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_Landroid_os_Looper_ == null)
				cb_requestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_Landroid_os_Looper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJFLL_V) n_RequestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_Landroid_os_Looper_);
			// Returns the cached delegate.
			return cb_requestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_Landroid_os_Looper_;
		}

		/// <summary>
		/// Callback for the five-argument form.
		/// </summary>
		static void n_RequestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_Landroid_os_Looper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider, long minTime, float minDistance, IntPtr native_listener, IntPtr native_looper)
		{
			// Receiver resolved with DoNotTransfer.
			global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Provider name copied.
			string? provider = global::Android.Runtime.JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			// Listener converted.
			global::Android.Locations.ILocationListener? listener = global::Java.Lang.Object.GetObject<global::Android.Locations.ILocationListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Looper handle converted to a managed Looper, or null.
			global::Android.OS.Looper? looper = global::Java.Lang.Object.GetObject<global::Android.OS.Looper> (native_looper, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the five-argument virtual method.
			__this.RequestLocationUpdates (provider, minTime, minDistance, listener, looper);
		}

		/// <summary>
		/// Cached delegate for sendExtraCommand.
		/// </summary>
		static Delegate? cb_sendExtraCommand_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_;

		/// <summary>
		/// Supplies the sendExtraCommand callback delegate.
		/// </summary>
		static Delegate GetSendExtraCommand_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			// _JniMarshal_PPLLL_Z: three object pointers in, boolean out.
			if (cb_sendExtraCommand_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_sendExtraCommand_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_SendExtraCommand_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_);
			// Returns the cached delegate.
			return cb_sendExtraCommand_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Callback for sendExtraCommand.
		/// </summary>
		static bool n_SendExtraCommand_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider, IntPtr native_command, IntPtr native_extras)
		{
			// Receiver looked up without taking its reference.
			global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Provider name copied.
			string? provider = global::Android.Runtime.JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			// Command name copied.
			string? command = global::Android.Runtime.JNIEnv.GetString (native_command, JniHandleOwnership.DoNotTransfer);
			// Extras bundle converted, null for zero.
			global::Android.OS.Bundle? extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method; the bool goes back to Java.
			bool __ret = __this.SendExtraCommand (provider, command, extras);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for setTestProviderEnabled.
		/// </summary>
		static Delegate? cb_setTestProviderEnabled_Ljava_lang_String_Z;

		/// <summary>
		/// Supplies the setTestProviderEnabled callback delegate.
		/// </summary>
		static Delegate GetSetTestProviderEnabled_Ljava_lang_String_ZHandler ()
		{
			// _JniMarshal_PPLZ_V: string pointer and boolean, void.
			if (cb_setTestProviderEnabled_Ljava_lang_String_Z == null)
				cb_setTestProviderEnabled_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetTestProviderEnabled_Ljava_lang_String_Z);
			// Returns the cached delegate.
			return cb_setTestProviderEnabled_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Callback for setTestProviderEnabled.
		/// </summary>
		static void n_SetTestProviderEnabled_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_provider, bool enabled)
		{
			// Receiver resolved with DoNotTransfer.
			global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Provider name copied.
			string? provider = global::Android.Runtime.JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method.
			__this.SetTestProviderEnabled (provider, enabled);
		}

		/// <summary>
		/// Cached delegate for setTestProviderLocation.
		/// </summary>
		static Delegate? cb_setTestProviderLocation_Ljava_lang_String_Landroid_location_Location_;

		/// <summary>
		/// Supplies the setTestProviderLocation callback delegate.
		/// </summary>
		static Delegate GetSetTestProviderLocation_Ljava_lang_String_Landroid_location_Location_Handler ()
		{
			// _JniMarshal_PPLL_V: two object pointers, void.
			if (cb_setTestProviderLocation_Ljava_lang_String_Landroid_location_Location_ == null)
				cb_setTestProviderLocation_Ljava_lang_String_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetTestProviderLocation_Ljava_lang_String_Landroid_location_Location_);
			// Returns the cached delegate.
			return cb_setTestProviderLocation_Ljava_lang_String_Landroid_location_Location_;
		}

		/// <summary>
		/// Callback for setTestProviderLocation.
		/// </summary>
		static void n_SetTestProviderLocation_Ljava_lang_String_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider, IntPtr native_loc)
		{
			// Receiver looked up without owning it.
			global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Provider name copied.
			string? provider = global::Android.Runtime.JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			// Location handle converted to a managed Location or null.
			global::Android.Locations.Location? loc = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_loc, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method.
			__this.SetTestProviderLocation (provider, loc);
		}

		/// <summary>
		/// Cached delegate for setTestProviderStatus.
		/// </summary>
		static Delegate? cb_setTestProviderStatus_Ljava_lang_String_ILandroid_os_Bundle_J;

		/// <summary>
		/// Supplies the setTestProviderStatus callback delegate.
		/// </summary>
		static Delegate GetSetTestProviderStatus_Ljava_lang_String_ILandroid_os_Bundle_JHandler ()
		{
			// _JniMarshal_PPLILJ_V: string, int, object, long, void, in the signature order.
			if (cb_setTestProviderStatus_Ljava_lang_String_ILandroid_os_Bundle_J == null)
				cb_setTestProviderStatus_Ljava_lang_String_ILandroid_os_Bundle_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILJ_V) n_SetTestProviderStatus_Ljava_lang_String_ILandroid_os_Bundle_J);
			// Returns the cached delegate.
			return cb_setTestProviderStatus_Ljava_lang_String_ILandroid_os_Bundle_J;
		}

		/// <summary>
		/// Callback for setTestProviderStatus.
		/// </summary>
		static void n_SetTestProviderStatus_Ljava_lang_String_ILandroid_os_Bundle_J (IntPtr jnienv, IntPtr native__this, IntPtr native_provider, int status, IntPtr native_extras, long updateTime)
		{
			// Receiver resolved with DoNotTransfer.
			global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Provider name copied.
			string? provider = global::Android.Runtime.JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			// Extras bundle converted, null for zero.
			global::Android.OS.Bundle? extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
			// Forwards status and updateTime unchanged with the converted values.
			__this.SetTestProviderStatus (provider, status, extras, updateTime);
		}

		/// <summary>
		/// Shared member table, keyed by the Java class name and this managed type; every __id
		/// lookup in this class goes through it. It is made once, when the class's statics are
		/// first initialized.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/os/factories/location/TelteRexLocationMgr", typeof (TelteRexLocationMgr));

		/// <summary>
		/// new hides the inherited member of the same name; it returns the JNI class reference held
		/// by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle comes from the peer type in _members, so it refers to this Java
				// class, not to a subclass.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from debuggers and editors; base-class machinery uses this to find this class's
		/// member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Returns the shared table, so base-class calls resolve methods against this Java
				// class.
				return _members;
			}
		}

		/// <summary>
		/// With ThresholdType, tells the runtime which Java class and managed type this binding
		/// level covers, so it can tell an instance of exactly this type from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				// Same class handle as class_ref.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				// The managed type recorded in _members, which is TelteRexLocationMgr itself.
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object given by its handle; transfer says whether the new wrapper
		/// takes over that reference, for example when GetObject needs a peer for a handle it
		/// receives.
		/// </summary>
		protected TelteRexLocationMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationMgr']/constructor[@name='TelteRexLocationMgr' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TelteRexLocationMgr (global::Android.Content.Context? ctx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this peer is being created for an existing Java instance;
			// in that case no second Java object must be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot for the Context.
				var __args = stackalloc JniArgumentValue [1];
				// A null context becomes IntPtr.Zero; otherwise its handle is passed.
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// GetType() is used instead of typeof(TelteRexLocationMgr) so that a managed
				// subclass creates an instance of its own generated Java type. Java-side virtual
				// calls then reach the subclass's overrides. Passing the base type would create a
				// plain instance whose calls never come back into managed code.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle is attached before the Java constructor runs, so virtual calls made
				// by that constructor can find this managed object; TransferLocalRef lets the
				// wrapper manage the reference from here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments; it must follow
				// StartCreateInstance and SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context alive until construction is complete, since only its raw
				// handle was passed.
				global::System.GC.KeepAlive (ctx);
			}
		}

	}
}
