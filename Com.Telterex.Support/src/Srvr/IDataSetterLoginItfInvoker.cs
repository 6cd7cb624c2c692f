/*
 * Wraps a Java object implementing the srvr/DataSetterLoginItf interface so managed code can call
 * its SetCredentials method, and lets Java call a managed implementation through a native
 * callback. The constructor first checks that the handle is an instance of the interface. It then
 * keeps a global reference to the object's runtime class, which SetCredentials uses to look up its
 * method ID and which Dispose releases. Outgoing calls go from SetCredentials through JNI, and
 * incoming Java calls arrive at n_SetCredentials via the cached delegate.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Srvr {

	[global::Android.Runtime.Register ("srvr/DataSetterLoginItf", DoNotGenerateAcw = true)]
	internal class IDataSetterLoginItfInvoker : global::Java.Lang.Object, IDataSetterLoginItf {

		/// <summary>
		/// Peer data keyed by the interface's JNI name; java_class_ref reads the interface class
		/// from it, and Validate uses that class for its type check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("srvr/DataSetterLoginItf", typeof (IDataSetterLoginItfInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				// Returns the concrete class of the wrapped object held in class_ref, not the
				// interface class from _members.
				return class_ref;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor,
		/// released in Dispose and reset to zero afterwards.
		/// </summary>
		IntPtr class_ref;

		public static IDataSetterLoginItf? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDataSetterLoginItf> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base-constructor argument, so a handle of the wrong type
			// throws InvalidCastException before the base class takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'srvr.DataSetterLoginItf'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset after it let Dispose run more than once without
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDataSetterLoginItfInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one for later calls and the local one is freed
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_SetCredentials_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetSetCredentials_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			// The delegate is built on the first request and cached in the static field, so every
			// later request returns the same instance.
			if (cb_SetCredentials_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetCredentials_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_SetCredentials_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetCredentials_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetCredentials_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The handles are borrowed from the Java caller with DoNotTransfer, so this callback
			// neither owns nor deletes them.
			IDataSetterLoginItf __this = global::Java.Lang.Object.GetObject<IDataSetterLoginItf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCredentials(p0, p1);
		}

		IntPtr id_SetCredentials_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void SetCredentials(string p0, string p1)
		{
			// The method ID is resolved against class_ref on the first call of each wrapper
			// instance and reused on later calls.
			if (id_SetCredentials_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetCredentials_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "SetCredentials", "(Ljava/lang/String;Ljava/lang/String;)V");

			// Each string becomes a new Java local reference that must live until CallVoidMethod
			// returns.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			IntPtr native_p1 = JNIEnv.NewString(p1);
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(native_p0);
			__args[1] = new JValue(native_p1);
			JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_SetCredentials_Ljava_lang_String_Ljava_lang_String_, __args);
			// These local references are freed once the call has finished with them.
			JNIEnv.DeleteLocalRef(native_p0);
			JNIEnv.DeleteLocalRef(native_p1);
		}
	}
}
