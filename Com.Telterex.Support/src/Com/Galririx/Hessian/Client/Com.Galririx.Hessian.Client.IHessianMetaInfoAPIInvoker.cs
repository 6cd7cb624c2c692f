/*
 * Adapts a Java object that implements com/galririx/hessian/client/HessianMetaInfoAPI to the
 * managed IHessianMetaInfoAPI interface. The constructor first checks that the handle is an
 * instance of that interface, then keeps the object's actual runtime class as a global reference
 * in class_ref. ThresholdClass and the method lookup in _hessian_getAttribute both use class_ref.
 * Dispose deletes that global reference before the base class releases the object itself.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galririx.Hessian.Client
{
	[global::Android.Runtime.Register ("com/galririx/hessian/client/HessianMetaInfoAPI", DoNotGenerateAcw=true)]
	internal partial class IHessianMetaInfoAPIInvoker : global::Java.Lang.Object, global::Com.Galririx.Hessian.Client.IHessianMetaInfoAPI {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galririx/hessian/client/HessianMetaInfoAPI", typeof (IHessianMetaInfoAPIInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class, not to the interface; owned by
		/// this instance and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Galririx.Hessian.Client.IHessianMetaInfoAPI? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.Client.IHessianMetaInfoAPI> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong type throws
		/// InvalidCastException before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galririx.hessian.client.HessianMetaInfoAPI"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion makes a repeated Dispose skip the class reference instead of
			// deleting it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHessianMetaInfoAPIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			// is promoted to a global reference and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate? cb__hessian_getAttribute_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate Get_hessian_getAttribute_Ljava_lang_String_Handler ()
		{
			if (cb__hessian_getAttribute_Ljava_lang_String_ == null)
				cb__hessian_getAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n__hessian_getAttribute_Ljava_lang_String_);
			return cb__hessian_getAttribute_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for a managed implementation of the interface: the string is
		/// converted without taking ownership and the result goes back as a new local reference.
		/// </summary>
		static IntPtr n__hessian_getAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galririx.Hessian.Client.IHessianMetaInfoAPI __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.Client.IHessianMetaInfoAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this._hessian_getAttribute (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id__hessian_getAttribute_Ljava_lang_String_;
		public unsafe global::Java.Lang.Object? _hessian_getAttribute (string? p0)
		{
			// The method ID is looked up against this instance's class_ref on the first call and
			// reused after that, so each wrapper caches its own ID.
			if (id__hessian_getAttribute_Ljava_lang_String_ == IntPtr.Zero)
				id__hessian_getAttribute_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "_hessian_getAttribute", "(Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id__hessian_getAttribute_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			// The argument's local string reference is deleted after the returned object has been
			// wrapped.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
