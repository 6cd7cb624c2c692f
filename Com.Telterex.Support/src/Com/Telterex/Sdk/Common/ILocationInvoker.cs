/*
 * Wraps a Java object that implements ILocation so managed code can read its accuracy, latitude
 * and longitude through the interface. The constructor checks the handle's Java type, then keeps a
 * global reference to the object's runtime class. Each property lazily resolves its Java getter's
 * method ID from that class, caches it per instance and calls it. Dispose releases the class
 * reference. The static n_ methods run the other way: they turn a Java call into a read of a
 * managed ILocation's property, and their delegates are built once on first request.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {
	[global::Android.Runtime.Register ("com/telterex/sdk/common/ILocation", DoNotGenerateAcw=true)]
	internal class ILocationInvoker : global::Java.Lang.Object, global::Com.Telterex.Sdk.Common.ILocation {
		/// <summary>
		/// Global reference to this object's runtime Java class. It is owned by this instance,
		/// released in Dispose, and used to resolve method IDs.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The ILocation interface class itself, used by Validate for the type check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// Hides the base GetObject so a handle converts directly to the interface type.
		/// </summary>
		public static new global::Com.Telterex.Sdk.Common.ILocation GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ILocation> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object is not an ILocation is
		/// rejected with InvalidCastException before the base constructor sees it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.telterex.sdk.common.ILocation"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference once and zeroes it, so a repeated Dispose does not free it
		/// twice, then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILocationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one because
			// class_ref must outlive this call, and the local copy is deleted at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegates are static, shared by all instances and built on first request. Method IDs are
		/// per instance, because each comes from that object's own class.
		/// </summary>
		static Delegate cb_getAccuracy;
		IntPtr id_getAccuracy;
		static Delegate cb_getLatitude;
		IntPtr id_getLatitude;
		static Delegate cb_getLongitude;
		IntPtr id_getLongitude;

#pragma warning disable 0169

		static Delegate GetGetAccuracyHandler ()
		{
			if (cb_getAccuracy == null)
				cb_getAccuracy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAccuracy);
			return cb_getAccuracy;
		}

		/// <summary>
		/// Entry for Java calling getAccuracy on a managed implementation. DoNotTransfer is used
		/// because the reference belongs to the JNI call; the value comes from the managed Accuracy
		/// property.
		/// </summary>
		static float n_GetAccuracy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ILocation __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ILocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Accuracy;
		}
#pragma warning restore 0169

		public float Accuracy {
			get {
				// The method ID is looked up on first use and reused for later reads; "()F"
				// selects a no-argument method returning float.
				if (id_getAccuracy == IntPtr.Zero)
					id_getAccuracy = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getAccuracy", "()F");
				return global::Android.Runtime.JNIEnv.CallFloatMethod (Handle, id_getAccuracy);
			}
		}

#pragma warning disable 0169

		static Delegate GetGetLatitudeHandler ()
		{
			if (cb_getLatitude == null)
				cb_getLatitude = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetLatitude);
			return cb_getLatitude;
		}

		static double n_GetLatitude (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern for latitude: borrow the caller's reference and return the managed
			// property.
			global::Com.Telterex.Sdk.Common.ILocation __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ILocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Latitude;
		}
#pragma warning restore 0169

		public double Latitude {
			get {
				if (id_getLatitude == IntPtr.Zero)
					id_getLatitude = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getLatitude", "()D");
				return global::Android.Runtime.JNIEnv.CallDoubleMethod (Handle, id_getLatitude);
			}
		}

#pragma warning disable 0169

		static Delegate GetGetLongitudeHandler ()
		{
			if (cb_getLongitude == null)
				cb_getLongitude = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetLongitude);
			return cb_getLongitude;
		}

		static double n_GetLongitude (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ILocation __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ILocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Longitude;
		}
#pragma warning restore 0169

		public double Longitude {
			get {
				// Resolved once per instance; "()D" selects a no-argument method returning double.
				if (id_getLongitude == IntPtr.Zero)
					id_getLongitude = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getLongitude", "()D");
				return global::Android.Runtime.JNIEnv.CallDoubleMethod (Handle, id_getLongitude);
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/sdk/common/ILocation", typeof (ILocationInvoker));
	}
}
#pragma warning restore 1591
