/*
 * Lets managed code call a Java object that implements the com/telterex/infra/pool/ObjectPool
 * interface, and lets Java call back into a managed implementation of it. Calls from managed code
 * look up a JNI method ID on the instance's runtime class, cache it in a per-instance field, and
 * invoke it on Handle. The static n_ methods handle the other direction: they find the managed
 * peer for the Java receiver and forward to the matching interface member, and each Get…Handler
 * wraps one of them in a delegate cached in a static field. The constructor must obtain the class
 * reference before any member is called, because every method ID lookup reads it, and Dispose
 * releases that reference.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Infra.Pool {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.infra.pool']/interface[@name='ObjectPool']"
	[Register ("com/telterex/infra/pool/ObjectPool", DoNotGenerateAcw=true)]
	internal class IObjectPoolInvoker : global::Java.Lang.Object, global::Com.Telterex.Infra.Pool.IObjectPool {
		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, not of the interface.
		/// Every GetMethodID lookup in this class resolves against it, and it is also returned as
		/// ThresholdClass; `new` hides the base member of the same name.
		/// </summary>
		new IntPtr class_ref;

		/// <summary>
		/// Peer-member table keyed by the interface's JNI name; java_class_ref reads the interface
		/// class from it for the type check in Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/pool/ObjectPool", typeof (IObjectPoolInvoker));

		/// <summary>
		/// Cached callback delegate; stays null until the handler is first requested, then the same
		/// instance is returned each time.
		/// </summary>
		static Delegate cb_getNumActive;
#pragma warning disable 0169
		static Delegate GetGetNumActiveHandler ()
		{
			if (cb_getNumActive == null)
				cb_getNumActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumActive);
			return cb_getNumActive;
		}

		/// <summary>
		/// Java-to-managed entry point: DoNotTransfer wraps native__this without taking ownership
		/// of the caller's JNI reference, then the property value goes back to Java as a plain int.
		/// </summary>
		static int n_GetNumActive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Pool.IObjectPool __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Pool.IObjectPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumActive;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until NumActive is first read; from then on the cached ID is reused for this
		/// instance.
		/// </summary>
		IntPtr id_getNumActive;
		#pragma warning disable 0649 // generated field is never assigned to -- it is always retrieved from the static PeerReference property.
		/// <summary>
		/// Class reference for the ObjectPool interface itself, used only to test that a handle
		/// implements it; class_ref is used for method lookup instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		#pragma warning restore 0649

		/// <summary>
		/// Resolves "getNumActive" with signature ()I, no arguments and an int result, on the first
		/// read only, then calls it on the wrapped object each time.
		/// </summary>
		public int NumActive {
			get {
				if (id_getNumActive == IntPtr.Zero)
					id_getNumActive = JNIEnv.GetMethodID (class_ref, "getNumActive", "()I");
				try {
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getNumActive);
				} finally {
				}
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for handle; transfer decides whether this call takes over the
		/// JNI reference it is given.
		/// </summary>
		public static new global::Com.Telterex.Infra.Pool.IObjectPool? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Pool.IObjectPool> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a Java object that does not
		/// implement ObjectPool raises InvalidCastException naming its actual class, and no wrapper
		/// is built for it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.telterex.infra.pool.ObjectPool"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference before base disposal, and zeroes it so a second
		/// Dispose call skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame, so
		/// it is promoted to a global reference for the wrapper's lifetime and the local one is
		/// freed immediately.
		/// </summary>
		public IObjectPoolInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getNumIdle;
#pragma warning disable 0169
		static Delegate GetGetNumIdleHandler ()
		{
			if (cb_getNumIdle == null)
				cb_getNumIdle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumIdle);
			return cb_getNumIdle;
		}

		/// <summary>
		/// Same forwarding pattern as n_GetNumActive, reading NumIdle instead.
		/// </summary>
		static int n_GetNumIdle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Pool.IObjectPool __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Pool.IObjectPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumIdle;
		}
#pragma warning restore 0169

		IntPtr id_getNumIdle;
		public int NumIdle {
			get {
				if (id_getNumIdle == IntPtr.Zero)
					id_getNumIdle = JNIEnv.GetMethodID (class_ref, "getNumIdle", "()I");
				try {
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getNumIdle);
				} finally {
				}
			}
		}

		static Delegate cb_addObject;
#pragma warning disable 0169
		static Delegate GetAddObjectHandler ()
		{
			if (cb_addObject == null)
				cb_addObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddObject);
			return cb_addObject;
		}

		/// <summary>
		/// Forwards a Java call with no arguments and no result to the managed AddObject.
		/// </summary>
		static void n_AddObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Pool.IObjectPool __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Pool.IObjectPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddObject ();
		}
#pragma warning restore 0169

		IntPtr id_addObject;
		/// <summary>
		/// Caches the ()V method ID for addObject, then calls it; any Java exception it throws
		/// surfaces through CallVoidMethod.
		/// </summary>
		public void AddObject ()
		{
			if (id_addObject == IntPtr.Zero)
				id_addObject = JNIEnv.GetMethodID (class_ref, "addObject", "()V");
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addObject);
			} finally {
			}
		}

		static Delegate cb_borrowObject;
#pragma warning disable 0169
		static Delegate GetBorrowObjectHandler ()
		{
			if (cb_borrowObject == null)
				cb_borrowObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BorrowObject);
			return cb_borrowObject;
		}

		/// <summary>
		/// ToLocalJniHandle hands the borrowed managed object back to Java as a new local
		/// reference, which becomes the Java method's return value.
		/// </summary>
		static IntPtr n_BorrowObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Pool.IObjectPool __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Pool.IObjectPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BorrowObject ());
		}
#pragma warning restore 0169

		IntPtr id_borrowObject;
		public global::Java.Lang.Object BorrowObject ()
		{
			if (id_borrowObject == IntPtr.Zero)
				id_borrowObject = JNIEnv.GetMethodID (class_ref, "borrowObject", "()Ljava/lang/Object;");
			try {
				// TransferLocalRef gives the returned local reference to the wrapper, which takes
				// ownership of it, so no DeleteLocalRef follows here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_borrowObject), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Pool.IObjectPool __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Pool.IObjectPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		IntPtr id_clear;
		/// <summary>
		/// Calls the Java clear()V method; the method ID is looked up on the first call only.
		/// </summary>
		public void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clear);
			} finally {
			}
		}

		static Delegate cb_returnObject_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetReturnObject_Ljava_lang_Object_Handler ()
		{
			if (cb_returnObject_Ljava_lang_Object_ == null)
				cb_returnObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReturnObject_Ljava_lang_Object_);
			return cb_returnObject_Ljava_lang_Object_;
		}

		static void n_ReturnObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Pool.IObjectPool __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Pool.IObjectPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped without taking ownership, because the JNI reference belongs
			// to the Java caller.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ReturnObject (p0);
		}
#pragma warning restore 0169

		IntPtr id_returnObject_Ljava_lang_Object_;
		public unsafe void ReturnObject (global::Java.Lang.Object p0)
		{
			if (id_returnObject_Ljava_lang_Object_ == IntPtr.Zero)
				id_returnObject_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "returnObject", "(Ljava/lang/Object;)V");
			// Creates a local reference that this method owns; it is passed as the single JValue
			// argument, and the finally block deletes it even if the Java call throws, so repeated
			// calls do not pile up local references.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_returnObject_Ljava_lang_Object_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_returnObjects_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetReturnObjects_Ljava_util_Collection_Handler ()
		{
			if (cb_returnObjects_Ljava_util_Collection_ == null)
				cb_returnObjects_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReturnObjects_Ljava_util_Collection_);
			return cb_returnObjects_Ljava_util_Collection_;
		}

		static void n_ReturnObjects_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Pool.IObjectPool __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Pool.IObjectPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle exposes the incoming java.util.Collection as a managed ICollection,
			// again without taking ownership of the reference.
			global::System.Collections.ICollection p0 = (global::System.Collections.ICollection)global::Android.Runtime.JavaCollection.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ReturnObjects (p0);
		}
#pragma warning restore 0169

		IntPtr id_returnObjects_Ljava_util_Collection_;
		public unsafe void ReturnObjects (global::System.Collections.ICollection p0)
		{
			if (id_returnObjects_Ljava_util_Collection_ == IntPtr.Zero)
				id_returnObjects_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "returnObjects", "(Ljava/util/Collection;)V");
			// Converts the managed collection into a Java collection local reference; as in
			// ReturnObject, it is deleted in finally after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_returnObjects_Ljava_util_Collection_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
