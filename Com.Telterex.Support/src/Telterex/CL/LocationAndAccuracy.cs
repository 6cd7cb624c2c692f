/*
 * Wraps a Java object of class telterex/cl/LocationAndAccuracy that holds one position fix:
 * latitude, longitude, an integer accuracy, a millisecond count, and bearing, speed and altitude,
 * each with its own has-flag. The public constructor creates the Java instance through JNI. Every
 * property then reads or writes that Java object by invoking its getter or setter through the
 * shared static _members table, so no value is kept on the managed side. For each Java method
 * there is also a static callback and a delegate that is built on first use. These let a Java call
 * be routed back to the managed virtual property, so a subclass override can answer it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Telterex.CL
{
	// Metadata.xml XPath class reference: path="/api/package[@name='telterex.cl']/class[@name='LocationAndAccuracy']"
	[global::Android.Runtime.Register ("telterex/cl/LocationAndAccuracy", DoNotGenerateAcw=true)]
	public class LocationAndAccuracy : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Exposes the raw JNI class handle held by _members, for code that needs the Java class
		/// itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the one static _members table, so the Java.Lang.Object base and the invoke
			// calls below resolve method IDs against this class's Java type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Comes from the same _members table as ThresholdType, so the base class sees a Java
			// class and a managed type that belong together.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type bound to the Java class in _members; it pairs with ThresholdClass
			// above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists and runs no Java constructor; transfer decides
		/// whether this wrapper takes over the JNI reference or only borrows it.
		/// </summary>
		protected LocationAndAccuracy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='telterex.cl']/class[@name='LocationAndAccuracy']/constructor[@name='LocationAndAccuracy' and count(parameter)=10 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='float'] and parameter[7][@type='boolean'] and parameter[8][@type='float'] and parameter[9][@type='boolean'] and parameter[10][@type='double']]"
		[Register (".ctor", "(DDIIZFZFZD)V", "")]
		public unsafe LocationAndAccuracy (double lat, double longt, int accuracy, int msSinceStart, bool hasBearing, float bearing, bool hasSpeed, float speed, bool hasAltitude, double altitude)
			: base (
				IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Base is called with IntPtr.Zero, so Handle is normally zero here; if base
			// construction already attached a Java peer, returning early stops a second Java
			// object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Ten stack slots, one for each constructor parameter, so nothing has to be freed;
				// they live only for the length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				// Slot order must follow the JNI signature (DDIIZFZFZD)V: D (double) for lat and
				// longt, I (int) for accuracy and msSinceStart, then Z (boolean) / F (float) pairs
				// for bearing and speed, then Z / D for altitude. Swapping slots 4 and 5, for
				// example, would pass a float where the Java constructor reads a boolean.
				__args [0] = new JniArgumentValue (lat);
				__args [1] = new JniArgumentValue (longt);
				__args [2] = new JniArgumentValue (accuracy);
				__args [3] = new JniArgumentValue (msSinceStart);
				__args [4] = new JniArgumentValue (hasBearing);
				__args [5] = new JniArgumentValue (bearing);
				__args [6] = new JniArgumentValue (hasSpeed);
				__args [7] = new JniArgumentValue (speed);
				__args [8] = new JniArgumentValue (hasAltitude);
				__args [9] = new JniArgumentValue (altitude);
				// Passes GetType(), so the runtime type of this instance, possibly a managed
				// subclass, decides which Java class is allocated.
				var __r = _members.InstanceMethods.StartCreateInstance ("(DDIIZFZFZD)V", GetType (), __args);
				// The returned local reference goes to SetHandle with TransferLocalRef, which
				// makes this wrapper its owner. This must happen before FinishCreateInstance,
				// because that call runs the constructor on this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and argument slots on the
				// object now bound to this.
				_members.InstanceMethods.FinishCreateInstance ("(DDIIZFZFZD)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getAccuracy callback; it stays null until GetGetAccuracyHandler
		/// first runs.
		/// </summary>
		static Delegate cb_getAccuracy;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on the Accuracy getter. It builds the delegate once
		/// through JNINativeWrapper.CreateDelegate and returns that same instance afterwards; the
		/// _JniMarshal_PP_I cast fixes the shape as two pointers in and an int out.
		/// </summary>
		static Delegate GetGetAccuracyHandler ()
		{
			if (cb_getAccuracy == null)
				cb_getAccuracy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAccuracy);
			return cb_getAccuracy;
		}

		/// <summary>
		/// Runs when Java invokes getAccuracy on a peer. It finds the managed wrapper for
		/// native__this with DoNotTransfer, so it does not take ownership of that reference, and
		/// returns the virtual Accuracy, which lets a managed override answer.
		/// </summary>
		static int n_GetAccuracy (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.LocationAndAccuracy __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.LocationAndAccuracy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Accuracy;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setAccuracy callback, built on first request in the same way as
		/// cb_getAccuracy.
		/// </summary>
		static Delegate cb_setAccuracy_I;
#pragma warning disable 0169
		static Delegate GetSetAccuracy_IHandler ()
		{
			if (cb_setAccuracy_I == null)
				cb_setAccuracy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAccuracy_I);
			return cb_setAccuracy_I;
		}

		/// <summary>
		/// Setter counterpart: the int from Java is written through the virtual Accuracy setter.
		/// _JniMarshal_PPI_V means two pointers and an int in, nothing out.
		/// </summary>
		static void n_SetAccuracy_I (IntPtr jnienv, IntPtr native__this, int accuracy)
		{
			global::Telterex.CL.LocationAndAccuracy __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.LocationAndAccuracy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Accuracy = accuracy;
		}
#pragma warning restore 0169

		public virtual unsafe int Accuracy {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='LocationAndAccuracy']/method[@name='getAccuracy' and count(parameter)=0]"
			[Register ("getAccuracy", "()I", "GetGetAccuracyHandler")]
			get {
				// The id is the method name plus its JNI signature. _members uses it to look up
				// and reuse the method ID, so it must match the Java method exactly.
				const string __id = "getAccuracy.()I";
				try {
					// The argument pointer is null because getAccuracy takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='LocationAndAccuracy']/method[@name='setAccuracy' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAccuracy", "(I)V", "GetSetAccuracy_IHandler")]
			set {
				const string __id = "setAccuracy.(I)V";
				try {
					// One stack slot for the single int argument of setAccuracy.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Altitude has no setter binding, so only a getter callback exists for it; the same holds
		/// for Bearing, Speed and the three has-flags.
		/// </summary>
		static Delegate cb_getAltitude;
#pragma warning disable 0169
		static Delegate GetGetAltitudeHandler ()
		{
			if (cb_getAltitude == null)
				cb_getAltitude = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetAltitude);
			return cb_getAltitude;
		}

		/// <summary>
		/// Returns the virtual Altitude for the peer found without taking ownership, just as
		/// n_GetAccuracy does.
		/// </summary>
		static double n_GetAltitude (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.LocationAndAccuracy __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.LocationAndAccuracy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Altitude;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only from managed code. The getter returns whatever Java getAltitude returns,
		/// whether or not HasAltitude is true; any check against that flag is left to the caller.
		/// </summary>
		public virtual unsafe double Altitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='LocationAndAccuracy']/method[@name='getAltitude' and count(parameter)=0]"
			[Register ("getAltitude", "()D", "GetGetAltitudeHandler")]
			get {
				const string __id = "getAltitude.()D";
				try {
					// ()D returns a Java double, so the Double variant of the invoke helpers is
					// used; the helper must match the signature's return letter.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getBearing, typed _JniMarshal_PP_F because the Java method returns a
		/// float.
		/// </summary>
		static Delegate cb_getBearing;
#pragma warning disable 0169
		static Delegate GetGetBearingHandler ()
		{
			if (cb_getBearing == null)
				cb_getBearing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetBearing);
			return cb_getBearing;
		}

		static float n_GetBearing (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.LocationAndAccuracy __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.LocationAndAccuracy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Bearing;
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java float (F), read with InvokeVirtualSingleMethod, the helper for 32-bit floats;
		/// there is no setter.
		/// </summary>
		public virtual unsafe float Bearing {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='LocationAndAccuracy']/method[@name='getBearing' and count(parameter)=0]"
			[Register ("getBearing", "()F", "GetGetBearingHandler")]
			get {
				const string __id = "getBearing.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for hasAltitude; the _JniMarshal_PP_Z shape returns a boolean.
		/// </summary>
		static Delegate cb_hasAltitude;
#pragma warning disable 0169
		static Delegate GetHasAltitudeHandler ()
		{
			if (cb_hasAltitude == null)
				cb_hasAltitude = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasAltitude);
			return cb_hasAltitude;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by the generator")]
		static bool n_HasAltitude (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for native__this, then returns its virtual HasAltitude.
			global::Telterex.CL.LocationAndAccuracy __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.LocationAndAccuracy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasAltitude;
		}
#pragma warning restore 0169

		/// <summary>
		/// Flag paired with Altitude; the signature ()Z makes it a Java boolean.
		/// </summary>
		public virtual unsafe bool HasAltitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='LocationAndAccuracy']/method[@name='hasAltitude' and count(parameter)=0]"
			[Register ("hasAltitude", "()Z", "GetHasAltitudeHandler")]
			get {
				const string __id = "hasAltitude.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for hasBearing, built like the other boolean callbacks.
		/// </summary>
		static Delegate cb_hasBearing;
#pragma warning disable 0169
		static Delegate GetHasBearingHandler ()
		{
			if (cb_hasBearing == null)
				cb_hasBearing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasBearing);
			return cb_hasBearing;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by the generator")]
		static bool n_HasBearing (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.LocationAndAccuracy __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.LocationAndAccuracy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasBearing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Flag paired with Bearing; the Bearing getter does not consult it.
		/// </summary>
		public virtual unsafe bool HasBearing {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='LocationAndAccuracy']/method[@name='hasBearing' and count(parameter)=0]"
			[Register ("hasBearing", "()Z", "GetHasBearingHandler")]
			get {
				const string __id = "hasBearing.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for hasSpeed, built like the other boolean callbacks.
		/// </summary>
		static Delegate cb_hasSpeed;
#pragma warning disable 0169
		static Delegate GetHasSpeedHandler ()
		{
			if (cb_hasSpeed == null)
				cb_hasSpeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasSpeed);
			return cb_hasSpeed;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by the generator")]
		static bool n_HasSpeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.LocationAndAccuracy __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.LocationAndAccuracy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasSpeed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Flag paired with Speed; the Speed getter does not consult it.
		/// </summary>
		public virtual unsafe bool HasSpeed {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='LocationAndAccuracy']/method[@name='hasSpeed' and count(parameter)=0]"
			[Register ("hasSpeed", "()Z", "GetHasSpeedHandler")]
			get {
				const string __id = "hasSpeed.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getLat, with the _JniMarshal_PP_D shape for a double result.
		/// </summary>
		static Delegate cb_getLat;
#pragma warning disable 0169
		static Delegate GetGetLatHandler ()
		{
			if (cb_getLat == null)
				cb_getLat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetLat);
			return cb_getLat;
		}

		static double n_GetLat (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.LocationAndAccuracy __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.LocationAndAccuracy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Lat;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setLat; the _JniMarshal_PPD_V shape means a double in and nothing
		/// out.
		/// </summary>
		static Delegate cb_setLat_D;
#pragma warning disable 0169
		static Delegate GetSetLat_DHandler ()
		{
			if (cb_setLat_D == null)
				cb_setLat_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetLat_D);
			return cb_setLat_D;
		}

		/// <summary>
		/// The double from Java is assigned through the virtual Lat setter, so an override sees
		/// writes made from the Java side.
		/// </summary>
		static void n_SetLat_D (IntPtr jnienv, IntPtr native__this, double lat)
		{
			global::Telterex.CL.LocationAndAccuracy __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.LocationAndAccuracy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Lat = lat;
		}
#pragma warning restore 0169

		/// <summary>
		/// Readable and writable. Both directions use a Java double, and the setter passes its
		/// value in one stack slot, as (D)V requires.
		/// </summary>
		public virtual unsafe double Lat {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='LocationAndAccuracy']/method[@name='getLat' and count(parameter)=0]"
			[Register ("getLat", "()D", "GetGetLatHandler")]
			get {
				const string __id = "getLat.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='LocationAndAccuracy']/method[@name='setLat' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setLat", "(D)V", "GetSetLat_DHandler")]
			set {
				const string __id = "setLat.(D)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getLongt, with the same shape as cb_getLat.
		/// </summary>
		static Delegate cb_getLongt;
#pragma warning disable 0169
		static Delegate GetGetLongtHandler ()
		{
			if (cb_getLongt == null)
				cb_getLongt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetLongt);
			return cb_getLongt;
		}

		static double n_GetLongt (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.LocationAndAccuracy __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.LocationAndAccuracy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Longt;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setLongt, with the same shape as cb_setLat_D.
		/// </summary>
		static Delegate cb_setLongt_D;
#pragma warning disable 0169
		static Delegate GetSetLongt_DHandler ()
		{
			if (cb_setLongt_D == null)
				cb_setLongt_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetLongt_D);
			return cb_setLongt_D;
		}

		static void n_SetLongt_D (IntPtr jnienv, IntPtr native__this, double longt)
		{
			global::Telterex.CL.LocationAndAccuracy __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.LocationAndAccuracy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Longt = longt;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as Lat: the Java double is read and written on each access, with no managed
		/// copy.
		/// </summary>
		public virtual unsafe double Longt {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='LocationAndAccuracy']/method[@name='getLongt' and count(parameter)=0]"
			[Register ("getLongt", "()D", "GetGetLongtHandler")]
			get {
				const string __id = "getLongt.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='LocationAndAccuracy']/method[@name='setLongt' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setLongt", "(D)V", "GetSetLongt_DHandler")]
			set {
				const string __id = "setLongt.(D)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getMsSinceStart, which returns an int like getAccuracy.
		/// </summary>
		static Delegate cb_getMsSinceStart;
#pragma warning disable 0169
		static Delegate GetGetMsSinceStartHandler ()
		{
			if (cb_getMsSinceStart == null)
				cb_getMsSinceStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMsSinceStart);
			return cb_getMsSinceStart;
		}

		static int n_GetMsSinceStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.LocationAndAccuracy __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.LocationAndAccuracy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsSinceStart;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setMsSinceStart, which takes an int like setAccuracy.
		/// </summary>
		static Delegate cb_setMsSinceStart_I;
#pragma warning disable 0169
		static Delegate GetSetMsSinceStart_IHandler ()
		{
			if (cb_setMsSinceStart_I == null)
				cb_setMsSinceStart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMsSinceStart_I);
			return cb_setMsSinceStart_I;
		}

		static void n_SetMsSinceStart_I (IntPtr jnienv, IntPtr native__this, int msSinceStart)
		{
			global::Telterex.CL.LocationAndAccuracy __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.LocationAndAccuracy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MsSinceStart = msSinceStart;
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java int, so the largest value is 2,147,483,647; read as milliseconds, that is about
		/// 24.8 days.
		/// </summary>
		public virtual unsafe int MsSinceStart {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='LocationAndAccuracy']/method[@name='getMsSinceStart' and count(parameter)=0]"
			[Register ("getMsSinceStart", "()I", "GetGetMsSinceStartHandler")]
			get {
				const string __id = "getMsSinceStart.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='LocationAndAccuracy']/method[@name='setMsSinceStart' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMsSinceStart", "(I)V", "GetSetMsSinceStart_IHandler")]
			set {
				const string __id = "setMsSinceStart.(I)V";
				try {
					// One slot holding the int for setMsSinceStart.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getSpeed, with the _JniMarshal_PP_F float shape.
		/// </summary>
		static Delegate cb_getSpeed;
#pragma warning disable 0169
		static Delegate GetGetSpeedHandler ()
		{
			if (cb_getSpeed == null)
				cb_getSpeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetSpeed);
			return cb_getSpeed;
		}

		static float n_GetSpeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.LocationAndAccuracy __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.LocationAndAccuracy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Speed;
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java float, read only; it pairs with HasSpeed.
		/// </summary>
		public virtual unsafe float Speed {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='LocationAndAccuracy']/method[@name='getSpeed' and count(parameter)=0]"
			[Register ("getSpeed", "()F", "GetGetSpeedHandler")]
			get {
				const string __id = "getSpeed.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Shared table for the whole class, keyed by the Java class name and the managed type; the
		/// constructor and every property resolve their JNI method IDs through it. As a static
		/// readonly field, it is set once, before any member of the class uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("telterex/cl/LocationAndAccuracy", typeof (global::Telterex.CL.LocationAndAccuracy));
	}
}
