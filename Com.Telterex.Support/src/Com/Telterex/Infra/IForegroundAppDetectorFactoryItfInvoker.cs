/*
 * Lets managed code call a Java object that implements
 * com.telterex.infra.ForegroundAppDetectorFactoryItf, and lets Java call managed implementations
 * of the same interface. The constructor checks the handle's type and keeps the object's class as
 * a global reference. Algorithm, ForegroundAppDetector and Create each use that reference to look
 * up and cache a JNI method ID before calling into Java. The static n_ methods work the other way:
 * their cached delegates find the managed peer behind an incoming handle, call its member and turn
 * the result into a JNI value. Dispose clears the class reference, so a disposed instance has none
 * left for later method ID lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra
{

	[global::Android.Runtime.Register ("com/telterex/infra/ForegroundAppDetectorFactoryItf", DoNotGenerateAcw=true)]
	internal class IForegroundAppDetectorFactoryItfInvoker : global::Java.Lang.Object, IForegroundAppDetectorFactoryItf {

		/// <summary>
		/// Ties the Java interface name to this type. It is shared by all instances and supplies
		/// java_class_ref for Validate and the managed peer type for ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/ForegroundAppDetectorFactoryItf", typeof (IForegroundAppDetectorFactoryItfInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IForegroundAppDetectorFactoryItf GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IForegroundAppDetectorFactoryItf> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. A Java object of another class is
		/// rejected with an InvalidCastException that names its actual class, instead of being
		/// wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.infra.ForegroundAppDetectorFactoryItf"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference taken in the constructor; zeroing it afterwards
			// keeps a second Dispose from deleting it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IForegroundAppDetectorFactoryItfInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid during the current JNI
			// call. It is promoted to a global reference that lasts as long as this wrapper, and
			// the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getAlgorithm;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that Java-to-managed dispatch uses for getAlgorithm once, then
		/// reuses it from the static field.
		/// </summary>
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		static int n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the Java caller, so finding the
			// peer must not release it.
			global::Com.Telterex.Infra.IForegroundAppDetectorFactoryItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IForegroundAppDetectorFactoryItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Algorithm;
		}
#pragma warning restore 0169

		IntPtr id_getAlgorithm;
		public unsafe int Algorithm {
			get {
				// The method ID is looked up against this object's class on first use and reused
				// afterwards; "()I" means no arguments and an int result.
				if (id_getAlgorithm == IntPtr.Zero)
					id_getAlgorithm = JNIEnv.GetMethodID (class_ref, "getAlgorithm", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAlgorithm);
			}
		}

		static Delegate cb_getForegroundAppDetector;
#pragma warning disable 0169
		static Delegate GetGetForegroundAppDetectorHandler ()
		{
			if (cb_getForegroundAppDetector == null)
				cb_getForegroundAppDetector = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetForegroundAppDetector);
			return cb_getForegroundAppDetector;
		}

		static IntPtr n_GetForegroundAppDetector (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IForegroundAppDetectorFactoryItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IForegroundAppDetectorFactoryItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed detector goes back to Java as a new local reference, which the JNI
			// caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.ForegroundAppDetector);
		}
#pragma warning restore 0169

		IntPtr id_getForegroundAppDetector;
		public unsafe global::Com.Telterex.Infra.IForegroundAppDetectorItf ForegroundAppDetector {
			get {
				if (id_getForegroundAppDetector == IntPtr.Zero)
					id_getForegroundAppDetector = JNIEnv.GetMethodID (class_ref, "getForegroundAppDetector", "()Lcom/telterex/infra/ForegroundAppDetectorItf;");
				// TransferLocalRef hands the local reference returned by Java to the wrapper,
				// which takes it over and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IForegroundAppDetectorItf> (JNIEnv.CallObjectMethod  (Handle, id_getForegroundAppDetector), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_create_Lcom_telterex_infra_ForegroundAppDetectorFactoryItf_Algorithm_;
#pragma warning disable 0169
		static Delegate GetCreate_Lcom_telterex_infra_ForegroundAppDetectorFactoryItf_Algorithm_Handler ()
		{
			if (cb_create_Lcom_telterex_infra_ForegroundAppDetectorFactoryItf_Algorithm_ == null)
				cb_create_Lcom_telterex_infra_ForegroundAppDetectorFactoryItf_Algorithm_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Lcom_telterex_infra_ForegroundAppDetectorFactoryItf_Algorithm_);
			return cb_create_Lcom_telterex_infra_ForegroundAppDetectorFactoryItf_Algorithm_;
		}

		static IntPtr n_Create_Lcom_telterex_infra_ForegroundAppDetectorFactoryItf_Algorithm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IForegroundAppDetectorFactoryItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IForegroundAppDetectorFactoryItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The algorithm argument is also borrowed from the caller, so it is resolved without
			// taking ownership.
			global::Com.Telterex.Infra.ForegroundAppDetectorFactoryItfAlgorithm p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ForegroundAppDetectorFactoryItfAlgorithm> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Create (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_create_Lcom_telterex_infra_ForegroundAppDetectorFactoryItf_Algorithm_;
		public unsafe global::Com.Telterex.Infra.IForegroundAppDetectorItf Create (global::Com.Telterex.Infra.ForegroundAppDetectorFactoryItfAlgorithm p0)
		{
			if (id_create_Lcom_telterex_infra_ForegroundAppDetectorFactoryItf_Algorithm_ == IntPtr.Zero)
				id_create_Lcom_telterex_infra_ForegroundAppDetectorFactoryItf_Algorithm_ = JNIEnv.GetMethodID (class_ref, "create", "(Lcom/telterex/infra/ForegroundAppDetectorFactoryItf$Algorithm;)Lcom/telterex/infra/ForegroundAppDetectorItf;");
			// One JValue on the stack holds the single argument; a null algorithm is passed to
			// Java as a null reference (IntPtr.Zero).
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IForegroundAppDetectorItf> (JNIEnv.CallObjectMethod (Handle, id_create_Lcom_telterex_infra_ForegroundAppDetectorFactoryItf_Algorithm_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}

}
