/*
 * Lets managed code call a Java object that implements the Serializer interface through
 * ISerializer. The constructor checks the handle against the interface and keeps a global
 * reference to the object's own class. WriteObject resolves its method ID against that class on
 * first use and reuses it afterwards. In the other direction, Java can call writeObject on a
 * managed implementation through n_WriteObject, whose marshaling delegate is built once by its
 * handler method. Dispose frees the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galririx.Hessian.IO
{
    [Register("com/galririx/hessian/io/Serializer", DoNotGenerateAcw = true)]
    internal class ISerializerInvoker : Java.Lang.Object, ISerializer
    {
        /// <summary>
        /// Global reference to the wrapped object's runtime class; set in the constructor, used for
        /// method lookup and ThresholdClass, deleted and zeroed in Dispose.
        /// </summary>
        nint class_ref;

        /// <summary>
        /// The Serializer interface class, used only for the instance-of check in Validate.
        /// </summary>
        static nint java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/galririx/hessian/io/Serializer", typeof (ISerializerInvoker));

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members; }
        }

        /// <summary>
        /// Reports the concrete class of the wrapped object, so member resolution targets its
        /// implementation rather than the interface.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed wrapper for handle, reusing or creating one according to transfer.
        /// </summary>
        public static ISerializer GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ISerializer> (handle, transfer);
        }

        /// <summary>
        /// Called in the base-constructor argument, so an object that is not a Serializer throws
        /// InvalidCastException before the peer is bound.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.galririx.hessian.io.Serializer"));
            return handle;
        }

        /// <summary>
        /// Deletes the class reference at most once, since it is zeroed afterwards, before the base
        /// releases the object.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// The object's class arrives as a local reference; it is kept as a global one so later
        /// calls can use it, and the local copy is freed.
        /// </summary>
        public ISerializerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Marshaling delegate for the Java-to-managed writeObject callback, created on first
        /// request and reused.
        /// </summary>
        static Delegate cb_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_;

#pragma warning disable 0169
        static Delegate GetWriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_Handler ()
        {
            if (cb_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_ == null)
                cb_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_);
            return cb_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_;
        }

        /// <summary>
        /// All three references come from Java and are borrowed rather than owned; the object and
        /// output are wrapped or looked up as managed peers and passed to the peer's WriteObject.
        /// </summary>
        static void n_WriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            ISerializer __this = global::Java.Lang.Object.GetObject<ISerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Galririx.Hessian.IO.AbstractHessianOutput p1 = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteObject (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for writeObject, looked up against class_ref on the first call and reused for
        /// this instance.
        /// </summary>
        IntPtr id_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_;
        public unsafe void WriteObject (global::Java.Lang.Object p0, global::Com.Galririx.Hessian.IO.AbstractHessianOutput p1)
        {
            if (id_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_ == IntPtr.Zero)
                id_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_ = JNIEnv.GetMethodID (class_ref, "writeObject", "(Ljava/lang/Object;Lcom/galririx/hessian/io/AbstractHessianOutput;)V");
            JValue* __args = stackalloc JValue [2];
            // Null arguments go to Java as null references instead of being dereferenced for a
            // Handle.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // JNI CallVoidMethod dispatches virtually, so the wrapped object's own writeObject
            // implementation runs.
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_, __args);
        }
    }
}
