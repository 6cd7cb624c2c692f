/*
 * Lets managed code call a Java object's two methods that each take an Android TelephonyManager
 * and return a string, and lets Java reach managed implementations of them. The constructor
 * rejects handles whose object does not implement the interface, then keeps a global reference to
 * the object's runtime class until Dispose. Each outgoing call caches its method ID on first use,
 * passes the manager's handle as the single argument and converts the returned Java string into a
 * managed one. The static n_ methods wrap the incoming handles without taking ownership and turn
 * the managed result into a new Java string.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Support.Cell_identity {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.support.cell_identity']/interface[@name='WfDeviceSupportItf']"
	[global::Android.Runtime.Register ("com/telterex/support/cell_identity/WfDeviceSupportItf", DoNotGenerateAcw=true)]
	internal class IWfDeviceSupportItfInvoker : global::Java.Lang.Object, IWfDeviceSupportItf {
		/// <summary>
		/// Global reference to the wrapped object's runtime class; method IDs are looked up on it,
		/// and Dispose deletes it and sets it back to zero.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static new IWfDeviceSupportItf? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWfDeviceSupportItf> (handle, transfer);
		}

		/// <summary>
		/// Evaluated inside the base constructor call, so a mismatched handle throws
		/// InvalidCastException before the global class reference is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.support.cell_identity.WfDeviceSupportItf"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is promoted to a global one and then
		/// freed, so only the global reference outlives the constructor.
		/// </summary>
		public IWfDeviceSupportItfInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/support/cell_identity/WfDeviceSupportItf", typeof (IWfDeviceSupportItfInvoker));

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
		/// Delegate cache for the getImei callback; built on the first handler request and reused
		/// after.
		/// </summary>
		static Delegate? cb_getImei_Landroid_telephony_TelephonyManager_;
#pragma warning disable 0169
		static Delegate GetGetImei_Landroid_telephony_TelephonyManager_Handler ()
		{
			if (cb_getImei_Landroid_telephony_TelephonyManager_ == null)
				cb_getImei_Landroid_telephony_TelephonyManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetImei_Landroid_telephony_TelephonyManager_);
			return cb_getImei_Landroid_telephony_TelephonyManager_;
		}

		/// <summary>
		/// Wraps both incoming handles with DoNotTransfer and returns the managed result as a newly
		/// created Java string reference.
		/// </summary>
		static IntPtr n_GetImei_Landroid_telephony_TelephonyManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Support.Cell_identity.IWfDeviceSupportItf? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Support.Cell_identity.IWfDeviceSupportItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Telephony.TelephonyManager? p0 = global::Java.Lang.Object.GetObject<global::Android.Telephony.TelephonyManager> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.GetImei (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getImei_Landroid_telephony_TelephonyManager_;
		/// <summary>
		/// Resolves "getImei" once per instance; unlike the list methods, no temporary reference is
		/// made, because p0's existing handle goes straight into the argument slot.
		/// </summary>
		public unsafe string GetImei (global::Android.Telephony.TelephonyManager? p0)
		{
			if (id_getImei_Landroid_telephony_TelephonyManager_ == IntPtr.Zero)
				id_getImei_Landroid_telephony_TelephonyManager_ = JNIEnv.GetMethodID (class_ref, "getImei", "(Landroid/telephony/TelephonyManager;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef lets the conversion take over and release the local string
			// reference returned by the call.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getImei_Landroid_telephony_TelephonyManager_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Lazily built, then reused, delegate for the getMeid callback.
		/// </summary>
		static Delegate? cb_getMeid_Landroid_telephony_TelephonyManager_;
#pragma warning disable 0169
		static Delegate GetGetMeid_Landroid_telephony_TelephonyManager_Handler ()
		{
			if (cb_getMeid_Landroid_telephony_TelephonyManager_ == null)
				cb_getMeid_Landroid_telephony_TelephonyManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMeid_Landroid_telephony_TelephonyManager_);
			return cb_getMeid_Landroid_telephony_TelephonyManager_;
		}

		/// <summary>
		/// Forwards a Java call to the managed GetMeid and converts its string into a new Java
		/// string for the caller.
		/// </summary>
		static IntPtr n_GetMeid_Landroid_telephony_TelephonyManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Support.Cell_identity.IWfDeviceSupportItf? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Support.Cell_identity.IWfDeviceSupportItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Telephony.TelephonyManager? p0 = global::Java.Lang.Object.GetObject<global::Android.Telephony.TelephonyManager> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.GetMeid (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getMeid_Landroid_telephony_TelephonyManager_;
		/// <summary>
		/// Same sequence as GetImei against "getMeid": cached ID, the manager handle passed
		/// directly, and the returned local string reference consumed by GetString.
		/// </summary>
		public unsafe string GetMeid (global::Android.Telephony.TelephonyManager? p0)
		{
			if (id_getMeid_Landroid_telephony_TelephonyManager_ == IntPtr.Zero)
				id_getMeid_Landroid_telephony_TelephonyManager_ = JNIEnv.GetMethodID (class_ref, "getMeid", "(Landroid/telephony/TelephonyManager;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMeid_Landroid_telephony_TelephonyManager_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

	}
}
