/*
 * Exposes two Java types to .NET through JNI: a location client class whose constructor,
 * properties and methods marshal their arguments into JniArgumentValue slots and call the matching
 * Java method through a shared JniPeerMembers table, and an invoker that wraps any Java object
 * implementing the access point interface. Each Java method also has a static n_ callback and a
 * delegate built on first use, so that when Java calls the method on an object backed by managed
 * code, the call lands on the managed property or override. The invoker holds a global reference
 * to the wrapped object's Java class and resolves method IDs against it on first use. It caches
 * those IDs in per-instance fields until Dispose releases that reference. Each wrapper method that
 * passes a managed argument to Java keeps it reachable with GC.KeepAlive until the JNI call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.OS.Factories.Location {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationProviderClient']"
	[global::Android.Runtime.Register ("com/telterex/infra/os/factories/location/TelteRexLocationProviderClient", DoNotGenerateAcw=true)]
	public class TelteRexLocationProviderClient : global::Java.Lang.Object, global::Com.Telterex.Infra.OS.Factories.Location.ITelteRexLocationClientItf {
		/// <summary>
		/// Binds the Java class path to this managed type; the instance-method calls below look up
		/// JNI method IDs in this table by keys that join name and signature, such as
		/// "isEnabled.()Z", and reuse the resolved ID on later calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/os/factories/location/TelteRexLocationProviderClient", typeof (TelteRexLocationProviderClient));

		/// <summary>
		/// Raw JNI handle of the Java class held by _members; it is not a new reference, so callers
		/// must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table ties every Java.Interop call made on this instance to this
		/// class's member cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime choose between virtual and non-virtual
		/// dispatch: when the instance is a managed subclass, calls go non-virtually to this
		/// class's Java implementation, so an override that calls base does not loop back into
		/// itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type compared with GetType() when that dispatch choice is made.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object from its handle; transfer says
		/// whether this wrapper takes over the given reference or leaves it with the caller. No
		/// Java constructor runs on this path.
		/// </summary>
		protected TelteRexLocationProviderClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationProviderClient']/constructor[@name='TelteRexLocationProviderClient' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TelteRexLocationProviderClient (global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this managed object is already bound to a Java object, so the
			// Java constructor must not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack; a null context goes in as a zero handle, which
				// Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Creation is split so that SetHandle can bind the new Java object to this
				// instance between StartCreateInstance and FinishCreateInstance. The order matters
				// because the Java constructor may call back into managed code, which needs that
				// binding to exist. GetType() is passed so that a managed subclass gets its own
				// Java class.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// TransferLocalRef hands the returned local reference to this wrapper, which
				// replaces it with its own reference; nothing else may delete it.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the Java constructor has returned, since only its
				// raw handle sits in the argument slot and a collection in between could finalize
				// the wrapper behind it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate created on first request and reused afterwards; it is the native entry point
		/// for isEnabled, found through the handler name given as the third string of the Register
		/// attribute on IsEnabled.
		/// </summary>
		static Delegate? cb_isEnabled;
#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			// No lock; two threads racing here each build an equivalent delegate and one of them
			// is kept.
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Entry from Java: finds or creates the managed wrapper for native__this without taking
		/// its reference (DoNotTransfer, the JNI caller owns it), then reads the virtual IsEnabled
		/// so that a managed override answers the Java call.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationProviderClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnabled;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationProviderClient']/method[@name='isEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				// Key into the method cache; the same string pattern, name then JNI signature, is
				// used by every wrapper method below.
				const string __id = "isEnabled.()Z";
				try {
					// The empty finally block follows the shape of the other wrappers; there is no
					// argument to keep alive here.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Native entry delegate for getLastLocation, built lazily like the one for isEnabled.
		/// </summary>
		static Delegate? cb_getLastLocation;
#pragma warning disable 0169
		static Delegate GetGetLastLocationHandler ()
		{
			if (cb_getLastLocation == null)
				cb_getLastLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastLocation);
			return cb_getLastLocation;
		}

		/// <summary>
		/// Turns the managed result into a new local reference that JNI returns to the Java caller;
		/// a null Location becomes a zero handle, which Java reads as null.
		/// </summary>
		static IntPtr n_GetLastLocation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationProviderClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LastLocation);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Locations.Location? LastLocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationProviderClient']/method[@name='getLastLocation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLastLocation", "()Landroid/location/Location;", "GetGetLastLocationHandler")]
			get {
				// Signature ends in a Location object type, so the object-returning invoke is used
				// below.
				const string __id = "getLastLocation.()Landroid/location/Location;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the local reference Java returned and wraps it as a Location; a
					// null Java result yields null, which is why the property type is nullable.
					return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Native entry delegate for the parameterless removeUpdates overload.
		/// </summary>
		static Delegate? cb_removeUpdates;
#pragma warning disable 0169
		static Delegate GetRemoveUpdatesHandler ()
		{
			if (cb_removeUpdates == null)
				cb_removeUpdates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveUpdates);
			return cb_removeUpdates;
		}

		static void n_RemoveUpdates (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationProviderClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves to the parameterless managed overload, the one bound to "()V", not the
			// PendingIntent overload that shares the Java name.
			__this.RemoveUpdates ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationProviderClient']/method[@name='removeUpdates' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeUpdates", "()V", "GetRemoveUpdatesHandler")]
		public virtual unsafe void RemoveUpdates ()
		{
			// Name plus signature is what tells this apart from the PendingIntent overload below;
			// both call a Java method named removeUpdates.
			const string __id = "removeUpdates.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Native entry delegate for removeUpdates(PendingIntent), kept separate from the
		/// parameterless one because its signature differs.
		/// </summary>
		static Delegate? cb_removeUpdates_Landroid_app_PendingIntent_;
#pragma warning disable 0169
		static Delegate GetRemoveUpdates_Landroid_app_PendingIntent_Handler ()
		{
			if (cb_removeUpdates_Landroid_app_PendingIntent_ == null)
				cb_removeUpdates_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveUpdates_Landroid_app_PendingIntent_);
			return cb_removeUpdates_Landroid_app_PendingIntent_;
		}

		static void n_RemoveUpdates_Landroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationProviderClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The intent is wrapped without taking its reference, which stays with the JNI caller;
			// a zero handle from Java gives null here.
			var intent = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_intent, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveUpdates (intent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationProviderClient']/method[@name='removeUpdates' and count(parameter)=1 and parameter[1][@type='android.app.PendingIntent']]"
		[global::Android.Runtime.Register ("removeUpdates", "(Landroid/app/PendingIntent;)V", "GetRemoveUpdates_Landroid_app_PendingIntent_Handler")]
		public virtual unsafe void RemoveUpdates (global::Android.App.PendingIntent? intent)
		{
			const string __id = "removeUpdates.(Landroid/app/PendingIntent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null intent becomes a zero handle, so Java receives null and the Java method
				// decides what that means.
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps intent reachable until Java has returned, since only its raw handle was
				// passed.
				GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// Native entry delegate for requestLocationUpdates(PendingIntent); three overloads share
		/// this Java name and each has its own delegate.
		/// </summary>
		static Delegate? cb_requestLocationUpdates_Landroid_app_PendingIntent_;
#pragma warning disable 0169
		static Delegate GetRequestLocationUpdates_Landroid_app_PendingIntent_Handler ()
		{
			if (cb_requestLocationUpdates_Landroid_app_PendingIntent_ == null)
				cb_requestLocationUpdates_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequestLocationUpdates_Landroid_app_PendingIntent_);
			return cb_requestLocationUpdates_Landroid_app_PendingIntent_;
		}

		static void n_RequestLocationUpdates_Landroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationProviderClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The intent reference belongs to the JNI caller, so it is wrapped with DoNotTransfer
			// before the managed overload runs.
			var intent = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_intent, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestLocationUpdates (intent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationProviderClient']/method[@name='requestLocationUpdates' and count(parameter)=1 and parameter[1][@type='android.app.PendingIntent']]"
		[global::Android.Runtime.Register ("requestLocationUpdates", "(Landroid/app/PendingIntent;)V", "GetRequestLocationUpdates_Landroid_app_PendingIntent_Handler")]
		public virtual unsafe void RequestLocationUpdates (global::Android.App.PendingIntent? intent)
		{
			// Selects the PendingIntent overload of requestLocationUpdates by its full signature.
			const string __id = "requestLocationUpdates.(Landroid/app/PendingIntent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null intent is sent as a zero handle, as in the other single-argument wrappers.
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// Native entry delegate for requestLocationUpdates(LocationListener).
		/// </summary>
		static Delegate? cb_requestLocationUpdates_Landroid_location_LocationListener_;
#pragma warning disable 0169
		static Delegate GetRequestLocationUpdates_Landroid_location_LocationListener_Handler ()
		{
			if (cb_requestLocationUpdates_Landroid_location_LocationListener_ == null)
				cb_requestLocationUpdates_Landroid_location_LocationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequestLocationUpdates_Landroid_location_LocationListener_);
			return cb_requestLocationUpdates_Landroid_location_LocationListener_;
		}

		static void n_RequestLocationUpdates_Landroid_location_LocationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationProviderClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is wrapped as the managed listener interface; if the Java object
			// has no managed peer, a wrapper is created for it.
			var listener = global::Java.Lang.Object.GetObject<global::Android.Locations.ILocationListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestLocationUpdates (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationProviderClient']/method[@name='requestLocationUpdates' and count(parameter)=1 and parameter[1][@type='android.location.LocationListener']]"
		[global::Android.Runtime.Register ("requestLocationUpdates", "(Landroid/location/LocationListener;)V", "GetRequestLocationUpdates_Landroid_location_LocationListener_Handler")]
		public virtual unsafe void RequestLocationUpdates (global::Android.Locations.ILocationListener? listener)
		{
			// Same Java name as the PendingIntent overload; only the parameter type in the
			// signature differs.
			const string __id = "requestLocationUpdates.(Landroid/location/LocationListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to read its handle, so any listener
				// passed here must be a Java-backed object.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until the JNI call returns; it does not keep it
				// registered afterwards.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Native entry delegate for the two-argument overload taking a listener and a Looper.
		/// </summary>
		static Delegate? cb_requestLocationUpdates_Landroid_location_LocationListener_Landroid_os_Looper_;
#pragma warning disable 0169
		static Delegate GetRequestLocationUpdates_Landroid_location_LocationListener_Landroid_os_Looper_Handler ()
		{
			if (cb_requestLocationUpdates_Landroid_location_LocationListener_Landroid_os_Looper_ == null)
				cb_requestLocationUpdates_Landroid_location_LocationListener_Landroid_os_Looper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RequestLocationUpdates_Landroid_location_LocationListener_Landroid_os_Looper_);
			return cb_requestLocationUpdates_Landroid_location_LocationListener_Landroid_os_Looper_;
		}

		static void n_RequestLocationUpdates_Landroid_location_LocationListener_Landroid_os_Looper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener, IntPtr native_looper)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.TelteRexLocationProviderClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Android.Locations.ILocationListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Each of the two arguments is wrapped with DoNotTransfer, since both references
			// belong to the JNI caller.
			var looper = global::Java.Lang.Object.GetObject<global::Android.OS.Looper> (native_looper, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestLocationUpdates (listener, looper);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories.location']/class[@name='TelteRexLocationProviderClient']/method[@name='requestLocationUpdates' and count(parameter)=2 and parameter[1][@type='android.location.LocationListener'] and parameter[2][@type='android.os.Looper']]"
		[global::Android.Runtime.Register ("requestLocationUpdates", "(Landroid/location/LocationListener;Landroid/os/Looper;)V", "GetRequestLocationUpdates_Landroid_location_LocationListener_Landroid_os_Looper_Handler")]
		public virtual unsafe void RequestLocationUpdates (global::Android.Locations.ILocationListener? listener, global::Android.OS.Looper? looper)
		{
			// Two-parameter signature: listener first, Looper second, matching the slot order
			// below.
			const string __id = "requestLocationUpdates.(Landroid/location/LocationListener;Landroid/os/Looper;)V";
			try {
				// Two slots, filled in the same order as the Java parameters; either may be a zero
				// handle when its argument is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [1] = new JniArgumentValue ((looper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) looper).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments are kept reachable until the Java call has returned.
				GC.KeepAlive (listener);
				GC.KeepAlive (looper);
			}
		}
	}
}

namespace Com.Telterex.Infra.Offload {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.infra.offload']/interface[@name='IAccessPoint']"
	[global::Android.Runtime.Register ("com/telterex/infra/offload/IAccessPoint", DoNotGenerateAcw=true)]
	internal class IAccessPointInvoker : global::Java.Lang.Object, global::Com.Telterex.Infra.Offload.IAccessPoint {
		/// <summary>
		/// Table keyed on the Java interface rather than a class; here it supplies java_class_ref
		/// and ThresholdType, while method IDs come from the instance's own class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/offload/IAccessPoint", typeof (IAccessPointInvoker));

		/// <summary>
		/// Handle of the interface's Java class, used only by Validate to check the instance.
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
			// Returns the concrete class of the wrapped object held in class_ref, not the
			// interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime Java class, created in the constructor
		/// and deleted in Dispose; every id_ field below is resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Telterex.Infra.Offload.IAccessPoint? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed object already registered for the handle, or creates a wrapper
			// for it; transfer tells whether the caller's reference is handed over.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IAccessPoint> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the wrapper takes the handle, so an object
		/// that does not implement the interface fails with InvalidCastException naming its actual
		/// Java class and is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.infra.offload.IAccessPoint"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class global reference once; zeroing it makes a repeated Dispose skip
			// the delete, and the base class then releases the object's own reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAccessPointInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's class comes back as a local reference; it is promoted to a global
			// reference so it stays valid after this JNI frame and on other threads, and the local
			// one is dropped at once to free its slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegates and n_ callbacks in this class serve Java calls made on managed objects that
		/// implement the interface.
		/// </summary>
		static Delegate? cb_getApAffinity;
#pragma warning disable 0169
		static Delegate GetGetApAffinityHandler ()
		{
			if (cb_getApAffinity == null)
				cb_getApAffinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApAffinity);
			return cb_getApAffinity;
		}

		/// <summary>
		/// Java-to-managed entry for getApAffinity: wraps native__this as the interface, reads
		/// ApAffinity from whichever managed object implements it, and returns a new local
		/// reference to the result's Java object.
		/// </summary>
		static IntPtr n_GetApAffinity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IAccessPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ApAffinity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getApAffinity, zero until first read; cached per wrapper because it is
		/// resolved against this object's class.
		/// </summary>
		IntPtr id_getApAffinity;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.offload']/interface[@name='IAccessPoint']/method[@name='getApAffinity' and count(parameter)=0]"
		public unsafe global::Com.Telterex.Types.TAffinity ApAffinity {
			get {
				// Looked up by name and signature on the concrete class, which finds the method
				// when that class implements the interface.
				if (id_getApAffinity == IntPtr.Zero)
					id_getApAffinity = JNIEnv.GetMethodID (class_ref, "getApAffinity", "()Lcom/telterex/types/TAffinity;");
				// CallObjectMethod returns a local reference; TransferLocalRef hands it to the
				// managed wrapper, which then owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TAffinity> (JNIEnv.CallObjectMethod (Handle, id_getApAffinity), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getApType;
#pragma warning disable 0169
		static Delegate GetGetApTypeHandler ()
		{
			if (cb_getApType == null)
				cb_getApType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApType);
			return cb_getApType;
		}

		static IntPtr n_GetApType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IAccessPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ApType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getApType, filled lazily in the same way as the others.
		/// </summary>
		IntPtr id_getApType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.offload']/interface[@name='IAccessPoint']/method[@name='getApType' and count(parameter)=0]"
		public unsafe global::Com.Telterex.Infra.Offload.TApType ApType {
			get {
				if (id_getApType == IntPtr.Zero)
					id_getApType = JNIEnv.GetMethodID (class_ref, "getApType", "()Lcom/telterex/infra/offload/TApType;");
				// Same pattern as ApAffinity: call, then wrap the returned local reference as a
				// TApType.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.TApType> (JNIEnv.CallObjectMethod (Handle, id_getApType), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getBssid;
#pragma warning disable 0169
		static Delegate GetGetBssidHandler ()
		{
			if (cb_getBssid == null)
				cb_getBssid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBssid);
			return cb_getBssid;
		}

		/// <summary>
		/// NewString copies the managed string into a new Java string local reference; a null Bssid
		/// gives a zero handle.
		/// </summary>
		static IntPtr n_GetBssid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IAccessPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Bssid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBssid, resolved on first read.
		/// </summary>
		IntPtr id_getBssid;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.offload']/interface[@name='IAccessPoint']/method[@name='getBssid' and count(parameter)=0]"
		public unsafe string? Bssid {
			get {
				if (id_getBssid == IntPtr.Zero)
					id_getBssid = JNIEnv.GetMethodID (class_ref, "getBssid", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed one and, through
				// TransferLocalRef, deletes the local reference; a null Java result gives null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBssid), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCaptiveBypassOwner;
#pragma warning disable 0169
		static Delegate GetGetCaptiveBypassOwnerHandler ()
		{
			if (cb_getCaptiveBypassOwner == null)
				cb_getCaptiveBypassOwner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCaptiveBypassOwner);
			return cb_getCaptiveBypassOwner;
		}

		static IntPtr n_GetCaptiveBypassOwner (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IAccessPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CaptiveBypassOwner);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCaptiveBypassOwner, resolved on first read.
		/// </summary>
		IntPtr id_getCaptiveBypassOwner;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.offload']/interface[@name='IAccessPoint']/method[@name='getCaptiveBypassOwner' and count(parameter)=0]"
		public unsafe global::Com.Telterex.Infra.Offload.TCaptiveBypassOwner CaptiveBypassOwner {
			get {
				if (id_getCaptiveBypassOwner == IntPtr.Zero)
					id_getCaptiveBypassOwner = JNIEnv.GetMethodID (class_ref, "getCaptiveBypassOwner", "()Lcom/telterex/infra/offload/TCaptiveBypassOwner;");
				// Wraps the returned object as TCaptiveBypassOwner, taking over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.TCaptiveBypassOwner> (JNIEnv.CallObjectMethod (Handle, id_getCaptiveBypassOwner), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_hasInternet;
#pragma warning disable 0169
		static Delegate GetHasInternetHandler ()
		{
			if (cb_hasInternet == null)
				cb_hasInternet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasInternet);
			return cb_hasInternet;
		}

		/// <summary>
		/// Boolean results cross JNI as a primitive, so no reference is created or released in
		/// either direction.
		/// </summary>
		static bool n_HasInternet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IAccessPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasInternet;
		}
#pragma warning restore 0169

		IntPtr id_hasInternet;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.offload']/interface[@name='IAccessPoint']/method[@name='hasInternet' and count(parameter)=0]"
		public unsafe bool HasInternet {
			get {
				if (id_hasInternet == IntPtr.Zero)
					id_hasInternet = JNIEnv.GetMethodID (class_ref, "hasInternet", "()Z");
				// CallBooleanMethod returns the jboolean directly as a bool.
				return JNIEnv.CallBooleanMethod (Handle, id_hasInternet);
			}
		}

		static Delegate? cb_getProfileCreator;
#pragma warning disable 0169
		static Delegate GetGetProfileCreatorHandler ()
		{
			if (cb_getProfileCreator == null)
				cb_getProfileCreator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProfileCreator);
			return cb_getProfileCreator;
		}

		static IntPtr n_GetProfileCreator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IAccessPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ProfileCreator);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getProfileCreator, resolved on first read.
		/// </summary>
		IntPtr id_getProfileCreator;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.offload']/interface[@name='IAccessPoint']/method[@name='getProfileCreator' and count(parameter)=0]"
		public unsafe global::Com.Telterex.Infra.Offload.TProfileCreator ProfileCreator {
			get {
				if (id_getProfileCreator == IntPtr.Zero)
					id_getProfileCreator = JNIEnv.GetMethodID (class_ref, "getProfileCreator", "()Lcom/telterex/infra/offload/TProfileCreator;");
				// Wraps the returned object as TProfileCreator, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.TProfileCreator> (JNIEnv.CallObjectMethod (Handle, id_getProfileCreator), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getSsid;
#pragma warning disable 0169
		static Delegate GetGetSsidHandler ()
		{
			if (cb_getSsid == null)
				cb_getSsid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSsid);
			return cb_getSsid;
		}

		static IntPtr n_GetSsid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IAccessPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string handling as n_GetBssid: a new Java string, or a zero handle for null.
			return JNIEnv.NewString (__this.Ssid);
		}
#pragma warning restore 0169

		IntPtr id_getSsid;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.offload']/interface[@name='IAccessPoint']/method[@name='getSsid' and count(parameter)=0]"
		public unsafe string? Ssid {
			get {
				if (id_getSsid == IntPtr.Zero)
					id_getSsid = JNIEnv.GetMethodID (class_ref, "getSsid", "()Ljava/lang/String;");
				// Copies the Java string and releases its local reference; a null Java result
				// gives null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSsid), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTrafficWhenConnected;
#pragma warning disable 0169
		static Delegate GetGetTrafficWhenConnectedHandler ()
		{
			if (cb_getTrafficWhenConnected == null)
				cb_getTrafficWhenConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrafficWhenConnected);
			return cb_getTrafficWhenConnected;
		}

		static IntPtr n_GetTrafficWhenConnected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IAccessPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The measurement is returned as a new local reference for the Java caller, or a zero
			// handle if the managed object returns null.
			return JNIEnv.ToLocalJniHandle (__this.TrafficWhenConnected);
		}
#pragma warning restore 0169

		IntPtr id_getTrafficWhenConnected;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.offload']/interface[@name='IAccessPoint']/method[@name='getTrafficWhenConnected' and count(parameter)=0]"
		public unsafe global::Com.Telterex.Sdk.Common.ITrafficMeasurement TrafficWhenConnected {
			get {
				if (id_getTrafficWhenConnected == IntPtr.Zero)
					id_getTrafficWhenConnected = JNIEnv.GetMethodID (class_ref, "getTrafficWhenConnected", "()Lcom/telterex/sdk/common/ITrafficMeasurement;");
				// The interface return type means GetObject returns either the registered managed
				// implementation or a new invoker for the Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITrafficMeasurement> (JNIEnv.CallObjectMethod (Handle, id_getTrafficWhenConnected), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getWasScreenOnWhenConnected;
#pragma warning disable 0169
		static Delegate GetGetWasScreenOnWhenConnectedHandler ()
		{
			if (cb_getWasScreenOnWhenConnected == null)
				cb_getWasScreenOnWhenConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWasScreenOnWhenConnected);
			return cb_getWasScreenOnWhenConnected;
		}

		static bool n_GetWasScreenOnWhenConnected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IAccessPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Primitive boolean result passed straight back to Java.
			return __this.WasScreenOnWhenConnected;
		}
#pragma warning restore 0169

		IntPtr id_getWasScreenOnWhenConnected;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.offload']/interface[@name='IAccessPoint']/method[@name='getWasScreenOnWhenConnected' and count(parameter)=0]"
		public unsafe bool WasScreenOnWhenConnected {
			get {
				if (id_getWasScreenOnWhenConnected == IntPtr.Zero)
					id_getWasScreenOnWhenConnected = JNIEnv.GetMethodID (class_ref, "getWasScreenOnWhenConnected", "()Z");
				// Direct boolean call; no reference to manage.
				return JNIEnv.CallBooleanMethod (Handle, id_getWasScreenOnWhenConnected);
			}
		}

		static Delegate? cb_getWifiConnEstablisher;
#pragma warning disable 0169
		static Delegate GetGetWifiConnEstablisherHandler ()
		{
			if (cb_getWifiConnEstablisher == null)
				cb_getWifiConnEstablisher = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiConnEstablisher);
			return cb_getWifiConnEstablisher;
		}

		static IntPtr n_GetWifiConnEstablisher (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IAccessPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the establisher's Java object for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.WifiConnEstablisher);
		}
#pragma warning restore 0169

		IntPtr id_getWifiConnEstablisher;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.offload']/interface[@name='IAccessPoint']/method[@name='getWifiConnEstablisher' and count(parameter)=0]"
		public unsafe global::Com.Telterex.Infra.Offload.TWifiConnEstablisher WifiConnEstablisher {
			get {
				if (id_getWifiConnEstablisher == IntPtr.Zero)
					id_getWifiConnEstablisher = JNIEnv.GetMethodID (class_ref, "getWifiConnEstablisher", "()Lcom/telterex/infra/offload/TWifiConnEstablisher;");
				// Wraps the returned object as TWifiConnEstablisher, taking over its local
				// reference like the other object-returning getters.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.TWifiConnEstablisher> (JNIEnv.CallObjectMethod (Handle, id_getWifiConnEstablisher), JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
