using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Galririx.Hessian.IO
{
    /// <summary>
    ///<para>Base class for serializers. It's recommended that applications
    ///subclass AbstractSerializer for their specific serialization needs.
    ///The subclass needs only to implement the <c>writeObject</c>
    ///method. For example, an application might handle all subclasses
    ///of Node with a NodeSerializer:</para>
    ///<code>
    ///public class NodeSerializer extends AbstractSerializer {
    ///public void writeObject(Object obj, AbstractHessianOutput out)
    ///throws IOException
    ///{
    ///Node node = (Node) obj;
    ///
    ///out.writeMapBegin(obj.getClass().getName());
    ///out.writeString("tag");
    ///out.writeString(node.getTag());
    ///out.writeString("text");
    ///out.writeString(node.getText());
    ///out.writeMapEnd();
    ///}
    ///}
    ///</code>
    ///<para>The example will cause all subclasses of Node to be serialized, including
    ///com.yourcorp.benchmark.Pear, com.yourcorp.benchmark.Grape, and com.yourcorp.benchmark.Pinecone.</para>
    ///<para>The AbstractSerializer serializers should be mapped to their associated
    ///classes in an HessianRemoteResolver.</para>
    ///</summary>
    [global::Android.Runtime.Register("com/galririx/hessian/io/AbstractSerializer", DoNotGenerateAcw=true)]
    public abstract class AbstractSerializer : global::Java.Lang.Object, global::Com.Galririx.Hessian.IO.ISerializer {
        /// <summary>
        /// Cached so the delegate handed to Java is created once and stays reachable; a collected
        /// delegate would leave Java calling a dead native pointer.
        /// </summary>
        static Delegate? cb_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_;
        /// <summary>
        ///<para>Serialize the object to the output stream. It is expected that the class
        /// will call <c>out.writeObject()</c> for each field.</para>
        /// </summary>
        [Register ("writeObject", "(Ljava/lang/Object;Lcom/galririx/hessian/io/AbstractHessianOutput;)V", "GetWriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_Handler")]
        public abstract void WriteObject (global::Java.Lang.Object? p0, global::Com.Galririx.Hessian.IO.AbstractHessianOutput? p1);

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The runtime uses this signature to wrap an existing Java object; the handle and its
        /// ownership go straight to Java.Lang.Object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy [Register] contract")]
        protected AbstractSerializer(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Found by name through the Register attribute on WriteObject, so renaming it breaks calls
        /// from Java into managed subclasses.
        /// </summary>
        static Delegate GetWriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_Handler ()
        {
            if (cb_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_ == null)
                cb_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_);
            return cb_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_;
        }

        static void n_WriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Java owns the references passed into a native callback, so the wrappers only borrow
            // them and nothing is transferred.
            global::Com.Galririx.Hessian.IO.AbstractSerializer __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Galririx.Hessian.IO.AbstractHessianOutput? p1 = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteObject (p0, p1);
        }

        [Register (".ctor", "()V", "")]
        public unsafe AbstractSerializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when this object is being built as the peer of an existing
            // Java instance, and then no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;
            try {
                // Passing GetType() gives a managed subclass its own Java wrapper class, because
                // the abstract Java base itself cannot be instantiated.
                JniObjectReference serializationCtorReference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                // Handle is set before the Java constructor runs, so calls it makes back into
                // overridden methods already find this peer.
                SetHandle (serializationCtorReference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        [Register ("log")]
        protected static unsafe global::Java.Util.Logging.Logger? Log {
            get {
                // The static field read returns a local reference that the wrapper takes over.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Logging.Logger>(_members.StaticFields.GetObjectValue("log.Ljava/util/logging/Logger;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The JNI class name must match the Register attribute, because every member lookup in
        /// this class goes through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/galririx/hessian/io/AbstractSerializer", typeof (AbstractSerializer));

    }
}
