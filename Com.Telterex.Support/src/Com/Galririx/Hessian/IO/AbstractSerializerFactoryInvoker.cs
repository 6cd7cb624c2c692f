/*
 * Gives the runtime a concrete managed type for Java objects whose declared type is the abstract
 * serializer factory. Both factory methods marshal the optional class argument, invoke the Java
 * implementation, and wrap the returned Java object with ownership of its local reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Galririx.Hessian.IO
{
    /// <summary>
    ///<para>Runtime invoker for Java instances of <c>com.galririx.hessian.io.AbstractSerializerFactory</c>.</para>
    ///</summary>
    [global::Android.Runtime.Register("com/galririx/hessian/io/AbstractSerializerFactory", DoNotGenerateAcw=true)]
    internal class AbstractSerializerFactoryInvoker : AbstractSerializerFactory {
        /// <summary>
        /// The runtime calls this to wrap an existing Java factory; no new Java object is created.
        /// </summary>
        public AbstractSerializerFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        ///<para>Returns the deserializer for a class.</para>
        /// </summary>
        /// <param name="p0">the class of the object that needs to be deserialized.</param>
        /// <returns>a deserializer.</returns>
        [global::Android.Runtime.Register ("getDeserializer", "(Ljava/lang/Class;)Lcom/galririx/hessian/io/Deserializer;", "GetGetDeserializer_Ljava_lang_Class_Handler")]
        public override unsafe global::Com.Galririx.Hessian.IO.IDeserializer? GetDeserializer (global::Java.Lang.Class? p0)
        {
            // The key combines the Java method name and its JNI signature; _members resolves and
            // caches the method ID under it.
            const string __id = "getDeserializer.(Ljava/lang/Class;)Lcom/galririx/hessian/io/Deserializer;";
            try {
                // The one argument lives on the stack only for the duration of this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null class is sent to Java as a null reference (IntPtr.Zero).
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Dispatches to whatever Java class actually implements getDeserializer for this
                // object.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // TransferLocalRef makes the returned wrapper own the local reference; a null Java
                // result gives a null wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.IDeserializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps p0 reachable until the Java call returns, so its handle cannot be released
                // while Java is still using it.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        ///<para>Returns the serializer for a class.  The factory should return null
        ///if the factory cannot produce a serializer for the class.</para>
        /// </summary>
        /// <param name="p0">the class of the object that needs to be serialized.</param>
        /// <returns>a serializer.</returns>
        [global::Android.Runtime.Register ("getSerializer", "(Ljava/lang/Class;)Lcom/galririx/hessian/io/Serializer;", "GetGetSerializer_Ljava_lang_Class_Handler")]
        public override unsafe global::Com.Galririx.Hessian.IO.ISerializer? GetSerializer (global::Java.Lang.Class? p0)
        {
            // Uses the same marshalling as GetDeserializer, here for getSerializer.
            const string __id = "getSerializer.(Ljava/lang/Class;)Lcom/galririx/hessian/io/Serializer;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The Java implementation chooses the serializer, and a returned null passes
                // straight through to the caller.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.ISerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the class wrapper alive for the whole JNI call.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Uses the same Java class name as the abstract base, but registers this invoker type, so
        /// Java instances can be wrapped by it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/galririx/hessian/io/AbstractSerializerFactory", typeof (AbstractSerializerFactoryInvoker));

    }
}
