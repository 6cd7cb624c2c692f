/*
 * Binds a Java location detector and the Java interface it implements to .NET through JNI.
 * ILocationListenersHolderInvoker wraps any Java object that implements that interface: it checks
 * the object's type when it is built and keeps a global class reference that it uses to call
 * onLocationDetected. TelteRexLocationDetector is built from a listener, a minimum interval and a
 * minimum distance. Its instance methods start a location request, with or without a provider set,
 * take a detected location, set a mock location and stop; static properties ask the Java class
 * about provider state and the last location. Each overridable instance method has a handler and a
 * static trampoline, so that calls from Java reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.Location {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.infra.location']/interface[@name='LocationListenersHolder']"
	[Register ("com/telterex/infra/location/LocationListenersHolder", DoNotGenerateAcw=true)]
	internal class ILocationListenersHolderInvoker : global::Java.Lang.Object, ILocationListenersHolder {
		/// <summary>
		/// Shared by all invoker instances; used only to find the interface's class handle for the
		/// type check in Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/location/LocationListenersHolder", typeof (ILocationListenersHolderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Per-instance global reference to the wrapped object's own runtime class; it is released
		/// in Dispose.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class of the wrapped object rather than the interface class, since
		/// an interface has no implementation of its own.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so that callers get the interface type back directly.
		/// </summary>
		public static new ILocationListenersHolder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILocationListenersHolder> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a handle whose object does not
		/// implement the interface is rejected with an InvalidCastException that names both types.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.infra.location.LocationListenersHolder"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted before base disposal, and the field is zeroed so
		/// that a second Dispose does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is called inside the base-constructor argument list, so the type check happens
		/// before the wrapper adopts the handle.
		/// </summary>
		public ILocationListenersHolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would become invalid after this call,
			// so it is promoted to a global reference for class_ref and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onLocationDetected_Landroid_location_Location_;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate only on first request and caches it in the static field
		/// above.
		/// </summary>
		static Delegate GetOnLocationDetected_Landroid_location_Location_Handler ()
		{
			if (cb_onLocationDetected_Landroid_location_Location_ == null)
				cb_onLocationDetected_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLocationDetected_Landroid_location_Location_);
			return cb_onLocationDetected_Landroid_location_Location_;
		}

		/// <summary>
		/// Called from Java: it resolves the managed interface wrapper and the location, then
		/// forwards the call to the interface method.
		/// </summary>
		static void n_OnLocationDetected_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Location.ILocationListenersHolder __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Location.ILocationListenersHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Locations.Location? p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLocationDetected (p0!);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance because it is looked up against this object's own
		/// class_ref.
		/// </summary>
		IntPtr id_onLocationDetected_Landroid_location_Location_;
		public unsafe void OnLocationDetected (global::Android.Locations.Location? p0)
		{
			// The lookup happens only on the first call; a zero field means it has not been
			// resolved yet.
			if (id_onLocationDetected_Landroid_location_Location_ == IntPtr.Zero)
				id_onLocationDetected_Landroid_location_Location_ = JNIEnv.GetMethodID (class_ref, "onLocationDetected", "(Landroid/location/Location;)V");
			JValue* __args = stackalloc JValue [1];
			// A null location is passed to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls through raw JNI on the wrapped object's handle, which dispatches virtually to
			// the Java implementation.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLocationDetected_Landroid_location_Location_, __args);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.infra.location']/class[@name='TelteRexLocationDetector']"
	[global::Android.Runtime.Register ("com/telterex/infra/location/TelteRexLocationDetector", DoNotGenerateAcw=true)]
	public class TelteRexLocationDetector : global::Java.Lang.Object, ILocationListenersHolder {
		/// <summary>
		/// Maps the detector's JNI class name to this managed type for all the constructor,
		/// instance and static lookups below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/location/TelteRexLocationDetector", typeof (TelteRexLocationDetector));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a detector that Java has already created.
		/// </summary>
		protected TelteRexLocationDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_acquireCurrentLocation;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the no-argument acquireCurrentLocation, creating it on
		/// first use.
		/// </summary>
		static Delegate GetAcquireCurrentLocationHandler ()
		{
			if (cb_acquireCurrentLocation == null)
				cb_acquireCurrentLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AcquireCurrentLocation);
			return cb_acquireCurrentLocation;
		}

		/// <summary>
		/// Called from Java: it resolves the managed detector and calls its virtual
		/// AcquireCurrentLocation so any override runs.
		/// </summary>
		static void n_AcquireCurrentLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Location.TelteRexLocationDetector __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Location.TelteRexLocationDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AcquireCurrentLocation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.location']/class[@name='TelteRexLocationDetector']/method[@name='acquireCurrentLocation' and count(parameter)=0]"
		[Register ("acquireCurrentLocation", "()V", "GetAcquireCurrentLocationHandler")]
		public virtual unsafe void AcquireCurrentLocation ()
		{
			const string __id = "acquireCurrentLocation.()V";
			try {
				// There are no parameters, so a null argument pointer is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_acquireCurrentLocation_Ljava_util_EnumSet_;
#pragma warning disable 0169
		/// <summary>
		/// Separate from the no-argument handler because the overload has a different JNI signature
		/// and therefore needs its own native registration.
		/// </summary>
		static Delegate GetAcquireCurrentLocation_Ljava_util_EnumSet_Handler ()
		{
			if (cb_acquireCurrentLocation_Ljava_util_EnumSet_ == null)
				cb_acquireCurrentLocation_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AcquireCurrentLocation_Ljava_util_EnumSet_);
			return cb_acquireCurrentLocation_Ljava_util_EnumSet_;
		}

		/// <summary>
		/// Resolves both the detector and the provider set from their JNI handles without taking
		/// ownership, then calls the overload that takes the set.
		/// </summary>
		static void n_AcquireCurrentLocation_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestedProviders)
		{
			global::Com.Telterex.Infra.Location.TelteRexLocationDetector __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Location.TelteRexLocationDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.EnumSet? requestedProviders = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_requestedProviders, JniHandleOwnership.DoNotTransfer);
			__this.AcquireCurrentLocation (requestedProviders!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.location']/class[@name='TelteRexLocationDetector']/method[@name='acquireCurrentLocation' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet']]"
		[Register ("acquireCurrentLocation", "(Ljava/util/EnumSet;)V", "GetAcquireCurrentLocation_Ljava_util_EnumSet_Handler")]
		public virtual unsafe void AcquireCurrentLocation (global::Java.Util.EnumSet? requestedProviders)
		{
			const string __id = "acquireCurrentLocation.(Ljava/util/EnumSet;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider set is sent as a null reference; this method does not substitute
				// a default set for it.
				__args [0] = new JniArgumentValue (requestedProviders == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestedProviders).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the set's wrapper alive until Java has finished with its handle.
				GC.KeepAlive (requestedProviders);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.infra.location']/class[@name='TelteRexLocationDetector']/constructor[@name='TelteRexLocationDetector' and count(parameter)=3 and parameter[1][@type='com.telterex.infra.location.LocationDetectedListener'] and parameter[2][@type='long'] and parameter[3][@type='float']]"
		[Register (".ctor", "(Lcom/telterex/infra/location/LocationDetectedListener;JF)V", "")]
		public unsafe TelteRexLocationDetector (global::Com.Telterex.Infra.Location.ILocationDetectedListener? locationDetectedListener, long minLocReqInterval, float minLocReqDistance) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when this peer is bound to an existing Java object;
			// returning here avoids creating a second detector.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The listener's Java handle goes first, matching the order in the signature
				// "(L...;JF)V".
				__args [0] = new JniArgumentValue (locationDetectedListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) locationDetectedListener).Handle);
				// The interval is sent as a JNI long (J) and the distance as a JNI float (F);
				// swapping the argument slots would mismatch the signature.
				__args [1] = new JniArgumentValue (minLocReqInterval);
				__args [2] = new JniArgumentValue (minLocReqDistance);
				// Both creation steps use the same signature string, so they resolve to the same
				// Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telterex/infra/location/LocationDetectedListener;JF)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telterex/infra/location/LocationDetectedListener;JF)V", this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java constructor has received its
				// handle.
				GC.KeepAlive (locationDetectedListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.location']/class[@name='TelteRexLocationDetector']/method[@name='isAllLocationServicesDisabled' and count(parameter)=0]"
		public static unsafe bool IsAllLocationServicesDisabled {
			[Register ("isAllLocationServicesDisabled", "()Z", "")]
			get {
				// Static call on the Java class: it needs no detector instance, so no this handle
				// or arguments are passed.
				const string __id = "isAllLocationServicesDisabled.()Z";
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.location']/class[@name='TelteRexLocationDetector']/method[@name='isNetworkLocationProviderEnabled' and count(parameter)=0]"
		public static unsafe bool IsNetworkLocationProviderEnabled {
			[Register ("isNetworkLocationProviderEnabled", "()Z", "")]
			get {
				// Reads a static boolean straight from the Java class on each access; the value is
				// not cached on the managed side.
				const string __id = "isNetworkLocationProviderEnabled.()Z";
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.location']/class[@name='TelteRexLocationDetector']/method[@name='isNetworkLocationServiceChangedToEnable' and count(parameter)=0]"
		public static unsafe bool IsNetworkLocationServiceChangedToEnable {
			[Register ("isNetworkLocationServiceChangedToEnable", "()Z", "")]
			get {
				// Same static pattern as the properties above: each read makes a fresh JNI call.
				const string __id = "isNetworkLocationServiceChangedToEnable.()Z";
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.location']/class[@name='TelteRexLocationDetector']/method[@name='getLastLocation' and count(parameter)=0]"
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexLocation? LastLocation {
			[Register ("getLastLocation", "()Lcom/telterex/sdk/common/TelteRexLocation;", "")]
			get {
				// Returns a Java object rather than a primitive, so the result needs wrapping.
				const string __id = "getLastLocation.()Lcom/telterex/sdk/common/TelteRexLocation;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the local reference from the call to the wrapper,
					// which then owns it and releases it.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// The detector keeps its own callback cache, separate from the invoker's, because Java
		/// calls onLocationDetected on each type through its own registration.
		/// </summary>
		static Delegate cb_onLocationDetected_Landroid_location_Location_;
#pragma warning disable 0169
		static Delegate GetOnLocationDetected_Landroid_location_Location_Handler ()
		{
			if (cb_onLocationDetected_Landroid_location_Location_ == null)
				cb_onLocationDetected_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLocationDetected_Landroid_location_Location_);
			return cb_onLocationDetected_Landroid_location_Location_;
		}

		/// <summary>
		/// Called from Java: it resolves the detector and the location, then calls the virtual
		/// OnLocationDetected.
		/// </summary>
		static void n_OnLocationDetected_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_loc)
		{
			global::Com.Telterex.Infra.Location.TelteRexLocationDetector __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Location.TelteRexLocationDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Locations.Location? loc = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_loc, JniHandleOwnership.DoNotTransfer);
			__this.OnLocationDetected (loc!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.location']/class[@name='TelteRexLocationDetector']/method[@name='onLocationDetected' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
		[Register ("onLocationDetected", "(Landroid/location/Location;)V", "GetOnLocationDetected_Landroid_location_Location_Handler")]
		public virtual unsafe void OnLocationDetected (global::Android.Locations.Location? loc)
		{
			const string __id = "onLocationDetected.(Landroid/location/Location;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null location reaches Java as a null reference.
				__args [0] = new JniArgumentValue (loc == null ? IntPtr.Zero : ((global::Java.Lang.Object) loc).Handle);
				// Virtual dispatch means that calling this from managed code runs the Java
				// implementation, or a Java override if there is one.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (loc);
			}
		}

		static Delegate cb_setMockLocation_Lcom_dorvivia_common_TelteRexLocation_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the mock-location callback delegate on first request and reuses it after that.
		/// </summary>
		static Delegate GetSetMockLocation_Lcom_dorvivia_common_TelteRexLocation_Handler ()
		{
			if (cb_setMockLocation_Lcom_dorvivia_common_TelteRexLocation_ == null)
				cb_setMockLocation_Lcom_dorvivia_common_TelteRexLocation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMockLocation_Lcom_dorvivia_common_TelteRexLocation_);
			return cb_setMockLocation_Lcom_dorvivia_common_TelteRexLocation_;
		}

		/// <summary>
		/// Resolves the detector and the mock location from their handles, then calls the virtual
		/// SetMockLocation.
		/// </summary>
		static void n_SetMockLocation_Lcom_dorvivia_common_TelteRexLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mockLocation)
		{
			global::Com.Telterex.Infra.Location.TelteRexLocationDetector __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Location.TelteRexLocationDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexLocation? mockLocation = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (native_mockLocation, JniHandleOwnership.DoNotTransfer);
			__this.SetMockLocation (mockLocation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.location']/class[@name='TelteRexLocationDetector']/method[@name='setMockLocation' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexLocation']]"
		[Register ("setMockLocation", "(Lcom/telterex/sdk/common/TelteRexLocation;)V", "GetSetMockLocation_Lcom_dorvivia_common_TelteRexLocation_Handler")]
		public virtual unsafe void SetMockLocation (global::Com.Telterex.Sdk.Common.TelteRexLocation? mockLocation)
		{
			const string __id = "setMockLocation.(Lcom/telterex/sdk/common/TelteRexLocation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mock location is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (mockLocation == null ? IntPtr.Zero : ((global::Java.Lang.Object) mockLocation).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the mock location's wrapper alive until the call has finished reading its
				// handle.
				GC.KeepAlive (mockLocation);
			}
		}

		static Delegate cb_stop;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached stop callback delegate, creating it on first use.
		/// </summary>
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Called from Java: it resolves the detector and calls its virtual Stop so any managed
		/// override runs.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Location.TelteRexLocationDetector __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Location.TelteRexLocationDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.location']/class[@name='TelteRexLocationDetector']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			const string __id = "stop.()V";
			try {
				// Passes no arguments and dispatches virtually to the Java stop method on this
				// object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
