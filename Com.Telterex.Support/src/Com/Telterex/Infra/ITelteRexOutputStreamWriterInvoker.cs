/*
 * Lets managed code hold and call a Java object that implements the Java writer interface this
 * type is registered for, when no managed class exists for that object. The constructor checks the
 * handle's type and keeps a global reference to the object's runtime class. Write looks up the
 * Java write method on that class once per instance and calls it with a temporary Java string. The
 * static handler and the n_ callback go the other way, turning a Java call into a call on the
 * managed interface. Dispose releases the class reference.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using AndroidRuntime = Android.Runtime;
using JavaInterop = Java.Interop;

namespace Com.Telterex.Infra {
	/// <summary>
	/// Wraps a Java object that implements the TelteRexOutputStreamWriter interface and has no
	/// managed peer of its own. DoNotGenerateAcw means no Java callable wrapper is emitted for this
	/// class.
	/// </summary>
	[AndroidRuntime.Register ("com/telterex/infra/TelteRexOutputStreamWriter", DoNotGenerateAcw=true)]
	internal class ITelteRexOutputStreamWriterInvoker : Java.Lang.Object, ITelteRexOutputStreamWriter {
		static readonly JavaInterop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/TelteRexOutputStreamWriter", typeof (ITelteRexOutputStreamWriterInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		public override JavaInterop.JniPeerMembers JniPeerMembers {
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface, so method
		/// IDs are resolved where the implementation lives; it is zero once disposed.
		/// </summary>
		IntPtr class_ref;

		public static ITelteRexOutputStreamWriter GetObject (IntPtr handle, AndroidRuntime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ITelteRexOutputStreamWriter> (handle, transfer)!;
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException naming both types and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!AndroidRuntime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						AndroidRuntime.JNIEnv.GetClassNameFromInstance (handle), "com.telterex.infra.TelteRexOutputStreamWriter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete lets a repeated Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				AndroidRuntime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITelteRexOutputStreamWriterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global one and the local one is freed at once.
			IntPtr local_ref = AndroidRuntime.JNIEnv.GetObjectClass (Handle);
			class_ref = AndroidRuntime.JNIEnv.NewGlobalRef (local_ref);
			AndroidRuntime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_write_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and caches it in the static field, so later
		/// requests return the same instance.
		/// </summary>
		static Delegate GetWrite_Ljava_lang_String_Handler ()
		{
			if (cb_write_Ljava_lang_String_ == null)
				cb_write_Ljava_lang_String_ = AndroidRuntime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Write_Ljava_lang_String_);
			return cb_write_Ljava_lang_String_;
		}

		/// <summary>
		/// The handles stay owned by the Java caller (DoNotTransfer); the Java string is copied to
		/// a managed string, possibly null, and passed to Write.
		/// </summary>
		static void n_Write_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ITelteRexOutputStreamWriter __this = Java.Lang.Object.GetObject<ITelteRexOutputStreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = AndroidRuntime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Write (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance because it is looked up on this object's own class.
		/// </summary>
		IntPtr id_write_Ljava_lang_String_;
		public unsafe void Write (string? p0)
		{
			if (id_write_Ljava_lang_String_ == IntPtr.Zero)
				id_write_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "write", "(Ljava/lang/String;)V");
			// The temporary Java string travels in a one-element stack buffer and is freed after
			// the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_write_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
