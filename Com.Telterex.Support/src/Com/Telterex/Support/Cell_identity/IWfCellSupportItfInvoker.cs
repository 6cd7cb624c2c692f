/*
 * Lets managed code call a Java object's six methods that each take a list of CellInfo and return
 * an int, and lets Java reach managed implementations of the same interface. The constructor first
 * checks the handle against the interface class, then keeps a global reference to the object's own
 * runtime class in class_ref. Each outgoing call finds its method ID on that class on first use
 * and caches it for this instance. It then turns the managed list into a local JNI reference,
 * passes it as the only argument and deletes that reference afterwards. The static n_ methods work
 * the other way, wrapping incoming handles without taking ownership and forwarding to the managed
 * interface method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Telterex.Support.Cell_identity {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.support.cell_identity']/interface[@name='WfCellSupportItf']"
	[global::Android.Runtime.Register ("com/telterex/support/cell_identity/WfCellSupportItf", DoNotGenerateAcw=true)]
	internal class IWfCellSupportItfInvoker : global::Java.Lang.Object, IWfCellSupportItf {
		/// <summary>
		/// Global reference to the wrapped object's runtime class; every method ID lookup below
		/// uses it, so it must stay valid until Dispose, which deletes it and sets it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class registered in _members; Validate tests instances against
		/// this rather than against class_ref, which does not exist yet at that point.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the peer typed as the interface; transfer
		/// decides whether the caller's reference is taken over or left with the caller.
		/// </summary>
		public static new IWfCellSupportItf? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWfCellSupportItf> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface fails with InvalidCastException before any wrapper state or global reference
		/// is created; the message names both the actual class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.support.cell_identity.WfCellSupportItf"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it makes a second Dispose skip the delete; the base
		/// object's handle is released only after the class reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is promoted to a global one so it stays
		/// usable for later calls on any thread; the local one is deleted at once so local
		/// references do not accumulate.
		/// </summary>
		public IWfCellSupportItfInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Binds the Java interface name to this managed type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/support/cell_identity/WfCellSupportItf", typeof (IWfCellSupportItfInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the runtime class of the wrapped object, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Delegate cache for the getArfcn callback; null until the handler getter first runs, then
		/// reused.
		/// </summary>
		static Delegate? cb_getArfcn_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native wrapper delegate around n_GetArfcn_Ljava_util_List_ on the first call
		/// and returns the same instance on later calls.
		/// </summary>
		static Delegate GetGetArfcn_Ljava_util_List_Handler ()
		{
			if (cb_getArfcn_Ljava_util_List_ == null)
				cb_getArfcn_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetArfcn_Ljava_util_List_);
			return cb_getArfcn_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java this and the list handle with DoNotTransfer, so the caller keeps both
		/// references, then returns the managed implementation's int unchanged to Java.
		/// </summary>
		static int n_GetArfcn_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Support.Cell_identity.IWfCellSupportItf? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Support.Cell_identity.IWfCellSupportItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo>? p0 = global::Android.Runtime.JavaList<global::Android.Telephony.CellInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetArfcn (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means getArfcn has not been looked up yet on
		/// class_ref.
		/// </summary>
		IntPtr id_getArfcn_Ljava_util_List_;
		public unsafe int GetArfcn (global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo>? p0)
		{
			if (id_getArfcn_Ljava_util_List_ == IntPtr.Zero)
				id_getArfcn_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getArfcn", "(Ljava/util/List;)I");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Android.Telephony.CellInfo>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getArfcn_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Same caching scheme as the getArfcn callback, for getBsic.
		/// </summary>
		static Delegate? cb_getBsic_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetBsic_Ljava_util_List_Handler ()
		{
			if (cb_getBsic_Ljava_util_List_ == null)
				cb_getBsic_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetBsic_Ljava_util_List_);
			return cb_getBsic_Ljava_util_List_;
		}

		/// <summary>
		/// Forwards a Java call to the managed GetBsic, leaving ownership of both incoming
		/// references with the caller.
		/// </summary>
		static int n_GetBsic_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Support.Cell_identity.IWfCellSupportItf? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Support.Cell_identity.IWfCellSupportItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo>? p0 = global::Android.Runtime.JavaList<global::Android.Telephony.CellInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetBsic (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getBsic_Ljava_util_List_;
		/// <summary>
		/// Resolves "getBsic" once per instance, then passes the list as a temporary local
		/// reference and deletes it after the int comes back.
		/// </summary>
		public unsafe int GetBsic (global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo>? p0)
		{
			if (id_getBsic_Ljava_util_List_ == IntPtr.Zero)
				id_getBsic_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getBsic", "(Ljava/util/List;)I");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Android.Telephony.CellInfo>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getBsic_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Lazily built, then reused, delegate for the getEarfcn callback.
		/// </summary>
		static Delegate? cb_getEarfcn_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetEarfcn_Ljava_util_List_Handler ()
		{
			if (cb_getEarfcn_Ljava_util_List_ == null)
				cb_getEarfcn_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetEarfcn_Ljava_util_List_);
			return cb_getEarfcn_Ljava_util_List_;
		}

		/// <summary>
		/// Forwards a Java call to the managed GetEarfcn without taking ownership of the incoming
		/// references.
		/// </summary>
		static int n_GetEarfcn_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Support.Cell_identity.IWfCellSupportItf? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Support.Cell_identity.IWfCellSupportItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo>? p0 = global::Android.Runtime.JavaList<global::Android.Telephony.CellInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetEarfcn (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getEarfcn_Ljava_util_List_;
		/// <summary>
		/// Same sequence as GetArfcn against "getEarfcn": cached ID lookup, local list reference,
		/// one-argument int call, local reference deleted.
		/// </summary>
		public unsafe int GetEarfcn (global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo>? p0)
		{
			if (id_getEarfcn_Ljava_util_List_ == IntPtr.Zero)
				id_getEarfcn_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getEarfcn", "(Ljava/util/List;)I");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Android.Telephony.CellInfo>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getEarfcn_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Lazily built, then reused, delegate for the getRsrp callback.
		/// </summary>
		static Delegate? cb_getRsrp_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetRsrp_Ljava_util_List_Handler ()
		{
			if (cb_getRsrp_Ljava_util_List_ == null)
				cb_getRsrp_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetRsrp_Ljava_util_List_);
			return cb_getRsrp_Ljava_util_List_;
		}

		/// <summary>
		/// Forwards a Java call to the managed GetRsrp; the int result is returned as is.
		/// </summary>
		static int n_GetRsrp_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Support.Cell_identity.IWfCellSupportItf? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Support.Cell_identity.IWfCellSupportItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo>? p0 = global::Android.Runtime.JavaList<global::Android.Telephony.CellInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetRsrp (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getRsrp_Ljava_util_List_;
		/// <summary>
		/// Resolves "getRsrp" on first use; the list's local reference lives only for the duration
		/// of CallIntMethod.
		/// </summary>
		public unsafe int GetRsrp (global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo>? p0)
		{
			if (id_getRsrp_Ljava_util_List_ == IntPtr.Zero)
				id_getRsrp_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getRsrp", "(Ljava/util/List;)I");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Android.Telephony.CellInfo>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRsrp_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Lazily built, then reused, delegate for the getRsrq callback.
		/// </summary>
		static Delegate? cb_getRsrq_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetRsrq_Ljava_util_List_Handler ()
		{
			if (cb_getRsrq_Ljava_util_List_ == null)
				cb_getRsrq_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetRsrq_Ljava_util_List_);
			return cb_getRsrq_Ljava_util_List_;
		}

		/// <summary>
		/// Forwards a Java call to the managed GetRsrq without taking ownership of the incoming
		/// references.
		/// </summary>
		static int n_GetRsrq_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Support.Cell_identity.IWfCellSupportItf? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Support.Cell_identity.IWfCellSupportItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo>? p0 = global::Android.Runtime.JavaList<global::Android.Telephony.CellInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetRsrq (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getRsrq_Ljava_util_List_;
		/// <summary>
		/// Same lookup and call sequence for "getRsrq": ID cached on first call, temporary local
		/// list reference deleted after the call.
		/// </summary>
		public unsafe int GetRsrq (global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo>? p0)
		{
			if (id_getRsrq_Ljava_util_List_ == IntPtr.Zero)
				id_getRsrq_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getRsrq", "(Ljava/util/List;)I");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Android.Telephony.CellInfo>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRsrq_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Lazily built, then reused, delegate for the getRssnr callback.
		/// </summary>
		static Delegate? cb_getRssnr_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetRssnr_Ljava_util_List_Handler ()
		{
			if (cb_getRssnr_Ljava_util_List_ == null)
				cb_getRssnr_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetRssnr_Ljava_util_List_);
			return cb_getRssnr_Ljava_util_List_;
		}

		/// <summary>
		/// Forwards a Java call to the managed GetRssnr and returns its int unchanged.
		/// </summary>
		static int n_GetRssnr_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Support.Cell_identity.IWfCellSupportItf? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Support.Cell_identity.IWfCellSupportItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo>? p0 = global::Android.Runtime.JavaList<global::Android.Telephony.CellInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetRssnr (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getRssnr_Ljava_util_List_;
		/// <summary>
		/// Resolves "getRssnr" once per instance, then calls it with the list as a temporary local
		/// reference that is deleted before returning.
		/// </summary>
		public unsafe int GetRssnr (global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo>? p0)
		{
			if (id_getRssnr_Ljava_util_List_ == IntPtr.Zero)
				id_getRssnr_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getRssnr", "(Ljava/util/List;)I");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Android.Telephony.CellInfo>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRssnr_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
