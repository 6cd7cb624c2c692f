/*
 * Lets managed code call writeObject on a Java serializer object whose exact type has no managed
 * binding. Both arguments are marshalled as handles, with null as IntPtr.Zero, and the Java
 * implementation runs through abstract method dispatch.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Galririx.Hessian.IO
{
    /// <summary>
    ///<para>Runtime invoker for Java instances of <c>com.galririx.hessian.io.AbstractSerializer</c>.</para>
    ///</summary>
    [global::Android.Runtime.Register("com/galririx/hessian/io/AbstractSerializer", DoNotGenerateAcw=true)]
    internal class AbstractSerializerInvoker : AbstractSerializer {
        /// <summary>
        /// Wraps an existing Java serializer; transfer decides whether the wrapper owns the
        /// reference.
        /// </summary>
        public AbstractSerializerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        ///<para>Serialize the object to the output stream. It is expected that the class
        /// will call <c>out.writeObject()</c> for each field.</para>
        /// </summary>
        [global::Android.Runtime.Register ("writeObject", "(Ljava/lang/Object;Lcom/galririx/hessian/io/AbstractHessianOutput;)V", "GetWriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_Handler")]
        public override unsafe void WriteObject (global::Java.Lang.Object? p0, global::Com.Galririx.Hessian.IO.AbstractHessianOutput? p1)
        {
            const string __id = "writeObject.(Ljava/lang/Object;Lcom/galririx/hessian/io/AbstractHessianOutput;)V";
            try {
                // Two stack slots hold the object and the output handles, in the order the JNI
                // signature gives.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // The Java method returns void, so nothing comes back besides any Java exception
                // it raises.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Both wrappers must outlive the call, or their handles could be released while
                // Java still uses them.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Maps the abstract Java class name to this invoker type.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/galririx/hessian/io/AbstractSerializer", typeof (AbstractSerializerInvoker));

    }
}
