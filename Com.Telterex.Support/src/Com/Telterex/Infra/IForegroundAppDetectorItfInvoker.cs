/*
 * Wraps a Java object implementing com.telterex.infra.ForegroundAppDetectorItf so that managed
 * code can read its foreground application name and availability flag. It also lets Java call
 * managed implementations through the static n_ callbacks. As in the factory wrapper, the
 * constructor validates the handle and keeps a global class reference. Both properties use that
 * reference to look up and cache their method IDs on first access.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra
{

	[global::Android.Runtime.Register ("com/telterex/infra/ForegroundAppDetectorItf", DoNotGenerateAcw=true)]
	internal class IForegroundAppDetectorItfInvoker : global::Java.Lang.Object, IForegroundAppDetectorItf {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/ForegroundAppDetectorItf", typeof (IForegroundAppDetectorItfInvoker));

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

		public static IForegroundAppDetectorItf GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IForegroundAppDetectorItf> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose Java object does not implement the interface before the base
		/// constructor keeps them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.infra.ForegroundAppDetectorItf"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class reference made in the constructor; setting it to zero prevents a
			// second delete on a repeated call.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IForegroundAppDetectorItfInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is only valid for the current JNI call, so a global copy
			// is kept and the local one freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getForegroundApplication;
#pragma warning disable 0169
		static Delegate GetGetForegroundApplicationHandler ()
		{
			if (cb_getForegroundApplication == null)
				cb_getForegroundApplication = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetForegroundApplication);
			return cb_getForegroundApplication;
		}

		static IntPtr n_GetForegroundApplication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IForegroundAppDetectorItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IForegroundAppDetectorItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, and its local reference goes
			// back to the caller.
			return JNIEnv.NewString (__this.ForegroundApplication);
		}
#pragma warning restore 0169

		IntPtr id_getForegroundApplication;
		public unsafe string ForegroundApplication {
			get {
				if (id_getForegroundApplication == IntPtr.Zero)
					id_getForegroundApplication = JNIEnv.GetMethodID (class_ref, "getForegroundApplication", "()Ljava/lang/String;");
				// GetString converts the returned java.lang.String, and with TransferLocalRef it
				// also frees that local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getForegroundApplication), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isAvailable;
#pragma warning disable 0169
		static Delegate GetIsAvailableHandler ()
		{
			if (cb_isAvailable == null)
				cb_isAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAvailable);
			return cb_isAvailable;
		}

		static bool n_IsAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IForegroundAppDetectorItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IForegroundAppDetectorItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation behind the Java handle, which stays owned by
			// the caller.
			return __this.IsAvailable;
		}
#pragma warning restore 0169

		IntPtr id_isAvailable;
		public unsafe bool IsAvailable {
			get {
				// "()Z" is the JNI signature for a method that takes no arguments and returns a
				// boolean; the ID is cached after the first lookup.
				if (id_isAvailable == IntPtr.Zero)
					id_isAvailable = JNIEnv.GetMethodID (class_ref, "isAvailable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAvailable);
			}
		}

	}

}
