/*
 * Lets managed code call a Java object that implements the LocationManagerItf interface, and gives
 * Java entry points into managed implementations of the same interface. The constructor first
 * checks that the handle really is an instance of that interface. It then keeps a global reference
 * to the object's runtime class, class_ref, which every member uses to look up its Java method ID
 * once and cache it per instance. Each managed-to-Java member packs its arguments into a stack
 * JValue array in descriptor order, makes the JNI call, converts the result and frees any
 * temporary Java strings it made. In the other direction, each static n_ function is wrapped once
 * in a cached delegate; it turns incoming JNI handles into managed objects and forwards the call
 * to the managed ILocationManagerItf. Dispose releases class_ref before the base object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Telterex.Infra.OS.Factories.Location {

	/// <summary>
	/// Maps this class onto the Java interface type named in the string. DoNotGenerateAcw means no
	/// Java-side wrapper class is produced for it, because it only wraps Java objects that already
	/// exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/infra/os/factories/location/LocationManagerItf", DoNotGenerateAcw=true)]
	internal class ILocationManagerItfInvoker : global::Java.Lang.Object, global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf {

		/// <summary>
		/// Member table for the Java interface type, shared by every instance. It supplies the
		/// static class handle that Validate checks against and the managed peer type that
		/// ThresholdType reports.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/os/factories/location/LocationManagerItf", typeof (ILocationManagerItfInvoker));

		/// <summary>
		/// Handle of the Java interface class itself. This differs from class_ref, which is the
		/// runtime class of one wrapped object and may be any class that implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, owned by this wrapper
		/// from construction until Dispose. Every method ID below is resolved against it, so it
		/// must be non-zero whenever a member first looks up its ID.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Resolves a raw JNI handle to its managed ILocationManagerItf and hides the base
		/// GetObject, so callers get the interface type directly. The transfer value says whether
		/// the handle's reference is taken over or left with the caller.
		/// </summary>
		public static new ILocationManagerItf? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILocationManagerItf> (handle, transfer);
		}

		/// <summary>
		/// Runs in the constructor initializer, before the base constructor takes the handle. A
		/// handle of the wrong Java type therefore throws InvalidCastException before any peer is
		/// created, and the message names the actual Java class next to the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.infra.os.factories.location.LocationManagerItf"));
			// Returns the handle unchanged so the check can sit inline as the base-constructor
			// argument.
			return handle;
		}

		/// <summary>
		/// Frees this wrapper's own global class reference before the base class releases the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Resetting to zero makes a repeated Dispose skip the delete instead of freeing the
			// same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// By this point Validate and the base constructor have accepted the handle. The
		/// constructor now asks JNI for the object's concrete class, so that method lookups find
		/// that class's own implementations.
		/// </summary>
		public unsafe ILocationManagerItfInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The class reference from GetObjectClass is local and valid only within the current
			// native frame. It is promoted to a global reference so it stays valid for the
			// wrapper's whole life.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once because the global one now keeps the class
			// alive. Keeping it would hold a slot in the local reference table until the frame
			// returns.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getAllProviders path. It is null until the
		/// handler below first builds it, and after that the same instance is reused.
		/// </summary>
		static Delegate? cb_getAllProviders;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns that same object every time after. The
		/// cast to _JniMarshal_PP_L fixes its native shape: two pointers (the JNI environment and
		/// the Java 'this') and an object reference returned, which matches n_GetAllProviders.
		/// </summary>
		static Delegate GetGetAllProvidersHandler ()
		{
			if (cb_getAllProviders == null)
				cb_getAllProviders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllProviders);
			return cb_getAllProviders;
		}

		/// <summary>
		/// Entry point with the JNI native shape. It finds the managed peer for native__this
		/// without taking over the caller's reference (DoNotTransfer), then reads AllProviders.
		/// </summary>
		static IntPtr n_GetAllProviders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed list into a new local Java list handle. That handle becomes the
			// return value on the Java side.
			return JavaList<string>.ToLocalJniHandle (__this.AllProviders);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getAllProviders method ID, where zero means not looked up yet.
		/// It is an instance field rather than a static one because it depends on this object's own
		/// class_ref.
		/// </summary>
		IntPtr id_getAllProviders;
		public unsafe global::System.Collections.Generic.IList<string> AllProviders {
			get {
				if (id_getAllProviders == IntPtr.Zero)
					id_getAllProviders = JNIEnv.GetMethodID (class_ref, "getAllProviders", "()Ljava/util/List;");
				// TransferLocalRef hands the returned local reference to the list wrapper, which
				// then releases it; the caller must not delete it separately.
				return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAllProviders), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed addGpsStatusListener path, filled lazily by the
		/// handler below.
		/// </summary>
		static Delegate? cb_addGpsStatusListener_Landroid_location_GpsStatus_Listener_;
#pragma warning disable 0169
		static Delegate GetAddGpsStatusListener_Landroid_location_GpsStatus_Listener_Handler ()
		{
			// _JniMarshal_PPL_Z describes environment, this, one object reference in and a boolean
			// out, which is the shape of
			// n_AddGpsStatusListener_Landroid_location_GpsStatus_Listener_.
			if (cb_addGpsStatusListener_Landroid_location_GpsStatus_Listener_ == null)
				cb_addGpsStatusListener_Landroid_location_GpsStatus_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddGpsStatusListener_Landroid_location_GpsStatus_Listener_);
			return cb_addGpsStatusListener_Landroid_location_GpsStatus_Listener_;
		}

		/// <summary>
		/// Looks up the managed peer, then converts the incoming listener handle to a
		/// GpsStatus.IListener without taking its reference. The parameter is nullable and is
		/// forwarded without a null check.
		/// </summary>
		static bool n_AddGpsStatusListener_Landroid_location_GpsStatus_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Locations.GpsStatus.IListener? p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.GpsStatus.IListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The boolean from the managed implementation goes straight back to Java as the native
			// return value.
			bool __ret = __this.AddGpsStatusListener (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for addGpsStatusListener on this object's class; zero until the first
		/// call.
		/// </summary>
		IntPtr id_addGpsStatusListener_Landroid_location_GpsStatus_Listener_;
		public unsafe bool AddGpsStatusListener (global::Android.Locations.GpsStatus.IListener? p0)
		{
			if (id_addGpsStatusListener_Landroid_location_GpsStatus_Listener_ == IntPtr.Zero)
				id_addGpsStatusListener_Landroid_location_GpsStatus_Listener_ = JNIEnv.GetMethodID (class_ref, "addGpsStatusListener", "(Landroid/location/GpsStatus$Listener;)Z");
			// One JValue slot per Java parameter; the array lives on the stack only for the length
			// of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The listener goes in through its own Java handle, so no temporary local reference is
			// created and there is nothing to free after the call.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_addGpsStatusListener_Landroid_location_GpsStatus_Listener_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed addNmeaListener path; it has the same
		/// one-reference, boolean-return shape as the GPS status listener entry.
		/// </summary>
		static Delegate? cb_addNmeaListener_Landroid_location_GpsStatus_NmeaListener_;
#pragma warning disable 0169
		static Delegate GetAddNmeaListener_Landroid_location_GpsStatus_NmeaListener_Handler ()
		{
			// Casting to _JniMarshal_PPL_Z again matches environment, this and one reference
			// argument with a boolean result.
			if (cb_addNmeaListener_Landroid_location_GpsStatus_NmeaListener_ == null)
				cb_addNmeaListener_Landroid_location_GpsStatus_NmeaListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddNmeaListener_Landroid_location_GpsStatus_NmeaListener_);
			return cb_addNmeaListener_Landroid_location_GpsStatus_NmeaListener_;
		}

		/// <summary>
		/// Converts the incoming handle to GpsStatus.INmeaListener with DoNotTransfer, so the Java
		/// caller keeps ownership of that reference.
		/// </summary>
		static bool n_AddNmeaListener_Landroid_location_GpsStatus_NmeaListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Locations.GpsStatus.INmeaListener? p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.GpsStatus.INmeaListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddNmeaListener (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addNmeaListener, cached separately from the GPS status listener ID because
		/// JNI tells methods apart by name and descriptor.
		/// </summary>
		IntPtr id_addNmeaListener_Landroid_location_GpsStatus_NmeaListener_;
		public unsafe bool AddNmeaListener (global::Android.Locations.GpsStatus.INmeaListener? p0)
		{
			if (id_addNmeaListener_Landroid_location_GpsStatus_NmeaListener_ == IntPtr.Zero)
				id_addNmeaListener_Landroid_location_GpsStatus_NmeaListener_ = JNIEnv.GetMethodID (class_ref, "addNmeaListener", "(Landroid/location/GpsStatus$NmeaListener;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Returns Java's boolean unchanged; like the other listener members it creates no
			// temporary references.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_addNmeaListener_Landroid_location_GpsStatus_NmeaListener_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed addProximityAlert path, the only member here
		/// whose leading arguments are doubles.
		/// </summary>
		static Delegate? cb_addProximityAlert_DDFJLandroid_app_PendingIntent_;
#pragma warning disable 0169
		static Delegate GetAddProximityAlert_DDFJLandroid_app_PendingIntent_Handler ()
		{
			// _JniMarshal_PPDDFJL_V lists, after environment and this: double, double, float,
			// long, one object reference, and a void return. This is the same order as the Java
			// descriptor (DDFJLandroid/app/PendingIntent;)V.
			if (cb_addProximityAlert_DDFJLandroid_app_PendingIntent_ == null)
				cb_addProximityAlert_DDFJLandroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDFJL_V) n_AddProximityAlert_DDFJLandroid_app_PendingIntent_);
			return cb_addProximityAlert_DDFJLandroid_app_PendingIntent_;
		}

		/// <summary>
		/// The four primitive arguments arrive already as C# values; only the PendingIntent handle
		/// needs turning into a managed object.
		/// </summary>
		static void n_AddProximityAlert_DDFJLandroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, double p0, double p1, float p2, long p3, IntPtr native_p4)
		{
			global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.PendingIntent? p4 = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The managed method returns nothing, so nothing is handed back to Java.
			__this.AddProximityAlert (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the five-argument addProximityAlert.
		/// </summary>
		IntPtr id_addProximityAlert_DDFJLandroid_app_PendingIntent_;
		public unsafe void AddProximityAlert (double p0, double p1, float p2, long p3, global::Android.App.PendingIntent? p4)
		{
			if (id_addProximityAlert_DDFJLandroid_app_PendingIntent_ == IntPtr.Zero)
				id_addProximityAlert_DDFJLandroid_app_PendingIntent_ = JNIEnv.GetMethodID (class_ref, "addProximityAlert", "(DDFJLandroid/app/PendingIntent;)V");
			// Five slots, filled in descriptor order. JNI matches arguments only by position and
			// declared type, so reordering the slots or changing a C# parameter type would make
			// Java read the wrong values.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// p3 is a C# long, which fits the 64-bit J slot; passing an int here would not match
			// the descriptor.
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addProximityAlert_DDFJLandroid_app_PendingIntent_, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed addTestProvider path, the member with the most
		/// parameters in this class.
		/// </summary>
		static Delegate? cb_addTestProvider_Ljava_lang_String_ZZZZZZZII;
#pragma warning disable 0169
		static Delegate GetAddTestProvider_Ljava_lang_String_ZZZZZZZIIHandler ()
		{
			// _JniMarshal_PPLZZZZZZZII_V spells out one reference, seven booleans and two ints
			// with a void return, which matches the ten values
			// n_AddTestProvider_Ljava_lang_String_ZZZZZZZII receives after the two pointers.
			if (cb_addTestProvider_Ljava_lang_String_ZZZZZZZII == null)
				cb_addTestProvider_Ljava_lang_String_ZZZZZZZII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZZZZZZII_V) n_AddTestProvider_Ljava_lang_String_ZZZZZZZII);
			return cb_addTestProvider_Ljava_lang_String_ZZZZZZZII;
		}

		/// <summary>
		/// Only the first argument is a reference. The other nine arrive as C# bool and int values
		/// and are forwarded in the same order.
		/// </summary>
		static void n_AddTestProvider_Ljava_lang_String_ZZZZZZZII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2, bool p3, bool p4, bool p5, bool p6, bool p7, int p8, int p9)
		{
			global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string into a managed string without taking over native_p0, which
			// stays owned by the Java caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddTestProvider (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for addTestProvider with its ten-argument descriptor.
		/// </summary>
		IntPtr id_addTestProvider_Ljava_lang_String_ZZZZZZZII;
		public unsafe void AddTestProvider (string? p0, bool p1, bool p2, bool p3, bool p4, bool p5, bool p6, bool p7, int p8, int p9)
		{
			if (id_addTestProvider_Ljava_lang_String_ZZZZZZZII == IntPtr.Zero)
				id_addTestProvider_Ljava_lang_String_ZZZZZZZII = JNIEnv.GetMethodID (class_ref, "addTestProvider", "(Ljava/lang/String;ZZZZZZZII)V");
			// The managed string is turned into a new Java string local reference that exists only
			// for this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Ten slots: the string handle first, then p1 to p7 as booleans, then p8 and p9 as
			// ints, matching "(Ljava/lang/String;ZZZZZZZII)V".
			JValue* __args = stackalloc JValue [10];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			__args [9] = new JValue (p9);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addTestProvider_Ljava_lang_String_ZZZZZZZII, __args);
			// Freed only after CallVoidMethod returns, when Java no longer uses the string;
			// deleting it any earlier would hand Java a dead reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed clearTestProviderEnabled path.
		/// </summary>
		static Delegate? cb_clearTestProviderEnabled_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetClearTestProviderEnabled_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_V is one reference argument and no result. Several members here
			// share this shape, but each keeps its own cached delegate.
			if (cb_clearTestProviderEnabled_Ljava_lang_String_ == null)
				cb_clearTestProviderEnabled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearTestProviderEnabled_Ljava_lang_String_);
			return cb_clearTestProviderEnabled_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the string argument into a managed string and forwards it; a null string is
		/// forwarded as null.
		/// </summary>
		static void n_ClearTestProviderEnabled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearTestProviderEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for clearTestProviderEnabled.
		/// </summary>
		IntPtr id_clearTestProviderEnabled_Ljava_lang_String_;
		public unsafe void ClearTestProviderEnabled (string? p0)
		{
			if (id_clearTestProviderEnabled_Ljava_lang_String_ == IntPtr.Zero)
				id_clearTestProviderEnabled_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clearTestProviderEnabled", "(Ljava/lang/String;)V");
			// A temporary Java string is made from p0 and released after the call, as in every
			// string-taking member here.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearTestProviderEnabled_Ljava_lang_String_, __args);
			// Releases the temporary string so repeated calls from one native frame do not fill
			// the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed clearTestProviderLocation path.
		/// </summary>
		static Delegate? cb_clearTestProviderLocation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetClearTestProviderLocation_Ljava_lang_String_Handler ()
		{
			// Same one-reference, void shape as the other clear members; the delegate still wraps
			// its own n_ function.
			if (cb_clearTestProviderLocation_Ljava_lang_String_ == null)
				cb_clearTestProviderLocation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearTestProviderLocation_Ljava_lang_String_);
			return cb_clearTestProviderLocation_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the string without taking over the incoming reference and passes it to the managed
		/// implementation.
		/// </summary>
		static void n_ClearTestProviderLocation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearTestProviderLocation (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for clearTestProviderLocation, looked up against class_ref on the first call
		/// only.
		/// </summary>
		IntPtr id_clearTestProviderLocation_Ljava_lang_String_;
		public unsafe void ClearTestProviderLocation (string? p0)
		{
			if (id_clearTestProviderLocation_Ljava_lang_String_ == IntPtr.Zero)
				id_clearTestProviderLocation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clearTestProviderLocation", "(Ljava/lang/String;)V");
			// Order matters: create the string, fill the slot, call, then delete, so that the
			// handle stays valid across the JNI call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearTestProviderLocation_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed clearTestProviderStatus path.
		/// </summary>
		static Delegate? cb_clearTestProviderStatus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetClearTestProviderStatus_Ljava_lang_String_Handler ()
		{
			// Built once; a later call returns the same delegate from the field rather than making
			// a new one.
			if (cb_clearTestProviderStatus_Ljava_lang_String_ == null)
				cb_clearTestProviderStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearTestProviderStatus_Ljava_lang_String_);
			return cb_clearTestProviderStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the converted string argument; there is no return value to convert back.
		/// </summary>
		static void n_ClearTestProviderStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearTestProviderStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for clearTestProviderStatus.
		/// </summary>
		IntPtr id_clearTestProviderStatus_Ljava_lang_String_;
		public unsafe void ClearTestProviderStatus (string? p0)
		{
			if (id_clearTestProviderStatus_Ljava_lang_String_ == IntPtr.Zero)
				id_clearTestProviderStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clearTestProviderStatus", "(Ljava/lang/String;)V");
			// The string argument becomes a local Java reference that is deleted once Java
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearTestProviderStatus_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getBestProvider path.
		/// </summary>
		static Delegate? cb_getBestProvider_Landroid_location_Criteria_Z;
#pragma warning disable 0169
		static Delegate GetGetBestProvider_Landroid_location_Criteria_ZHandler ()
		{
			// _JniMarshal_PPLZ_L takes one reference and one boolean and returns a reference,
			// which here is the result string.
			if (cb_getBestProvider_Landroid_location_Criteria_Z == null)
				cb_getBestProvider_Landroid_location_Criteria_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_GetBestProvider_Landroid_location_Criteria_Z);
			return cb_getBestProvider_Landroid_location_Criteria_Z;
		}

		/// <summary>
		/// The Criteria handle is converted with DoNotTransfer. The p0! only silences the
		/// compiler's nullability warning, so a null from Java still arrives as null.
		/// </summary>
		static IntPtr n_GetBestProvider_Landroid_location_Criteria_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Locations.Criteria? p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Criteria> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed string result is turned into a new Java string local reference, which
			// Java receives as the method's return value.
			IntPtr __ret = JNIEnv.NewString (__this.GetBestProvider (p0!, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBestProvider; its descriptor returns Ljava/lang/String;.
		/// </summary>
		IntPtr id_getBestProvider_Landroid_location_Criteria_Z;
		public unsafe string GetBestProvider (global::Android.Locations.Criteria p0, bool p1)
		{
			if (id_getBestProvider_Landroid_location_Criteria_Z == IntPtr.Zero)
				id_getBestProvider_Landroid_location_Criteria_Z = JNIEnv.GetMethodID (class_ref, "getBestProvider", "(Landroid/location/Criteria;Z)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			// p0 goes in through its existing Java handle, so only the result creates a reference
			// that needs managing.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// GetString with TransferLocalRef reads the returned Java string and releases its
			// local reference in the same step.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBestProvider_Landroid_location_Criteria_Z, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getGpsStatus path, which takes a GpsStatus and
		/// returns one.
		/// </summary>
		static Delegate? cb_getGpsStatus_Landroid_location_GpsStatus_;
#pragma warning disable 0169
		static Delegate GetGetGpsStatus_Landroid_location_GpsStatus_Handler ()
		{
			// _JniMarshal_PPL_L has one reference in and one reference out.
			if (cb_getGpsStatus_Landroid_location_GpsStatus_ == null)
				cb_getGpsStatus_Landroid_location_GpsStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetGpsStatus_Landroid_location_GpsStatus_);
			return cb_getGpsStatus_Landroid_location_GpsStatus_;
		}

		/// <summary>
		/// Converts the incoming GpsStatus handle to its managed peer before calling the managed
		/// method.
		/// </summary>
		static IntPtr n_GetGpsStatus_Landroid_location_GpsStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Locations.GpsStatus? p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.GpsStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference to the result's Java object for Java
			// to receive.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGpsStatus (p0!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getGpsStatus.
		/// </summary>
		IntPtr id_getGpsStatus_Landroid_location_GpsStatus_;
		public unsafe global::Android.Locations.GpsStatus GetGpsStatus (global::Android.Locations.GpsStatus? p0)
		{
			if (id_getGpsStatus_Landroid_location_GpsStatus_ == IntPtr.Zero)
				id_getGpsStatus_Landroid_location_GpsStatus_ = JNIEnv.GetMethodID (class_ref, "getGpsStatus", "(Landroid/location/GpsStatus;)Landroid/location/GpsStatus;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetObject with TransferLocalRef reuses or creates the managed peer for the returned
			// object and takes over its local reference.
			global::Android.Locations.GpsStatus __ret = global::Java.Lang.Object.GetObject<global::Android.Locations.GpsStatus> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getGpsStatus_Landroid_location_GpsStatus_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getLastKnownLocation path.
		/// </summary>
		static Delegate? cb_getLastKnownLocation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLastKnownLocation_Ljava_lang_String_Handler ()
		{
			// Shares the _JniMarshal_PPL_L shape: one string reference in, a Location reference
			// out.
			if (cb_getLastKnownLocation_Ljava_lang_String_ == null)
				cb_getLastKnownLocation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLastKnownLocation_Ljava_lang_String_);
			return cb_getLastKnownLocation_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string is read into a managed string; the managed Location result is turned
		/// into a fresh local handle for Java.
		/// </summary>
		static IntPtr n_GetLastKnownLocation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetLastKnownLocation (p0!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getLastKnownLocation.
		/// </summary>
		IntPtr id_getLastKnownLocation_Ljava_lang_String_;
		public unsafe global::Android.Locations.Location GetLastKnownLocation (string? p0)
		{
			if (id_getLastKnownLocation_Ljava_lang_String_ == IntPtr.Zero)
				id_getLastKnownLocation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getLastKnownLocation", "(Ljava/lang/String;)Landroid/location/Location;");
			// Temporary Java string for the single argument, freed after the result has been
			// wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is wrapped first, taking over its local reference; only then is the
			// argument string deleted and the wrapper returned.
			global::Android.Locations.Location __ret = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLastKnownLocation_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getProvider path.
		/// </summary>
		static Delegate? cb_getProvider_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetProvider_Ljava_lang_String_Handler ()
		{
			// Same one-reference-in, reference-out shape as getLastKnownLocation, but with its own
			// delegate field.
			if (cb_getProvider_Ljava_lang_String_ == null)
				cb_getProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetProvider_Ljava_lang_String_);
			return cb_getProvider_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the string argument and returns the managed LocationProvider as a new local
		/// handle.
		/// </summary>
		static IntPtr n_GetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetProvider (p0!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getProvider.
		/// </summary>
		IntPtr id_getProvider_Ljava_lang_String_;
		public unsafe global::Android.Locations.LocationProvider GetProvider (string? p0)
		{
			if (id_getProvider_Ljava_lang_String_ == IntPtr.Zero)
				id_getProvider_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getProvider", "(Ljava/lang/String;)Landroid/location/LocationProvider;");
			// The string argument is the only temporary reference this call creates.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef gives the LocationProvider wrapper ownership of the returned
			// reference, so only native_p0 is deleted afterward.
			global::Android.Locations.LocationProvider __ret = global::Java.Lang.Object.GetObject<global::Android.Locations.LocationProvider> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getProvider_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed two-argument getProviders overload.
		/// </summary>
		static Delegate? cb_getProviders_Landroid_location_Criteria_Z;
#pragma warning disable 0169
		static Delegate GetGetProviders_Landroid_location_Criteria_ZHandler ()
		{
			// _JniMarshal_PPLZ_L is the same shape as getBestProvider. The two delegates stay
			// apart because each wraps a different n_ function.
			if (cb_getProviders_Landroid_location_Criteria_Z == null)
				cb_getProviders_Landroid_location_Criteria_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_GetProviders_Landroid_location_Criteria_Z);
			return cb_getProviders_Landroid_location_Criteria_Z;
		}

		/// <summary>
		/// Converts the Criteria handle, then returns the managed string list as a new local Java
		/// list handle.
		/// </summary>
		static IntPtr n_GetProviders_Landroid_location_Criteria_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Locations.Criteria? p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Criteria> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<string>.ToLocalJniHandle (__this.GetProviders (p0!, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload and getProviders(boolean) share a Java name. JNI tells them apart by
		/// descriptor, so each keeps its own cached ID.
		/// </summary>
		IntPtr id_getProviders_Landroid_location_Criteria_Z;
		public unsafe global::System.Collections.Generic.IList<string> GetProviders (global::Android.Locations.Criteria p0, bool p1)
		{
			if (id_getProviders_Landroid_location_Criteria_Z == IntPtr.Zero)
				id_getProviders_Landroid_location_Criteria_Z = JNIEnv.GetMethodID (class_ref, "getProviders", "(Landroid/location/Criteria;Z)Ljava/util/List;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned list's local reference passes to the list wrapper.
			global::System.Collections.Generic.IList<string> __ret = JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getProviders_Landroid_location_Criteria_Z, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed boolean-only getProviders overload.
		/// </summary>
		static Delegate? cb_getProviders_Z;
#pragma warning disable 0169
		static Delegate GetGetProviders_ZHandler ()
		{
			// _JniMarshal_PPZ_L is environment, this, one boolean and a reference result, with no
			// object arguments.
			if (cb_getProviders_Z == null)
				cb_getProviders_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetProviders_Z);
			return cb_getProviders_Z;
		}

		/// <summary>
		/// The boolean arrives as a C# bool and needs no conversion; only the returned list is
		/// turned back into a Java handle.
		/// </summary>
		static IntPtr n_GetProviders_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<string>.ToLocalJniHandle (__this.GetProviders (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the boolean-only getProviders.
		/// </summary>
		IntPtr id_getProviders_Z;
		public unsafe global::System.Collections.Generic.IList<string> GetProviders (bool p0)
		{
			if (id_getProviders_Z == IntPtr.Zero)
				id_getProviders_Z = JNIEnv.GetMethodID (class_ref, "getProviders", "(Z)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Returns the wrapped list directly, since no temporary argument references need
			// freeing.
			return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getProviders_Z, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed isProviderEnabled path.
		/// </summary>
		static Delegate? cb_isProviderEnabled_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsProviderEnabled_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_Z: one string reference in, a boolean out.
			if (cb_isProviderEnabled_Ljava_lang_String_ == null)
				cb_isProviderEnabled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsProviderEnabled_Ljava_lang_String_);
			return cb_isProviderEnabled_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the provider string and returns the managed boolean unchanged to Java.
		/// </summary>
		static bool n_IsProviderEnabled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsProviderEnabled (p0!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isProviderEnabled.
		/// </summary>
		IntPtr id_isProviderEnabled_Ljava_lang_String_;
		public unsafe bool IsProviderEnabled (string? p0)
		{
			if (id_isProviderEnabled_Ljava_lang_String_ == IntPtr.Zero)
				id_isProviderEnabled_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isProviderEnabled", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is held in __ret so that the argument string can be deleted before the
			// method returns.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isProviderEnabled_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed removeGpsStatusListener path.
		/// </summary>
		static Delegate? cb_removeGpsStatusListener_Landroid_location_GpsStatus_Listener_;
#pragma warning disable 0169
		static Delegate GetRemoveGpsStatusListener_Landroid_location_GpsStatus_Listener_Handler ()
		{
			// Uses the void-returning one-reference shape, unlike the boolean-returning add
			// counterpart.
			if (cb_removeGpsStatusListener_Landroid_location_GpsStatus_Listener_ == null)
				cb_removeGpsStatusListener_Landroid_location_GpsStatus_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveGpsStatusListener_Landroid_location_GpsStatus_Listener_);
			return cb_removeGpsStatusListener_Landroid_location_GpsStatus_Listener_;
		}

		/// <summary>
		/// Converts the listener handle with DoNotTransfer and forwards it; a null listener is
		/// forwarded as null.
		/// </summary>
		static void n_RemoveGpsStatusListener_Landroid_location_GpsStatus_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Locations.GpsStatus.IListener? p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.GpsStatus.IListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveGpsStatusListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for removeGpsStatusListener, separate from the add member's ID.
		/// </summary>
		IntPtr id_removeGpsStatusListener_Landroid_location_GpsStatus_Listener_;
		public unsafe void RemoveGpsStatusListener (global::Android.Locations.GpsStatus.IListener? p0)
		{
			if (id_removeGpsStatusListener_Landroid_location_GpsStatus_Listener_ == IntPtr.Zero)
				id_removeGpsStatusListener_Landroid_location_GpsStatus_Listener_ = JNIEnv.GetMethodID (class_ref, "removeGpsStatusListener", "(Landroid/location/GpsStatus$Listener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The listener passes by its own handle; no local references are created or freed
			// here.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeGpsStatusListener_Landroid_location_GpsStatus_Listener_, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed removeNmeaListener path.
		/// </summary>
		static Delegate? cb_removeNmeaListener_Landroid_location_GpsStatus_NmeaListener_;
#pragma warning disable 0169
		static Delegate GetRemoveNmeaListener_Landroid_location_GpsStatus_NmeaListener_Handler ()
		{
			// One reference in, void out, matching the n_ function below.
			if (cb_removeNmeaListener_Landroid_location_GpsStatus_NmeaListener_ == null)
				cb_removeNmeaListener_Landroid_location_GpsStatus_NmeaListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveNmeaListener_Landroid_location_GpsStatus_NmeaListener_);
			return cb_removeNmeaListener_Landroid_location_GpsStatus_NmeaListener_;
		}

		/// <summary>
		/// Turns the incoming handle into an INmeaListener and forwards it to the managed
		/// implementation.
		/// </summary>
		static void n_RemoveNmeaListener_Landroid_location_GpsStatus_NmeaListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Locations.GpsStatus.INmeaListener? p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.GpsStatus.INmeaListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveNmeaListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for removeNmeaListener.
		/// </summary>
		IntPtr id_removeNmeaListener_Landroid_location_GpsStatus_NmeaListener_;
		public unsafe void RemoveNmeaListener (global::Android.Locations.GpsStatus.INmeaListener? p0)
		{
			if (id_removeNmeaListener_Landroid_location_GpsStatus_NmeaListener_ == IntPtr.Zero)
				id_removeNmeaListener_Landroid_location_GpsStatus_NmeaListener_ = JNIEnv.GetMethodID (class_ref, "removeNmeaListener", "(Landroid/location/GpsStatus$NmeaListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Makes a void call, so there is no result to wrap and no temporary reference to
			// delete.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeNmeaListener_Landroid_location_GpsStatus_NmeaListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed removeProximityAlert path.
		/// </summary>
		static Delegate? cb_removeProximityAlert_Landroid_app_PendingIntent_;
#pragma warning disable 0169
		static Delegate GetRemoveProximityAlert_Landroid_app_PendingIntent_Handler ()
		{
			// One PendingIntent reference in, void out.
			if (cb_removeProximityAlert_Landroid_app_PendingIntent_ == null)
				cb_removeProximityAlert_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveProximityAlert_Landroid_app_PendingIntent_);
			return cb_removeProximityAlert_Landroid_app_PendingIntent_;
		}

		/// <summary>
		/// Converts the PendingIntent handle to its managed peer without taking over the caller's
		/// reference.
		/// </summary>
		static void n_RemoveProximityAlert_Landroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.PendingIntent? p0 = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveProximityAlert (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for removeProximityAlert.
		/// </summary>
		IntPtr id_removeProximityAlert_Landroid_app_PendingIntent_;
		public unsafe void RemoveProximityAlert (global::Android.App.PendingIntent? p0)
		{
			if (id_removeProximityAlert_Landroid_app_PendingIntent_ == IntPtr.Zero)
				id_removeProximityAlert_Landroid_app_PendingIntent_ = JNIEnv.GetMethodID (class_ref, "removeProximityAlert", "(Landroid/app/PendingIntent;)V");
			JValue* __args = stackalloc JValue [1];
			// The PendingIntent slot carries its existing Java handle, so the method frees nothing
			// after the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeProximityAlert_Landroid_app_PendingIntent_, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed removeTestProvider path.
		/// </summary>
		static Delegate? cb_removeTestProvider_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveTestProvider_Ljava_lang_String_Handler ()
		{
			// Shares the one-reference, void shape used by the clear members.
			if (cb_removeTestProvider_Ljava_lang_String_ == null)
				cb_removeTestProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTestProvider_Ljava_lang_String_);
			return cb_removeTestProvider_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the provider string and forwards it; a null string arrives as null.
		/// </summary>
		static void n_RemoveTestProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveTestProvider (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for removeTestProvider.
		/// </summary>
		IntPtr id_removeTestProvider_Ljava_lang_String_;
		public unsafe void RemoveTestProvider (string? p0)
		{
			if (id_removeTestProvider_Ljava_lang_String_ == IntPtr.Zero)
				id_removeTestProvider_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeTestProvider", "(Ljava/lang/String;)V");
			// Temporary Java string for the provider argument, deleted after the void call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeTestProvider_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed removeUpdates overload that takes a PendingIntent
		/// and a string.
		/// </summary>
		static Delegate? cb_removeUpdates_Landroid_app_PendingIntent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveUpdates_Landroid_app_PendingIntent_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPLL_V has two references in and a void result. The listener overload
			// below has the same shape but its own delegate field.
			if (cb_removeUpdates_Landroid_app_PendingIntent_Ljava_lang_String_ == null)
				cb_removeUpdates_Landroid_app_PendingIntent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RemoveUpdates_Landroid_app_PendingIntent_Ljava_lang_String_);
			return cb_removeUpdates_Landroid_app_PendingIntent_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the PendingIntent handle and the string separately; neither incoming reference
		/// is taken over.
		/// </summary>
		static void n_RemoveUpdates_Landroid_app_PendingIntent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.PendingIntent? p0 = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RemoveUpdates (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The two removeUpdates overloads share a Java name and are kept apart by their
		/// descriptors and their separate cached IDs.
		/// </summary>
		IntPtr id_removeUpdates_Landroid_app_PendingIntent_Ljava_lang_String_;
		public unsafe void RemoveUpdates (global::Android.App.PendingIntent p0, string? p1)
		{
			if (id_removeUpdates_Landroid_app_PendingIntent_Ljava_lang_String_ == IntPtr.Zero)
				id_removeUpdates_Landroid_app_PendingIntent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeUpdates", "(Landroid/app/PendingIntent;Ljava/lang/String;)V");
			// Only p1 needs a temporary Java string; p0 is already a Java object and goes in
			// through its handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeUpdates_Landroid_app_PendingIntent_Ljava_lang_String_, __args);
			// Deletes only the string it created, never p0's handle, which belongs to the
			// PendingIntent wrapper.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed removeUpdates overload that takes a
		/// LocationListener and a string.
		/// </summary>
		static Delegate? cb_removeUpdates_Landroid_location_LocationListener_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveUpdates_Landroid_location_LocationListener_Ljava_lang_String_Handler ()
		{
			// Same _JniMarshal_PPLL_V shape as the PendingIntent overload, but it wraps a
			// different n_ function.
			if (cb_removeUpdates_Landroid_location_LocationListener_Ljava_lang_String_ == null)
				cb_removeUpdates_Landroid_location_LocationListener_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RemoveUpdates_Landroid_location_LocationListener_Ljava_lang_String_);
			return cb_removeUpdates_Landroid_location_LocationListener_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the listener and the string, then calls the listener overload of RemoveUpdates
		/// on the managed implementation.
		/// </summary>
		static void n_RemoveUpdates_Landroid_location_LocationListener_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Locations.ILocationListener? p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.ILocationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RemoveUpdates (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for removeUpdates(LocationListener, String).
		/// </summary>
		IntPtr id_removeUpdates_Landroid_location_LocationListener_Ljava_lang_String_;
		public unsafe void RemoveUpdates (global::Android.Locations.ILocationListener p0, string? p1)
		{
			if (id_removeUpdates_Landroid_location_LocationListener_Ljava_lang_String_ == IntPtr.Zero)
				id_removeUpdates_Landroid_location_LocationListener_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeUpdates", "(Landroid/location/LocationListener;Ljava/lang/String;)V");
			// As with the PendingIntent overload, only the string argument creates a local
			// reference, and it is freed after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeUpdates_Landroid_location_LocationListener_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed requestLocationUpdates overload ending in a
		/// PendingIntent.
		/// </summary>
		static Delegate? cb_requestLocationUpdates_Ljava_lang_String_JFLandroid_app_PendingIntent_;
#pragma warning disable 0169
		static Delegate GetRequestLocationUpdates_Ljava_lang_String_JFLandroid_app_PendingIntent_Handler ()
		{
			// _JniMarshal_PPLJFL_V means a reference, a long, a float and a reference, with a void
			// result; the LocationListener overload below shares this shape.
			if (cb_requestLocationUpdates_Ljava_lang_String_JFLandroid_app_PendingIntent_ == null)
				cb_requestLocationUpdates_Ljava_lang_String_JFLandroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJFL_V) n_RequestLocationUpdates_Ljava_lang_String_JFLandroid_app_PendingIntent_);
			return cb_requestLocationUpdates_Ljava_lang_String_JFLandroid_app_PendingIntent_;
		}

		/// <summary>
		/// The long and float arrive as C# values; the string and the PendingIntent are converted
		/// from their handles.
		/// </summary>
		static void n_RequestLocationUpdates_Ljava_lang_String_JFLandroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, float p2, IntPtr native_p3)
		{
			global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.App.PendingIntent? p3 = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.RequestLocationUpdates (p0!, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the PendingIntent form of requestLocationUpdates.
		/// </summary>
		IntPtr id_requestLocationUpdates_Ljava_lang_String_JFLandroid_app_PendingIntent_;
		public unsafe void RequestLocationUpdates (string? p0, long p1, float p2, global::Android.App.PendingIntent? p3)
		{
			if (id_requestLocationUpdates_Ljava_lang_String_JFLandroid_app_PendingIntent_ == IntPtr.Zero)
				id_requestLocationUpdates_Ljava_lang_String_JFLandroid_app_PendingIntent_ = JNIEnv.GetMethodID (class_ref, "requestLocationUpdates", "(Ljava/lang/String;JFLandroid/app/PendingIntent;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Four slots: string handle, long, float, PendingIntent, matching the descriptor
			// position by position.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_requestLocationUpdates_Ljava_lang_String_JFLandroid_app_PendingIntent_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed requestLocationUpdates overload ending in a
		/// LocationListener.
		/// </summary>
		static Delegate? cb_requestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_;
#pragma warning disable 0169
		static Delegate GetRequestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_Handler ()
		{
			// Same native shape as the PendingIntent form; the two are told apart only by which n_
			// function each delegate wraps.
			if (cb_requestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_ == null)
				cb_requestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJFL_V) n_RequestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_);
			return cb_requestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_;
		}

		/// <summary>
		/// Converts the listener handle to ILocationListener; the null-forgiving operator at the
		/// call does not stop a null from reaching the managed method.
		/// </summary>
		static void n_RequestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, float p2, IntPtr native_p3)
		{
			global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.ILocationListener? p3 = global::Java.Lang.Object.GetObject<global::Android.Locations.ILocationListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.RequestLocationUpdates (p0!, p1, p2, p3!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the LocationListener form, distinct from the PendingIntent form's
		/// ID.
		/// </summary>
		IntPtr id_requestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_;
		public unsafe void RequestLocationUpdates (string? p0, long p1, float p2, global::Android.Locations.ILocationListener p3)
		{
			if (id_requestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_ == IntPtr.Zero)
				id_requestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_ = JNIEnv.GetMethodID (class_ref, "requestLocationUpdates", "(Ljava/lang/String;JFLandroid/location/LocationListener;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The listener is passed by its Java handle; only native_p0 is a temporary reference.
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_requestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed five-argument requestLocationUpdates overload
		/// that also takes a Looper.
		/// </summary>
		static Delegate? cb_requestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_Landroid_os_Looper_;
#pragma warning disable 0169
		static Delegate GetRequestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_Landroid_os_Looper_Handler ()
		{
			// _JniMarshal_PPLJFLL_V adds a second trailing reference, the Looper, to the
			// four-argument shape.
			if (cb_requestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_Landroid_os_Looper_ == null)
				cb_requestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_Landroid_os_Looper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJFLL_V) n_RequestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_Landroid_os_Looper_);
			return cb_requestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_Landroid_os_Looper_;
		}

		/// <summary>
		/// Converts the string, the listener and the Looper handles separately, each with
		/// DoNotTransfer, before forwarding all five values.
		/// </summary>
		static void n_RequestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_Landroid_os_Looper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, float p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.ILocationListener? p3 = global::Java.Lang.Object.GetObject<global::Android.Locations.ILocationListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Looper? p4 = global::Java.Lang.Object.GetObject<global::Android.OS.Looper> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.RequestLocationUpdates (p0!, p1, p2, p3!, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the Looper form of requestLocationUpdates.
		/// </summary>
		IntPtr id_requestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_Landroid_os_Looper_;
		public unsafe void RequestLocationUpdates (string? p0, long p1, float p2, global::Android.Locations.ILocationListener p3, global::Android.OS.Looper p4)
		{
			if (id_requestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_Landroid_os_Looper_ == IntPtr.Zero)
				id_requestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_Landroid_os_Looper_ = JNIEnv.GetMethodID (class_ref, "requestLocationUpdates", "(Ljava/lang/String;JFLandroid/location/LocationListener;Landroid/os/Looper;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Five slots in descriptor order: string, long, float, listener, Looper.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_requestLocationUpdates_Ljava_lang_String_JFLandroid_location_LocationListener_Landroid_os_Looper_, __args);
			// Only the string created above is deleted; the listener and Looper handles belong to
			// their managed wrappers.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed sendExtraCommand path.
		/// </summary>
		static Delegate? cb_sendExtraCommand_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSendExtraCommand_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			// _JniMarshal_PPLLL_Z is three references in (two strings and a Bundle) and a boolean
			// out.
			if (cb_sendExtraCommand_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_sendExtraCommand_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_SendExtraCommand_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_sendExtraCommand_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Reads both strings and converts the Bundle handle, then returns the managed boolean
		/// unchanged to Java.
		/// </summary>
		static bool n_SendExtraCommand_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendExtraCommand (p0!, p1!, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for sendExtraCommand.
		/// </summary>
		IntPtr id_sendExtraCommand_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_;
		public unsafe bool SendExtraCommand (string? p0, string? p1, global::Android.OS.Bundle? p2)
		{
			if (id_sendExtraCommand_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_sendExtraCommand_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "sendExtraCommand", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Z");
			// Two temporary Java strings are made here, one for each string argument; both must be
			// freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The Bundle goes in through its existing Java handle and is not freed here.
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_sendExtraCommand_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_, __args);
			// Both string references are deleted before returning; __ret already holds Java's
			// boolean, so deleting them does not change the result.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed setTestProviderEnabled path.
		/// </summary>
		static Delegate? cb_setTestProviderEnabled_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetTestProviderEnabled_Ljava_lang_String_ZHandler ()
		{
			// _JniMarshal_PPLZ_V is one string reference and one boolean with no result.
			if (cb_setTestProviderEnabled_Ljava_lang_String_Z == null)
				cb_setTestProviderEnabled_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetTestProviderEnabled_Ljava_lang_String_Z);
			return cb_setTestProviderEnabled_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Reads the provider string and forwards it together with the boolean flag.
		/// </summary>
		static void n_SetTestProviderEnabled_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTestProviderEnabled (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setTestProviderEnabled.
		/// </summary>
		IntPtr id_setTestProviderEnabled_Ljava_lang_String_Z;
		public unsafe void SetTestProviderEnabled (string? p0, bool p1)
		{
			if (id_setTestProviderEnabled_Ljava_lang_String_Z == IntPtr.Zero)
				id_setTestProviderEnabled_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setTestProviderEnabled", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two slots: the temporary string handle, then the boolean, as
			// "(Ljava/lang/String;Z)V" requires.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTestProviderEnabled_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed setTestProviderLocation path.
		/// </summary>
		static Delegate? cb_setTestProviderLocation_Ljava_lang_String_Landroid_location_Location_;
#pragma warning disable 0169
		static Delegate GetSetTestProviderLocation_Ljava_lang_String_Landroid_location_Location_Handler ()
		{
			// Two references in (a string and a Location), void out.
			if (cb_setTestProviderLocation_Ljava_lang_String_Landroid_location_Location_ == null)
				cb_setTestProviderLocation_Ljava_lang_String_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetTestProviderLocation_Ljava_lang_String_Landroid_location_Location_);
			return cb_setTestProviderLocation_Ljava_lang_String_Landroid_location_Location_;
		}

		/// <summary>
		/// Converts the string and the Location handle; the Location is forwarded with the
		/// null-forgiving operator, which does not change a null value.
		/// </summary>
		static void n_SetTestProviderLocation_Ljava_lang_String_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location? p1 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTestProviderLocation (p0, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setTestProviderLocation.
		/// </summary>
		IntPtr id_setTestProviderLocation_Ljava_lang_String_Landroid_location_Location_;
		public unsafe void SetTestProviderLocation (string? p0, global::Android.Locations.Location p1)
		{
			if (id_setTestProviderLocation_Ljava_lang_String_Landroid_location_Location_ == IntPtr.Zero)
				id_setTestProviderLocation_Ljava_lang_String_Landroid_location_Location_ = JNIEnv.GetMethodID (class_ref, "setTestProviderLocation", "(Ljava/lang/String;Landroid/location/Location;)V");
			// Only the provider string needs a temporary reference; the Location uses its
			// wrapper's handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTestProviderLocation_Ljava_lang_String_Landroid_location_Location_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed setTestProviderStatus path.
		/// </summary>
		static Delegate? cb_setTestProviderStatus_Ljava_lang_String_ILandroid_os_Bundle_J;
#pragma warning disable 0169
		static Delegate GetSetTestProviderStatus_Ljava_lang_String_ILandroid_os_Bundle_JHandler ()
		{
			// _JniMarshal_PPLILJ_V is reference, int, reference, long with a void result, the same
			// order as "(Ljava/lang/String;ILandroid/os/Bundle;J)V".
			if (cb_setTestProviderStatus_Ljava_lang_String_ILandroid_os_Bundle_J == null)
				cb_setTestProviderStatus_Ljava_lang_String_ILandroid_os_Bundle_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILJ_V) n_SetTestProviderStatus_Ljava_lang_String_ILandroid_os_Bundle_J);
			return cb_setTestProviderStatus_Ljava_lang_String_ILandroid_os_Bundle_J;
		}

		/// <summary>
		/// The int and long arrive as C# values; the string and the Bundle are converted from their
		/// handles.
		/// </summary>
		static void n_SetTestProviderStatus_Ljava_lang_String_ILandroid_os_Bundle_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, long p3)
		{
			global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetTestProviderStatus (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setTestProviderStatus.
		/// </summary>
		IntPtr id_setTestProviderStatus_Ljava_lang_String_ILandroid_os_Bundle_J;
		public unsafe void SetTestProviderStatus (string? p0, int p1, global::Android.OS.Bundle? p2, long p3)
		{
			if (id_setTestProviderStatus_Ljava_lang_String_ILandroid_os_Bundle_J == IntPtr.Zero)
				id_setTestProviderStatus_Ljava_lang_String_ILandroid_os_Bundle_J = JNIEnv.GetMethodID (class_ref, "setTestProviderStatus", "(Ljava/lang/String;ILandroid/os/Bundle;J)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Four slots in descriptor order: string handle, int, Bundle, long. p3 must stay a
			// long to fill the J slot.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTestProviderStatus_Ljava_lang_String_ILandroid_os_Bundle_J, __args);
			// Frees the temporary provider string once the void call has returned; the Bundle
			// handle is left alone.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
