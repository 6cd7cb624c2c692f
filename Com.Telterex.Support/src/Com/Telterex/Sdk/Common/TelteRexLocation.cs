using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLocation']"
	[global::Android.Runtime.Register ("com/telterex/sdk/common/TelteRexLocation", DoNotGenerateAcw=true)]
	public class TelteRexLocation : global::Com.Telterex.Sdk.Common.TelteRexParcelable, global::Android.OS.IParcelable, global::Com.Telterex.Sdk.Common.ILocation {
		/// <summary>
		/// JNI handle of this type's own Java class, taken from _members; "new" hides the inherited
		/// member of the same name so lookups use this class rather than the base class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				// The handle belongs to the peer type held by _members, so callers must not delete
				// it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Each cb_ field caches the delegate that its matching Get...Handler creates on first
		/// request; it stays null until that handler runs and is reused afterwards, so every Java
		/// method maps to one delegate instance.
		/// </summary>
		static Delegate? cb_getAccuracy;
		static Delegate? cb_getAltitude;
		static Delegate? cb_setAltitude_Ljava_lang_Double_;
		static Delegate? cb_getBearing;
		static Delegate? cb_hasAltitude;
		static Delegate? cb_setHasAltitude_Z;
		static Delegate? cb_hasBearing;
		static Delegate? cb_setHasBearing_Z;
		static Delegate? cb_hasSpeed;
		static Delegate? cb_setHasSpeed_Z;
		static Delegate? cb_getLatitude;
		static Delegate? cb_setLatitude_D;
		static Delegate? cb_getLocationProvider;
		static Delegate? cb_getLongitude;
		static Delegate? cb_setLongitude_D;
		static Delegate? cb_getOriginalTime;
		static Delegate? cb_getProviderName;
		static Delegate? cb_setProviderName_Ljava_lang_String_;
		static Delegate? cb_getSpeed;
		static Delegate? cb_getTelteRexTime;
		static Delegate? cb_setTelteRexTime_J;
		static Delegate? cb_shallowCloneInto_Lcom_dorvivia_common_TelteRexLocation_;

		/// <summary>
		/// Reads the Java static CREATOR field on every access rather than caching it; "new" hides
		/// the base class's Creator so this class's own factory is returned.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator? Creator {
			get {
				// The field is looked up by name plus the JNI type descriptor of
				// Parcelable.Creator, and TransferLocalRef hands the returned local reference to
				// the wrapper so it is released with it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable CS0649
		/// <summary>
		/// Returning _members here makes the base class resolve fields and methods against this
		/// type's Java class instead of its parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same class handle as class_ref, reported to the base runtime support together with
			// the managed type below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
#pragma warning restore CS0649

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes over, copies or merely borrows the incoming reference.
		/// </summary>
		protected TelteRexLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every accessor in this class; it binds the Java class name to this managed
		/// type, and each method id string such as "getLatitude.()D" (name, then JNI signature: no
		/// arguments, returns double) is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/sdk/common/TelteRexLocation", typeof (global::Com.Telterex.Sdk.Common.TelteRexLocation));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TelteRexLocation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already exists for this peer, for example when
			// Java constructed it first and is activating the managed side, so creating a second
			// Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() is passed rather than a fixed type so a managed subclass gets its own
				// Java peer class; the returned local reference is given to SetHandle, which must
				// run before FinishCreateInstance because that call receives this.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds the Java object from an Android Location using the same start, set-handle, finish
		/// sequence as the no-argument constructor, with the one object argument added.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/location/Location;)V", "")]
		public unsafe TelteRexLocation (global::Android.Locations.Location? location) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the no-argument constructor: an existing handle means no new Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null location becomes a null Java reference; otherwise its existing handle is
				// lent for the call, not transferred, so location keeps owning it.
				__args [0] = new JniArgumentValue ((location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Landroid/location/Location;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/location/Location;)V", this, __args);
			} finally {
				// Keeps location's managed wrapper reachable until both JNI calls are done, so its
				// handle cannot be released while Java is still using it.
				global::System.GC.KeepAlive (location);
			}
		}

		/// <summary>
		/// Named by the third Register argument on the Accuracy getter; the runtime calls it when
		/// binding the Java method to managed code, and after the first call it returns the same
		/// cached delegate.
		/// </summary>
		static Delegate GetGetAccuracyHandler ()
		{

			if (cb_getAccuracy == null)
				cb_getAccuracy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAccuracy);
			return cb_getAccuracy;
		}

		/// <summary>
		/// Java entry point for getAccuracy: looks up the managed peer for native__this without
		/// taking ownership, since the reference belongs to the Java caller, then reads the virtual
		/// Accuracy so a managed override is what Java sees.
		/// </summary>
		static float n_GetAccuracy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexLocation __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Accuracy;
		}

		public virtual unsafe float Accuracy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLocation']/method[@name='getAccuracy' and count(parameter)=0]"
			[Register ("getAccuracy", "()F", "GetGetAccuracyHandler")]
			get {
				try {
					// "()F" is the JNI signature for no arguments returning float; the call is
					// virtual, so an override in a Java subclass answers it.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getAccuracy.()F", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetAltitudeHandler ()
		{

			if (cb_getAltitude == null)
				cb_getAltitude = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAltitude);
			return cb_getAltitude;
		}

		/// <summary>
		/// Object-returning callbacks must give Java a JNI handle rather than a managed object.
		/// </summary>
		static IntPtr n_GetAltitude (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexLocation __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle produces a new local reference for the managed Double, which Java
			// receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Altitude);
		}

		static Delegate GetSetAltitude_Ljava_lang_Double_Handler ()
		{

			if (cb_setAltitude_Ljava_lang_Double_ == null)
				cb_setAltitude_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetAltitude_Ljava_lang_Double_);
			return cb_setAltitude_Ljava_lang_Double_;
		}

		static void n_SetAltitude_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_altitude)
		{
			global::Com.Telterex.Sdk.Common.TelteRexLocation __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java Double without taking ownership, because the reference
			// belongs to the Java caller for the duration of the call.
			global::Java.Lang.Double? altitude = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_altitude, JniHandleOwnership.DoNotTransfer)!;
			__this.Altitude = altitude;
		}

		/// <summary>
		/// Altitude is a boxed, nullable Java Double, unlike the primitive Latitude and Longitude;
		/// HasAltitude is reached through separate Java methods, and this wrapper does not link the
		/// two, so any connection between them lives in the Java code.
		/// </summary>
		public virtual unsafe global::Java.Lang.Double? Altitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLocation']/method[@name='getAltitude' and count(parameter)=0]"
			[Register ("getAltitude", "()Ljava/lang/Double;", "GetGetAltitudeHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAltitude.()Ljava/lang/Double;", this, null);
					// TransferLocalRef makes the new wrapper own and release the local reference
					// from the call; a null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLocation']/method[@name='setAltitude' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
			[Register ("setAltitude", "(Ljava/lang/Double;)V", "GetSetAltitude_Ljava_lang_Double_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed to Java as a null reference rather than being converted
				// to a number.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAltitude.(Ljava/lang/Double;)V", this, __args);
				} finally {
					// Keeps the Double wrapper alive until the Java call returns, so its handle
					// stays valid during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetBearingHandler ()
		{

			if (cb_getBearing == null)
				cb_getBearing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBearing);
			return cb_getBearing;
		}

		/// <summary>
		/// Java-facing getter for Bearing; like the altitude callback, it returns a fresh local
		/// reference to the boxed Float.
		/// </summary>
		static IntPtr n_GetBearing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexLocation __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Bearing);
		}

		/// <summary>
		/// Bearing has only a getter here, so managed code cannot set it directly; only its
		/// HasBearing flag has a setter in this class.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float? Bearing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLocation']/method[@name='getBearing' and count(parameter)=0]"
			[Register ("getBearing", "()Ljava/lang/Float;", "GetGetBearingHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBearing.()Ljava/lang/Float;", this, null);
					// Wraps the returned Float with ownership of the local reference; a null Java
					// result becomes null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetHasAltitudeHandler ()
		{

			if (cb_hasAltitude == null)
				cb_hasAltitude = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasAltitude);
			return cb_hasAltitude;
		}

		/// <summary>
		/// Java entry point for hasAltitude, answered by the virtual HasAltitude property so
		/// managed overrides apply.
		/// </summary>
		static bool n_HasAltitude (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexLocation __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasAltitude;
		}

		static Delegate GetSetHasAltitude_ZHandler ()
		{

			if (cb_setHasAltitude_Z == null)
				cb_setHasAltitude_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHasAltitude_Z);
			return cb_setHasAltitude_Z;
		}

		/// <summary>
		/// Java entry point for setHasAltitude; the boolean arrives as a plain value and needs no
		/// reference handling.
		/// </summary>
		static void n_SetHasAltitude_Z (IntPtr jnienv, IntPtr native__this, bool hasAltitude)
		{
			global::Com.Telterex.Sdk.Common.TelteRexLocation __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HasAltitude = hasAltitude;
		}

		public virtual unsafe bool HasAltitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLocation']/method[@name='hasAltitude' and count(parameter)=0]"
			[Register ("hasAltitude", "()Z", "GetHasAltitudeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasAltitude.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLocation']/method[@name='setHasAltitude' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHasAltitude", "(Z)V", "GetSetHasAltitude_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool goes into the argument slot directly as a JNI boolean; no reference is
				// created, so there is nothing to release afterwards.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setHasAltitude.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate GetHasBearingHandler ()
		{

			if (cb_hasBearing == null)
				cb_hasBearing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasBearing);
			return cb_hasBearing;
		}

		/// <summary>
		/// Same forwarding pattern as n_HasAltitude, for the bearing flag.
		/// </summary>
		static bool n_HasBearing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexLocation __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasBearing;
		}

		static Delegate GetSetHasBearing_ZHandler ()
		{

			if (cb_setHasBearing_Z == null)
				cb_setHasBearing_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHasBearing_Z);
			return cb_setHasBearing_Z;
		}

		static void n_SetHasBearing_Z (IntPtr jnienv, IntPtr native__this, bool hasBearing)
		{
			global::Com.Telterex.Sdk.Common.TelteRexLocation __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HasBearing = hasBearing;
		}

		public virtual unsafe bool HasBearing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLocation']/method[@name='hasBearing' and count(parameter)=0]"
			[Register ("hasBearing", "()Z", "GetHasBearingHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasBearing.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLocation']/method[@name='setHasBearing' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHasBearing", "(Z)V", "GetSetHasBearing_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					// Invoked virtually, so a Java subclass override of setHasBearing runs instead
					// of the base method.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setHasBearing.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate GetHasSpeedHandler ()
		{

			if (cb_hasSpeed == null)
				cb_hasSpeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasSpeed);
			return cb_hasSpeed;
		}

		static bool n_HasSpeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexLocation __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual HasSpeed property, so a managed override decides the answer
			// Java receives.
			return __this.HasSpeed;
		}

		static Delegate GetSetHasSpeed_ZHandler ()
		{

			if (cb_setHasSpeed_Z == null)
				cb_setHasSpeed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHasSpeed_Z);
			return cb_setHasSpeed_Z;
		}

		static void n_SetHasSpeed_Z (IntPtr jnienv, IntPtr native__this, bool hasSpeed)
		{
			global::Com.Telterex.Sdk.Common.TelteRexLocation __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HasSpeed = hasSpeed;
		}

		public virtual unsafe bool HasSpeed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLocation']/method[@name='hasSpeed' and count(parameter)=0]"
			[Register ("hasSpeed", "()Z", "GetHasSpeedHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasSpeed.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLocation']/method[@name='setHasSpeed' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHasSpeed", "(Z)V", "GetSetHasSpeed_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					// Same single-argument boolean call as the other flag setters; only the method
					// id string differs.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setHasSpeed.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetLatitudeHandler ()
		{

			if (cb_getLatitude == null)
				cb_getLatitude = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetLatitude);
			return cb_getLatitude;
		}

		/// <summary>
		/// Primitive double callback: the value is returned to Java as is, with no wrapping or
		/// reference.
		/// </summary>
		static double n_GetLatitude (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexLocation __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Latitude;
		}

		static Delegate GetSetLatitude_DHandler ()
		{

			if (cb_setLatitude_D == null)
				cb_setLatitude_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetLatitude_D);
			return cb_setLatitude_D;
		}

		/// <summary>
		/// Java entry point for setLatitude, forwarding the raw double to the virtual Latitude
		/// setter.
		/// </summary>
		static void n_SetLatitude_D (IntPtr jnienv, IntPtr native__this, double lat)
		{
			global::Com.Telterex.Sdk.Common.TelteRexLocation __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Latitude = lat;
		}

		/// <summary>
		/// Latitude travels as a primitive double in both directions; the wrapper applies no range
		/// check, so a value such as 91.0 reaches Java unchanged and any validation is up to the
		/// Java method.
		/// </summary>
		public virtual unsafe double Latitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLocation']/method[@name='getLatitude' and count(parameter)=0]"
			[Register ("getLatitude", "()D", "GetGetLatitudeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("getLatitude.()D", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLocation']/method[@name='setLatitude' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setLatitude", "(D)V", "GetSetLatitude_DHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// "(D)V" means one double argument and no return value, matching this single
				// argument slot.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLatitude.(D)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetLocationProviderHandler ()
		{

			if (cb_getLocationProvider == null)
				cb_getLocationProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocationProvider);
			return cb_getLocationProvider;
		}

		/// <summary>
		/// Returns a new local reference to the managed LocationProvider wrapper, for Java to
		/// receive as the return value.
		/// </summary>
		static IntPtr n_GetLocationProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexLocation __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LocationProvider);
		}

		/// <summary>
		/// Read-only here: the provider object comes from the Java getter and is wrapped on each
		/// read, so two reads may give different wrapper instances.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexLocationProvider? LocationProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLocation']/method[@name='getLocationProvider' and count(parameter)=0]"
			[Register ("getLocationProvider", "()Lcom/telterex/sdk/common/TelteRexLocationProvider;", "GetGetLocationProviderHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocationProvider.()Lcom/telterex/sdk/common/TelteRexLocationProvider;", this, null);
					// TransferLocalRef hands the returned reference to the wrapper; a null
					// provider on the Java side comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocationProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetLongitudeHandler ()
		{

			if (cb_getLongitude == null)
				cb_getLongitude = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetLongitude);
			return cb_getLongitude;
		}

		/// <summary>
		/// Same primitive-double forwarding as n_GetLatitude, for longitude.
		/// </summary>
		static double n_GetLongitude (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexLocation __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Longitude;
		}

		static Delegate GetSetLongitude_DHandler ()
		{

			if (cb_setLongitude_D == null)
				cb_setLongitude_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetLongitude_D);
			return cb_setLongitude_D;
		}

		static void n_SetLongitude_D (IntPtr jnienv, IntPtr native__this, double lon)
		{
			global::Com.Telterex.Sdk.Common.TelteRexLocation __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Longitude = lon;
		}

		/// <summary>
		/// Like Latitude, Longitude is passed to and from Java as a raw double with no range check
		/// in this wrapper.
		/// </summary>
		public virtual unsafe double Longitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLocation']/method[@name='getLongitude' and count(parameter)=0]"
			[Register ("getLongitude", "()D", "GetGetLongitudeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("getLongitude.()D", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLocation']/method[@name='setLongitude' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setLongitude", "(D)V", "GetSetLongitude_DHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLongitude.(D)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetOriginalTimeHandler ()
		{

			if (cb_getOriginalTime == null)
				cb_getOriginalTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetOriginalTime);
			return cb_getOriginalTime;
		}

		/// <summary>
		/// Java entry point for getOriginalTime; the 64-bit value passes through as a long with no
		/// reference handling.
		/// </summary>
		static long n_GetOriginalTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexLocation __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OriginalTime;
		}

		/// <summary>
		/// OriginalTime has no setter in this class, unlike TelteRexTime, so managed code can only
		/// read it.
		/// </summary>
		public virtual unsafe long OriginalTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLocation']/method[@name='getOriginalTime' and count(parameter)=0]"
			[Register ("getOriginalTime", "()J", "GetGetOriginalTimeHandler")]
			get {
				try {
					// Raw 64-bit value from Java. No unit or time-base conversion happens in this
					// wrapper, and the same applies to TelteRexTime.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getOriginalTime.()J", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetProviderNameHandler ()
		{

			if (cb_getProviderName == null)
				cb_getProviderName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProviderName);
			return cb_getProviderName;
		}

		/// <summary>
		/// Converts the managed string back into a Java string for Java callers.
		/// </summary>
		static IntPtr n_GetProviderName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexLocation __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new Java string local reference from the managed string, and
			// that reference is what Java receives.
			return JNIEnv.NewString (__this.ProviderName);
		}

		static Delegate GetSetProviderName_Ljava_lang_String_Handler ()
		{

			if (cb_setProviderName_Ljava_lang_String_ == null)
				cb_setProviderName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetProviderName_Ljava_lang_String_);
			return cb_setProviderName_Ljava_lang_String_;
		}

		static void n_SetProviderName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_providerName)
		{
			global::Com.Telterex.Sdk.Common.TelteRexLocation __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the string reference belongs to the Java caller; GetString
			// only copies its characters into a managed string.
			string? providerName = JNIEnv.GetString (native_providerName, JniHandleOwnership.DoNotTransfer);
			__this.ProviderName = providerName;
		}

		public virtual unsafe string? ProviderName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLocation']/method[@name='getProviderName' and count(parameter)=0]"
			[Register ("getProviderName", "()Ljava/lang/String;", "GetGetProviderNameHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProviderName.()Ljava/lang/String;", this, null);
					// Converts the returned Java string to a managed string and, through
					// TransferLocalRef, releases the local reference; a null Java string gives
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLocation']/method[@name='setProviderName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setProviderName", "(Ljava/lang/String;)V", "GetSetProviderName_Ljava_lang_String_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A new Java string local reference is created for each set, so the finally block
				// below must delete it.
				IntPtr native_value = JNIEnv.NewString (value);
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setProviderName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs even when the Java call throws, so each set leaves no local reference
					// behind; skipping it would let local references build up in the calling
					// thread's limited local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetSpeedHandler ()
		{

			if (cb_getSpeed == null)
				cb_getSpeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSpeed);
			return cb_getSpeed;
		}

		/// <summary>
		/// Returns a new local reference to the boxed Float speed, following the same pattern as
		/// the bearing callback.
		/// </summary>
		static IntPtr n_GetSpeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexLocation __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Speed);
		}

		/// <summary>
		/// Speed is read-only in this class and nullable, since it is a boxed Java Float rather
		/// than a primitive.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float? Speed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLocation']/method[@name='getSpeed' and count(parameter)=0]"
			[Register ("getSpeed", "()Ljava/lang/Float;", "GetGetSpeedHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSpeed.()Ljava/lang/Float;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetTelteRexTimeHandler ()
		{

			if (cb_getTelteRexTime == null)
				cb_getTelteRexTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTelteRexTime);
			return cb_getTelteRexTime;
		}

		/// <summary>
		/// Java entry point for getTelteRexTime, forwarding to the virtual property so overrides
		/// apply.
		/// </summary>
		static long n_GetTelteRexTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexLocation __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TelteRexTime;
		}

		static Delegate GetSetTelteRexTime_JHandler ()
		{

			if (cb_setTelteRexTime_J == null)
				cb_setTelteRexTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTelteRexTime_J);
			return cb_setTelteRexTime_J;
		}

		/// <summary>
		/// Java entry point for setTelteRexTime; the long arrives by value and is forwarded to the
		/// managed setter.
		/// </summary>
		static void n_SetTelteRexTime_J (IntPtr jnienv, IntPtr native__this, long telteRexTime)
		{
			global::Com.Telterex.Sdk.Common.TelteRexLocation __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TelteRexTime = telteRexTime;
		}

		/// <summary>
		/// The one 64-bit time in this class with a setter; "J" in its signatures is the JNI code
		/// for a long.
		/// </summary>
		public virtual unsafe long TelteRexTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLocation']/method[@name='getTelteRexTime' and count(parameter)=0]"
			[Register ("getTelteRexTime", "()J", "GetGetTelteRexTimeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getTelteRexTime.()J", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLocation']/method[@name='setTelteRexTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setTelteRexTime", "(J)V", "GetSetTelteRexTime_JHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long is placed in the argument slot by value, so no reference needs to be
				// freed afterwards.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTelteRexTime.(J)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the delegate for shallowCloneInto, named by the third argument of that method's
		/// Register attribute.
		/// </summary>
		static Delegate GetShallowCloneInto_Lcom_dorvivia_common_TelteRexLocation_Handler ()
		{

			if (cb_shallowCloneInto_Lcom_dorvivia_common_TelteRexLocation_ == null)
				cb_shallowCloneInto_Lcom_dorvivia_common_TelteRexLocation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_ShallowCloneInto_Lcom_dorvivia_common_TelteRexLocation_);
			return cb_shallowCloneInto_Lcom_dorvivia_common_TelteRexLocation_;
		}

		/// <summary>
		/// Java entry point for shallowCloneInto: wraps both the receiver and the argument, then
		/// calls the virtual managed method.
		/// </summary>
		static void n_ShallowCloneInto_Lcom_dorvivia_common_TelteRexLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_telterexLocation)
		{
			global::Com.Telterex.Sdk.Common.TelteRexLocation __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped without taking ownership, since the reference belongs to the
			// Java caller.
			global::Com.Telterex.Sdk.Common.TelteRexLocation? telterexLocation = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (native_telterexLocation, JniHandleOwnership.DoNotTransfer)!;
			__this.ShallowCloneInto (telterexLocation);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLocation']/method[@name='shallowCloneInto' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexLocation']]"
		[Register ("shallowCloneInto", "(Lcom/telterex/sdk/common/TelteRexLocation;)V", "GetShallowCloneInto_Lcom_dorvivia_common_TelteRexLocation_Handler")]
		public virtual unsafe void ShallowCloneInto (global::Com.Telterex.Sdk.Common.TelteRexLocation? telterexLocation)
		{
			// Passes this and the target object to the Java shallowCloneInto method and returns
			// nothing; what gets copied, and how a null target is treated, is decided by the Java
			// method. A null target is sent as a null reference.
			const string __id = "shallowCloneInto.(Lcom/telterex/sdk/common/TelteRexLocation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((telterexLocation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) telterexLocation).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the target's wrapper alive until the Java call returns, so its handle
				// stays valid while Java uses it.
				global::System.GC.KeepAlive (telterexLocation);
			}
		}

	}
}
