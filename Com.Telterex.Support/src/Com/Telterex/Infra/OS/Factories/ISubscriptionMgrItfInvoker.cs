/*
 * Wraps a Java object that implements the SubscriptionMgrItf Java interface so managed code can
 * use it as ISubscriptionMgrItf, and supplies static entry points that let Java calls reach a
 * managed ISubscriptionMgrItf. Most queries take one int and return a string or an int; the two
 * without arguments are exposed as properties, one returning a java.util.List of Android
 * SubscriptionInfo. Outgoing calls resolve a JNI method ID once per instance against the class
 * reference kept from the constructor, pass the int in a stack-allocated JValue buffer and convert
 * the Java result into a managed value. Incoming calls run through a cached delegate to an n_
 * method that finds the managed peer and converts its result into a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.OS.Factories {

	[global::Android.Runtime.Register ("com/telterex/infra/os/factories/SubscriptionMgrItf", DoNotGenerateAcw=true)]
	internal class ISubscriptionMgrItfInvoker : global::Java.Lang.Object, ISubscriptionMgrItf {

		/// <summary>
		/// Metadata for the interface type, shared by all instances; Validate checks incoming
		/// handles against its class reference.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/os/factories/SubscriptionMgrItf", typeof (ISubscriptionMgrItfInvoker));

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
			// Returns the instance's own runtime class rather than the interface class, and zero
			// after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// freed in Dispose; every method ID below is resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle, with transfer stating whether the runtime
		/// takes over the caller's reference.
		/// </summary>
		public static ISubscriptionMgrItf GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISubscriptionMgrItf> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check happens before the base constructor stores the handle, so a mismatched
			// object fails with InvalidCastException instead of becoming a wrapper whose method
			// lookups would fail later.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.telterex.infra.os.factories.SubscriptionMgrItf'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after the delete so that a repeated Dispose does not free the
			// same global reference again; the base object's handle is released only afterwards.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISubscriptionMgrItfInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lasts only for the current native frame, hence the global
			// copy and the immediate release of the local one.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getActiveSubscriptionInfoList;
		static Delegate GetGetActiveSubscriptionInfoListHandler ()
		{
			// The delegate is built once and reused for every later registration request.
			if (cb_getActiveSubscriptionInfoList == null)
				cb_getActiveSubscriptionInfoList = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetActiveSubscriptionInfoList));
			return cb_getActiveSubscriptionInfoList;
		}

		static IntPtr n_GetActiveSubscriptionInfoList (IntPtr jnienv, IntPtr native__this)
		{
			// The Java receiver's reference belongs to the JNI call frame, so DoNotTransfer keeps
			// the wrapper from deleting it.
			var __this = global::Java.Lang.Object.GetObject<ISubscriptionMgrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a local JNI reference that becomes the Java method's
			// return value.
			return global::Android.Runtime.JavaList<global::Android.Telephony.SubscriptionInfo>.ToLocalJniHandle (__this.ActiveSubscriptionInfoList);
		}

		IntPtr id_getActiveSubscriptionInfoList;
		public global::System.Collections.Generic.IList<global::Android.Telephony.SubscriptionInfo> ActiveSubscriptionInfoList {
			get {
				// "()Ljava/util/List;" is the descriptor for no arguments returning a
				// java.util.List.
				if (id_getActiveSubscriptionInfoList == IntPtr.Zero)
					id_getActiveSubscriptionInfoList = JNIEnv.GetMethodID (class_ref, "getActiveSubscriptionInfoList", "()Ljava/util/List;");
				// TransferLocalRef hands the returned local reference to the JavaList wrapper, so
				// no separate delete is needed; each read of the property calls Java again and
				// yields a new wrapper.
				return global::Android.Runtime.JavaList<global::Android.Telephony.SubscriptionInfo>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getActiveSubscriptionInfoList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isMultiSim;
		static Delegate GetIsMultiSimHandler ()
		{
			if (cb_isMultiSim == null)
				cb_isMultiSim = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsMultiSim));
			return cb_isMultiSim;
		}

		static bool n_IsMultiSim (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ISubscriptionMgrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMultiSim;
		}

		IntPtr id_isMultiSim;
		public bool IsMultiSim {
			get {
				// "()Z" describes a method with no arguments and a boolean result; the ID is
				// cached after the first read.
				if (id_isMultiSim == IntPtr.Zero)
					id_isMultiSim = JNIEnv.GetMethodID (class_ref, "isMultiSim", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isMultiSim);
			}
		}

		static Delegate cb_getCarrierName_I;
		static Delegate GetGetCarrierName_IHandler ()
		{
			if (cb_getCarrierName_I == null)
				cb_getCarrierName_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetCarrierName_I));
			return cb_getCarrierName_I;
		}

		static IntPtr n_GetCarrierName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ISubscriptionMgrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string result becomes a new Java string whose local reference is handed
			// back as the Java call's result.
			return JNIEnv.NewString (__this.GetCarrierName (p0));
		}

		IntPtr id_getCarrierName_I;
		public unsafe string GetCarrierName (int p0)
		{
			// "(I)Ljava/lang/String;" means one int argument and a String result; GetCountryIso,
			// GetDisplayName, GetIccId and GetNumber use the same descriptor.
			if (id_getCarrierName_I == IntPtr.Zero)
				id_getCarrierName_I = JNIEnv.GetMethodID (class_ref, "getCarrierName", "(I)Ljava/lang/String;");
			// A one-element buffer on the stack holds the single int argument for the duration of
			// the call, with no heap allocation.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetString converts the returned Java string into a managed string and, under
			// TransferLocalRef, frees the local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCarrierName_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getCountryIso_I;
		static Delegate GetGetCountryIso_IHandler ()
		{
			if (cb_getCountryIso_I == null)
				cb_getCountryIso_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetCountryIso_I));
			return cb_getCountryIso_I;
		}

		static IntPtr n_GetCountryIso_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ISubscriptionMgrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetCountryIso (p0));
		}

		IntPtr id_getCountryIso_I;
		public unsafe string GetCountryIso (int p0)
		{
			if (id_getCountryIso_I == IntPtr.Zero)
				id_getCountryIso_I = JNIEnv.GetMethodID (class_ref, "getCountryIso", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCountryIso_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getDataRoaming_I;
		static Delegate GetGetDataRoaming_IHandler ()
		{
			if (cb_getDataRoaming_I == null)
				cb_getDataRoaming_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetDataRoaming_I));
			return cb_getDataRoaming_I;
		}

		/// <summary>
		/// Int values cross JNI as plain values, so unlike the string members this path needs no
		/// conversion or reference cleanup.
		/// </summary>
		static int n_GetDataRoaming_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ISubscriptionMgrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetDataRoaming (p0);
		}

		IntPtr id_getDataRoaming_I;
		public unsafe int GetDataRoaming (int p0)
		{
			// "(I)I" means one int argument and an int result; GetMcc, GetMnc, GetSimSlotIndex and
			// GetSubscriptionId share this descriptor.
			if (id_getDataRoaming_I == IntPtr.Zero)
				id_getDataRoaming_I = JNIEnv.GetMethodID (class_ref, "getDataRoaming", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDataRoaming_I, __args);
		}

		static Delegate cb_getDisplayName_I;
		static Delegate GetGetDisplayName_IHandler ()
		{
			if (cb_getDisplayName_I == null)
				cb_getDisplayName_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetDisplayName_I));
			return cb_getDisplayName_I;
		}

		static IntPtr n_GetDisplayName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ISubscriptionMgrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetDisplayName (p0));
		}

		IntPtr id_getDisplayName_I;
		public unsafe string GetDisplayName (int p0)
		{
			if (id_getDisplayName_I == IntPtr.Zero)
				id_getDisplayName_I = JNIEnv.GetMethodID (class_ref, "getDisplayName", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDisplayName_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getIccId_I;
		static Delegate GetGetIccId_IHandler ()
		{
			if (cb_getIccId_I == null)
				cb_getIccId_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetIccId_I));
			return cb_getIccId_I;
		}

		static IntPtr n_GetIccId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ISubscriptionMgrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with the other string members, the managed result is turned into a new Java
			// string before being returned to JNI.
			return JNIEnv.NewString (__this.GetIccId (p0));
		}

		IntPtr id_getIccId_I;
		public unsafe string GetIccId (int p0)
		{
			if (id_getIccId_I == IntPtr.Zero)
				id_getIccId_I = JNIEnv.GetMethodID (class_ref, "getIccId", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getIccId_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getMcc_I;
		static Delegate GetGetMcc_IHandler ()
		{
			if (cb_getMcc_I == null)
				cb_getMcc_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetMcc_I));
			return cb_getMcc_I;
		}

		static int n_GetMcc_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ISubscriptionMgrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetMcc (p0);
		}

		/// <summary>
		/// Method IDs are kept in instance fields because class_ref is per instance: wrappers over
		/// objects of different implementing classes each need their own lookup.
		/// </summary>
		IntPtr id_getMcc_I;
		public unsafe int GetMcc (int p0)
		{
			if (id_getMcc_I == IntPtr.Zero)
				id_getMcc_I = JNIEnv.GetMethodID (class_ref, "getMcc", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMcc_I, __args);
		}

		static Delegate cb_getMnc_I;
		static Delegate GetGetMnc_IHandler ()
		{
			if (cb_getMnc_I == null)
				cb_getMnc_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetMnc_I));
			return cb_getMnc_I;
		}

		static int n_GetMnc_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ISubscriptionMgrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetMnc (p0);
		}

		IntPtr id_getMnc_I;
		public unsafe int GetMnc (int p0)
		{
			if (id_getMnc_I == IntPtr.Zero)
				id_getMnc_I = JNIEnv.GetMethodID (class_ref, "getMnc", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMnc_I, __args);
		}

		static Delegate cb_getNumber_I;
		static Delegate GetGetNumber_IHandler ()
		{
			if (cb_getNumber_I == null)
				cb_getNumber_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetNumber_I));
			return cb_getNumber_I;
		}

		static IntPtr n_GetNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ISubscriptionMgrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java side receives a fresh local string reference built from whatever the
			// managed implementation returns.
			return JNIEnv.NewString (__this.GetNumber (p0));
		}

		IntPtr id_getNumber_I;
		public unsafe string GetNumber (int p0)
		{
			if (id_getNumber_I == IntPtr.Zero)
				id_getNumber_I = JNIEnv.GetMethodID (class_ref, "getNumber", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNumber_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getSimSlotIndex_I;
		static Delegate GetGetSimSlotIndex_IHandler ()
		{
			if (cb_getSimSlotIndex_I == null)
				cb_getSimSlotIndex_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetSimSlotIndex_I));
			return cb_getSimSlotIndex_I;
		}

		static int n_GetSimSlotIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// native__this identifies the Java object that received the call; GetObject finds the
			// managed instance registered for it.
			var __this = global::Java.Lang.Object.GetObject<ISubscriptionMgrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSimSlotIndex (p0);
		}

		IntPtr id_getSimSlotIndex_I;
		public unsafe int GetSimSlotIndex (int p0)
		{
			if (id_getSimSlotIndex_I == IntPtr.Zero)
				id_getSimSlotIndex_I = JNIEnv.GetMethodID (class_ref, "getSimSlotIndex", "(I)I");
			// p0 is passed unchanged as the only argument; this wrapper applies no range check to
			// it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSimSlotIndex_I, __args);
		}

		static Delegate cb_getSubscriptionId_I;
		static Delegate GetGetSubscriptionId_IHandler ()
		{
			if (cb_getSubscriptionId_I == null)
				cb_getSubscriptionId_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetSubscriptionId_I));
			return cb_getSubscriptionId_I;
		}

		static int n_GetSubscriptionId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ISubscriptionMgrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSubscriptionId (p0);
		}

		IntPtr id_getSubscriptionId_I;
		public unsafe int GetSubscriptionId (int p0)
		{
			if (id_getSubscriptionId_I == IntPtr.Zero)
				id_getSubscriptionId_I = JNIEnv.GetMethodID (class_ref, "getSubscriptionId", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int comes back straight from CallIntMethod, with no conversion on the managed
			// side.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSubscriptionId_I, __args);
		}
	}
}
