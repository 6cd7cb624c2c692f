/*
 * Lets managed code read a Java traffic-measurement object through three read-only properties
 * (RxBytes, TxBytes and UsedApi), each of which calls the matching Java getter. The constructor
 * validates the handle and holds a global reference to the object's runtime class. Each getter
 * looks up its method ID on that class on first read and caches it per instance, and Dispose
 * releases the class reference. The static n_ methods and their cached delegates serve the reverse
 * direction: they read the property from a managed implementation and return it to Java.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Sdk.Common {
	[global::Android.Runtime.Register ("com/telterex/sdk/common/ITrafficMeasurement", DoNotGenerateAcw=true)]
	internal class ITrafficMeasurementInvoker : global::Java.Lang.Object, ITrafficMeasurement {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/ITrafficMeasurement", typeof (ITrafficMeasurementInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. This instance owns it, and it is
		/// freed in Dispose.
		/// </summary>
		private IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new ITrafficMeasurement GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITrafficMeasurement> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so an object that does not implement the Java
		/// interface fails with InvalidCastException before a peer exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.sdk.common.ITrafficMeasurement"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field after deleting it stops a repeated Dispose from freeing the same
			// global reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITrafficMeasurementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives this JNI frame,
			// then the local copy is released.
			IntPtr __class_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (__class_ref);
			JNIEnv.DeleteLocalRef (__class_ref);
	  	}

		static Delegate? cb_getRxBytes;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once on first request. PP_J means env and this go in and a 64-bit
		/// long comes out.
		/// </summary>
		static Delegate GetGetRxBytesHandler ()
		{
			if (cb_getRxBytes == null)
				cb_getRxBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRxBytes);
			return cb_getRxBytes;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer leaves ownership of the this reference with the
		/// caller.
		/// </summary>
		static long n_GetRxBytes (IntPtr jnienv, IntPtr native__this)
		{
			ITrafficMeasurement __this = global::Java.Lang.Object.GetObject<ITrafficMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RxBytes;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read of RxBytes. After that the ID looked up on class_ref is
		/// reused.
		/// </summary>
		IntPtr id_getRxBytes;
		public long RxBytes {
			get {
				if (id_getRxBytes == IntPtr.Zero)
					id_getRxBytes = JNIEnv.GetMethodID (class_ref, "getRxBytes", "()J");
				// The "()J" signature returns a Java long, which maps directly to the C# long
				// without conversion.
				return JNIEnv.CallLongMethod  (Handle, id_getRxBytes);
			}
		}

		static Delegate? cb_getTxBytes;
#pragma warning disable 0169
		static Delegate GetGetTxBytesHandler ()
		{
			if (cb_getTxBytes == null)
				cb_getTxBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTxBytes);
			return cb_getTxBytes;
		}

		static long n_GetTxBytes (IntPtr jnienv, IntPtr native__this)
		{
			ITrafficMeasurement __this = global::Java.Lang.Object.GetObject<ITrafficMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TxBytes;
		}
#pragma warning restore 0169

		IntPtr id_getTxBytes;
		public long TxBytes {
			get {
				if (id_getTxBytes == IntPtr.Zero)
					id_getTxBytes = JNIEnv.GetMethodID (class_ref, "getTxBytes", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getTxBytes);
			}
		}

		static Delegate? cb_getUsedApi;
#pragma warning disable 0169
		static Delegate GetGetUsedApiHandler ()
		{
			if (cb_getUsedApi == null)
				cb_getUsedApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUsedApi);
			return cb_getUsedApi;
		}

		/// <summary>
		/// Same pattern as the byte counters, but with the PP_I shape, which returns a 32-bit int.
		/// </summary>
		static int n_GetUsedApi (IntPtr jnienv, IntPtr native__this)
		{
			ITrafficMeasurement __this = global::Java.Lang.Object.GetObject<ITrafficMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UsedApi;
		}
#pragma warning restore 0169

		IntPtr id_getUsedApi;
		public int UsedApi {
			get {
				if (id_getUsedApi == IntPtr.Zero)
					id_getUsedApi = JNIEnv.GetMethodID (class_ref, "getUsedApi", "()I");
				// "()I" maps the Java int return straight to the C# int.
				return JNIEnv.CallIntMethod  (Handle, id_getUsedApi);
			}
		}

	}
}
