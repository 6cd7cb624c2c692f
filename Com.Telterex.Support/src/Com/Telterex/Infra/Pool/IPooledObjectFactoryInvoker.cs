/*
 * Lets managed code call a Java object that implements the
 * com/telterex/infra/pool/PooledObjectFactory interface, whose three members create, prepare and
 * check pooled objects. Each managed member resolves its JNI method ID on first use against the
 * instance's runtime class and caches it per instance. Static n_ callbacks let Java call a managed
 * implementation, and delegates for them are created on first request and then reused. The
 * constructor checks the handle's type and stores a global class reference that every later lookup
 * needs; Dispose frees it.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Infra.Pool {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.infra.pool']/interface[@name='PooledObjectFactory']"
	[Register ("com/telterex/infra/pool/PooledObjectFactory", DoNotGenerateAcw=true)]
	internal class IPooledObjectFactoryInvoker : global::Java.Lang.Object, global::Com.Telterex.Infra.Pool.IPooledObjectFactory {
		/// <summary>
		/// Global reference to the wrapped instance's runtime class; it is set in the constructor,
		/// used for every method ID lookup, and released in Dispose.
		/// </summary>
		new IntPtr class_ref;

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/pool/PooledObjectFactory", typeof (IPooledObjectFactoryInvoker));

		static Delegate cb_initObject_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetInitObject_Ljava_lang_Object_Handler ()
		{
			if (cb_initObject_Ljava_lang_Object_ == null)
				cb_initObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitObject_Ljava_lang_Object_);
			return cb_initObject_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps both the receiver and the argument without taking over their JNI references, then
		/// forwards to InitObject.
		/// </summary>
		static void n_InitObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Pool.IPooledObjectFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Pool.IPooledObjectFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.InitObject (p0);
		}
#pragma warning restore 0169

		IntPtr id_initObject_Ljava_lang_Object_;
		#pragma warning disable 0649 // generated field is never assigned to -- it is always retrieved from the static PeerReference property.
		/// <summary>
		/// Class reference of the PooledObjectFactory interface; Validate tests incoming handles
		/// against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		#pragma warning restore 0649

		/// <summary>
		/// Looks up initObject with signature (Ljava/lang/Object;)V once, passes p0 as a local
		/// reference this method owns, and deletes that reference in finally whether or not the
		/// call throws.
		/// </summary>
		public unsafe void InitObject (global::Java.Lang.Object p0)
		{
			if (id_initObject_Ljava_lang_Object_ == IntPtr.Zero)
				id_initObject_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "initObject", "(Ljava/lang/Object;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_initObject_Ljava_lang_Object_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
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
		/// Returns the managed peer for handle; transfer controls whether the JNI reference is
		/// taken over.
		/// </summary>
		public static new global::Com.Telterex.Infra.Pool.IPooledObjectFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Pool.IPooledObjectFactory> (handle, transfer);
		}

		/// <summary>
		/// Called inside the constructor's base-call expression, so a mismatched handle throws
		/// InvalidCastException before the peer stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.telterex.infra.pool.PooledObjectFactory"));
			return handle;
		}

		/// <summary>
		/// The class reference is cleared after deletion so a repeated Dispose does not delete it
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class local reference is promoted to a global one so it stays valid after this JNI
		/// frame, and the local copy is freed at once.
		/// </summary>
		public IPooledObjectFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_makeObject;
#pragma warning disable 0169
		static Delegate GetMakeObjectHandler ()
		{
			if (cb_makeObject == null)
				cb_makeObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_MakeObject);
			return cb_makeObject;
		}

		/// <summary>
		/// Converts the factory's managed result into a new local reference, which Java receives as
		/// the return value.
		/// </summary>
		static IntPtr n_MakeObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Pool.IPooledObjectFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Pool.IPooledObjectFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MakeObject ());
		}
#pragma warning restore 0169

		IntPtr id_makeObject;
		public global::Java.Lang.Object MakeObject ()
		{
			if (id_makeObject == IntPtr.Zero)
				id_makeObject = JNIEnv.GetMethodID (class_ref, "makeObject", "()Ljava/lang/Object;");
			try {
				// The object returned by Java arrives as a local reference, and TransferLocalRef
				// makes the wrapper its owner.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_makeObject), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate cb_validateObject_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetValidateObject_Ljava_lang_Object_Handler ()
		{
			if (cb_validateObject_Ljava_lang_Object_ == null)
				cb_validateObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ValidateObject_Ljava_lang_Object_);
			return cb_validateObject_Ljava_lang_Object_;
		}

		/// <summary>
		/// Passes the Java boolean result of the managed ValidateObject straight back to the
		/// caller.
		/// </summary>
		static bool n_ValidateObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Pool.IPooledObjectFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Pool.IPooledObjectFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ValidateObject (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_validateObject_Ljava_lang_Object_;
		/// <summary>
		/// Invokes validateObject with signature (Ljava/lang/Object;)Z and returns its boolean; the
		/// argument's local reference is deleted in finally before the method returns or throws.
		/// </summary>
		public unsafe bool ValidateObject (global::Java.Lang.Object p0)
		{
			if (id_validateObject_Ljava_lang_Object_ == IntPtr.Zero)
				id_validateObject_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "validateObject", "(Ljava/lang/Object;)Z");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_validateObject_Ljava_lang_Object_, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
