/*
 * Wraps a Java object that implements the OsRequestLstnr Java interface so managed code can use it
 * through IOsRequestLstnr, and supplies static entry points that route calls from Java into a
 * managed IOsRequestLstnr. The constructor checks the handle's type and then keeps a global
 * reference to the object's runtime class. Each managed method looks up its JNI method ID against
 * that class on first use, caches it in an instance field and invokes it on the wrapped handle. In
 * the other direction, each handler getter builds its delegate once, and the n_ method behind it
 * finds the managed peer for the incoming reference and forwards the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.OS.Factories {

	[global::Android.Runtime.Register ("com/telterex/infra/os/factories/OsRequestLstnr", DoNotGenerateAcw=true)]
	internal class IOsRequestLstnrInvoker : global::Java.Lang.Object, IOsRequestLstnr {

		/// <summary>
		/// Per-type JNI metadata for the interface itself; java_class_ref and JniPeerMembers read
		/// from it, while class_ref holds the concrete class of one wrapped instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/os/factories/OsRequestLstnr", typeof (IOsRequestLstnrInvoker));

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
			// Reports the concrete class captured in the constructor, which is zero once Dispose
			// has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance and freed in Dispose; every GetMethodID call
		/// below resolves against it, so it must be set before any method is invoked.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The transfer value tells the runtime whether it takes over the caller's reference to the
		/// handle.
		/// </summary>
		public static IOsRequestLstnr GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOsRequestLstnr> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle to an object that does not
		/// implement the interface throws InvalidCastException, naming its actual Java class,
		/// before the base takes ownership.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.telterex.infra.os.factories.OsRequestLstnr'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete keeps a second Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOsRequestLstnrInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame, so it is promoted to a global reference for later calls and the local one is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_didProfilesChanged;
		/// <summary>
		/// Creates the JNI-callable delegate on the first request and returns the cached one on
		/// every later request.
		/// </summary>
		static Delegate GetDidProfilesChangedHandler ()
		{
			if (cb_didProfilesChanged == null)
				cb_didProfilesChanged = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_DidProfilesChanged));
			return cb_didProfilesChanged;
		}

		static bool n_DidProfilesChanged (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to the Java receiver belongs to the JNI call
			// frame, so the wrapper must not delete it.
			var __this = global::Java.Lang.Object.GetObject<IOsRequestLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DidProfilesChanged ();
		}

		IntPtr id_didProfilesChanged;
		public bool DidProfilesChanged ()
		{
			// A zero ID means this instance has not done the lookup yet; "()Z" is the JNI
			// descriptor for no arguments and a boolean result.
			if (id_didProfilesChanged == IntPtr.Zero)
				id_didProfilesChanged = JNIEnv.GetMethodID (class_ref, "didProfilesChanged", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_didProfilesChanged);
		}

		static Delegate cb_onDisableAllNetworksRequested;
		static Delegate GetOnDisableAllNetworksRequestedHandler ()
		{
			if (cb_onDisableAllNetworksRequested == null)
				cb_onDisableAllNetworksRequested = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnDisableAllNetworksRequested));
			return cb_onDisableAllNetworksRequested;
		}

		static void n_OnDisableAllNetworksRequested (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IOsRequestLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDisableAllNetworksRequested ();
		}

		IntPtr id_onDisableAllNetworksRequested;
		public void OnDisableAllNetworksRequested ()
		{
			if (id_onDisableAllNetworksRequested == IntPtr.Zero)
				id_onDisableAllNetworksRequested = JNIEnv.GetMethodID (class_ref, "onDisableAllNetworksRequested", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDisableAllNetworksRequested);
		}

		static Delegate cb_onWiFiProfilesChanged_arrayLcom_dorvivia_common_TelteRexApProfile_;
		static Delegate GetOnWiFiProfilesChanged_arrayLcom_dorvivia_common_TelteRexApProfile_Handler ()
		{
			if (cb_onWiFiProfilesChanged_arrayLcom_dorvivia_common_TelteRexApProfile_ == null)
				cb_onWiFiProfilesChanged_arrayLcom_dorvivia_common_TelteRexApProfile_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnWiFiProfilesChanged_arrayLcom_dorvivia_common_TelteRexApProfile_));
			return cb_onWiFiProfilesChanged_arrayLcom_dorvivia_common_TelteRexApProfile_;
		}

		static void n_OnWiFiProfilesChanged_arrayLcom_dorvivia_common_TelteRexApProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IOsRequestLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array becomes a new managed array; after the managed implementation
			// returns, its elements are copied back so changes made on the managed side reach the
			// Java caller's array. A null array skips the copy.
			var p0 = (global::Com.Telterex.Sdk.Common.TelteRexApProfile[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Telterex.Sdk.Common.TelteRexApProfile));
			__this.OnWiFiProfilesChanged (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		IntPtr id_onWiFiProfilesChanged_arrayLcom_dorvivia_common_TelteRexApProfile_;
		public unsafe void OnWiFiProfilesChanged (global::Com.Telterex.Sdk.Common.TelteRexApProfile[] p0)
		{
			if (id_onWiFiProfilesChanged_arrayLcom_dorvivia_common_TelteRexApProfile_ == IntPtr.Zero)
				id_onWiFiProfilesChanged_arrayLcom_dorvivia_common_TelteRexApProfile_ = JNIEnv.GetMethodID (class_ref, "onWiFiProfilesChanged", "([Lcom/telterex/sdk/common/TelteRexApProfile;)V");
			// The managed array is copied into a new local Java array and passed as the single
			// argument in a stack-allocated JValue buffer; afterwards the Java elements are copied
			// back into p0, so changes made by the Java side appear in the caller's array, and the
			// local reference is freed. When p0 is null neither step runs.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onWiFiProfilesChanged_arrayLcom_dorvivia_common_TelteRexApProfile_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_profilesReadDone;
		static Delegate GetProfilesReadDoneHandler ()
		{
			if (cb_profilesReadDone == null)
				cb_profilesReadDone = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ProfilesReadDone));
			return cb_profilesReadDone;
		}

		static void n_ProfilesReadDone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IOsRequestLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProfilesReadDone ();
		}

		IntPtr id_profilesReadDone;
		public void ProfilesReadDone ()
		{
			if (id_profilesReadDone == IntPtr.Zero)
				id_profilesReadDone = JNIEnv.GetMethodID (class_ref, "profilesReadDone", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_profilesReadDone);
		}
	}
}
