/*
 * Wraps a Java object that implements the GlobalSetter interface so managed code can call it
 * through IGlobalSetter. The constructor checks the handle against the interface, then keeps a
 * global reference to the object's concrete class, which DebugToast uses to look up and cache its
 * method ID and which Dispose releases. The static handler pair routes debugToast calls from Java
 * into a managed implementation, copying the argument array in and back out.
 */
using System;
using Android.Runtime;
using Com.Telterex.Util.Infra;
using Java.Lang;
using JniPeerMembers = Java.Interop.JniPeerMembers;
using JniValue = Java.Interop.JniArgumentValue;
using LogCat = Android.Util.Log;

namespace Com.Telterex.Util.Infra {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.util.infra']/interface[@name='GlobalSetter']"
	[Register ("com/telterex/util/infra/GlobalSetter", DoNotGenerateAcw=true)]
	internal class IGlobalSetterInvoker : global::Java.Lang.Object, global::Com.Telterex.Util.Infra.IGlobalSetter {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/util/infra/GlobalSetter", typeof (IGlobalSetterInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the concrete class of the wrapped object rather than the interface's class.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new IGlobalSetter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.IGlobalSetter> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong type throws before the
		/// wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.util.infra.GlobalSetter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference once; setting it to zero makes a repeat Dispose
			// skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGlobalSetterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass is turned into a global one so it outlives
			// this JNI frame, then the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetDebugToast_ZarrayLjava_lang_Object_Handler ()
		{
			if (cb_debugToast_ZarrayLjava_lang_Object_ == null)
				cb_debugToast_ZarrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_DebugToast_ZarrayLjava_lang_Object_);
			return cb_debugToast_ZarrayLjava_lang_Object_;
		}

		static void n_DebugToast_ZarrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IGlobalSetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.DebugToast (p0, p1);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning disable 0169
		static Delegate cb_debugToast_ZarrayLjava_lang_Object_;
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance: it is looked up on the first DebugToast call against the concrete
		/// class held in class_ref.
		/// </summary>
		IntPtr id_debugToast_ZarrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra']/interface[@name='GlobalSetter']/method[@name='debugToast' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.Object...']]"
		public unsafe void DebugToast (bool p0, params global::Java.Lang.Object[] p1)
		{
			if (id_debugToast_ZarrayLjava_lang_Object_ == IntPtr.Zero)
				id_debugToast_ZarrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "debugToast", "(Z[Ljava/lang/Object;)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_debugToast_ZarrayLjava_lang_Object_, __args);
			// Copies back the array elements Java may have replaced, then frees the local array
			// reference.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
