/*
 * Wraps the Java class com/galririx/hessian/io/ExtSerializerFactory so C# code can register and
 * look up serializers and deserializers keyed by a Java Class. Calls from C# go through
 * AddSerializer, AddDeserializer, GetSerializer and GetDeserializer, which pack their arguments
 * into JNI values and invoke the matching Java method through the shared _members table. Calls
 * from Java into an overriding managed subclass take the opposite path. A lazily cached delegate
 * wraps a static n_ method that turns raw JNI handles back into managed objects and calls the
 * virtual C# method. Every call runs against the Java handle bound at construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galririx.Hessian.IO
{
    /// <java-name>
    /// com/galririx/hessian/io/ExtSerializerFactory
    /// </java-name>
    [global::Android.Runtime.Register("com/galririx/hessian/io/ExtSerializerFactory", DoNotGenerateAcw = true)]
    public class ExtSerializerFactory : global::Com.Galririx.Hessian.IO.AbstractSerializerFactory
    {
        /// <summary>
        /// Returns the JNI handle of the resolved Java class, read from _members on each access,
        /// for other code in this assembly that needs the raw class reference.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one; transfer states whether this
        /// wrapper takes over the given reference.
        /// </summary>
        protected ExtSerializerFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }


        /// <summary>
        /// Peer table built from the Java class name and this managed type; the constructor and all
        /// four method wrappers look up their Java methods in it by name-plus-signature strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galririx/hessian/io/ExtSerializerFactory", typeof(ExtSerializerFactory));
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='ExtSerializerFactory']/constructor[@name='ExtSerializerFactory' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ExtSerializerFactory() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            // A nonzero Handle means a Java object is already bound, so no second instance is
            // created.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                // StartCreateInstance allocates the Java object, and its local reference is handed
                // to this wrapper with TransferLocalRef before FinishCreateInstance completes
                // construction on that bound handle.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Cached marshalling delegate for Java calls to addDeserializer; it stays null until its
        /// handler getter first runs.
        /// </summary>
        static Delegate cb_addDeserializer_Ljava_lang_Class_Lcom_galririx_hessian_io_Deserializer_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on AddDeserializer; the runtime calls it to get the
        /// delegate through which Java reaches a managed override. The delegate is created on the
        /// first request and reused after that.
        /// </summary>
        static Delegate GetAddDeserializer_Ljava_lang_Class_Lcom_galririx_hessian_io_Deserializer_Handler()
        {
            if (cb_addDeserializer_Ljava_lang_Class_Lcom_galririx_hessian_io_Deserializer_ == null)
                cb_addDeserializer_Ljava_lang_Class_Lcom_galririx_hessian_io_Deserializer_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_AddDeserializer_Ljava_lang_Class_Lcom_galririx_hessian_io_Deserializer_);
            return cb_addDeserializer_Ljava_lang_Class_Lcom_galririx_hessian_io_Deserializer_;
        }

        /// <summary>
        /// Entry point from Java. Each raw handle is mapped to its managed peer with DoNotTransfer,
        /// because the references stay owned by the JNI caller, and the call goes to the virtual
        /// AddDeserializer so a subclass override runs.
        /// </summary>
        static void n_AddDeserializer_Ljava_lang_Class_Lcom_galririx_hessian_io_Deserializer_(IntPtr jnienv, IntPtr native__this, IntPtr native_cl, IntPtr native_deserializer)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Galririx.Hessian.IO.ExtSerializerFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var cl = global::Java.Lang.Object.GetObject<Java.Lang.Class>(native_cl, JniHandleOwnership.DoNotTransfer);
            var deserializer = global::Java.Lang.Object.GetObject<Com.Galririx.Hessian.IO.IDeserializer>(native_deserializer, JniHandleOwnership.DoNotTransfer);
            __this.AddDeserializer(cl, deserializer);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='ExtSerializerFactory']/method[@name='addDeserializer' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='com.galririx.hessian.io.Deserializer']]"
        [global::Android.Runtime.Register("addDeserializer", "(Ljava/lang/Class;Lcom/galririx/hessian/io/Deserializer;)V", "GetAddDeserializer_Ljava_lang_Class_Lcom_galririx_hessian_io_Deserializer_Handler")]
        public virtual unsafe void AddDeserializer(global::Java.Lang.Class cl, global::Com.Galririx.Hessian.IO.IDeserializer deserializer)
        {
            // Method name joined to its JNI signature; _members uses this key to find the Java
            // method.
            const string __id = "addDeserializer.(Ljava/lang/Class;Lcom/galririx/hessian/io/Deserializer;)V";
            try
            {
                // Two JNI argument slots on the stack, one per parameter, in Java parameter order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null managed argument becomes IntPtr.Zero, which Java receives as null; for
                // example, AddDeserializer(null, d) passes a null Class and d's handle.
                __args[0] = new JniArgumentValue((cl == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cl).Handle);
                __args[1] = new JniArgumentValue((deserializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object)deserializer).Handle);
                // Calls addDeserializer on the Java object bound to this wrapper; the Java side
                // decides what a null class or deserializer does.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps both arguments reachable until the Java call returns, so the handles
                // copied into __args stay valid throughout it.
                GC.KeepAlive(cl);
                GC.KeepAlive(deserializer);
            }
        }
        /// <summary>
        /// Delegate cache for Java calls to addSerializer, filled on the first request in the same
        /// way as the addDeserializer cache.
        /// </summary>
        static Delegate cb_addSerializer_Ljava_lang_Class_Lcom_galririx_hessian_io_Serializer_;
#pragma warning disable 0169
        static Delegate GetAddSerializer_Ljava_lang_Class_Lcom_galririx_hessian_io_Serializer_Handler()
        {
            if (cb_addSerializer_Ljava_lang_Class_Lcom_galririx_hessian_io_Serializer_ == null)
                cb_addSerializer_Ljava_lang_Class_Lcom_galririx_hessian_io_Serializer_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_AddSerializer_Ljava_lang_Class_Lcom_galririx_hessian_io_Serializer_);
            return cb_addSerializer_Ljava_lang_Class_Lcom_galririx_hessian_io_Serializer_;
        }

        /// <summary>
        /// Mirrors the addDeserializer callback: converts the three handles without taking
        /// ownership and dispatches to the virtual AddSerializer.
        /// </summary>
        static void n_AddSerializer_Ljava_lang_Class_Lcom_galririx_hessian_io_Serializer_(IntPtr jnienv, IntPtr native__this, IntPtr native_cl, IntPtr native_serializer)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Galririx.Hessian.IO.ExtSerializerFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var cl = global::Java.Lang.Object.GetObject<Java.Lang.Class>(native_cl, JniHandleOwnership.DoNotTransfer);
            var serializer = global::Java.Lang.Object.GetObject<Com.Galririx.Hessian.IO.ISerializer>(native_serializer, JniHandleOwnership.DoNotTransfer);
            __this.AddSerializer(cl, serializer);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='ExtSerializerFactory']/method[@name='addSerializer' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='com.galririx.hessian.io.Serializer']]"
        [global::Android.Runtime.Register("addSerializer", "(Ljava/lang/Class;Lcom/galririx/hessian/io/Serializer;)V", "GetAddSerializer_Ljava_lang_Class_Lcom_galririx_hessian_io_Serializer_Handler")]
        public virtual unsafe void AddSerializer(global::Java.Lang.Class cl, global::Com.Galririx.Hessian.IO.ISerializer serializer)
        {
            const string __id = "addSerializer.(Ljava/lang/Class;Lcom/galririx/hessian/io/Serializer;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((cl == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cl).Handle);
                __args[1] = new JniArgumentValue((serializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object)serializer).Handle);
                // Packing and null handling match AddDeserializer; Java addSerializer receives the
                // Class in slot 0 and the serializer in slot 1.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Both arguments are held reachable until the JNI call has finished reading their
                // handles.
                GC.KeepAlive(cl);
                GC.KeepAlive(serializer);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getDeserializer, whose signature takes one object and
        /// returns one object.
        /// </summary>
        static Delegate cb_getDeserializer_Ljava_lang_Class_;
#pragma warning disable 0169
        static Delegate GetGetDeserializer_Ljava_lang_Class_Handler()
        {
            if (cb_getDeserializer_Ljava_lang_Class_ == null)
                cb_getDeserializer_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetDeserializer_Ljava_lang_Class_);
            return cb_getDeserializer_Ljava_lang_Class_;
        }

        /// <summary>
        /// Unlike the add callbacks, this one returns a value: the managed result is turned into a
        /// new local JNI reference, which becomes Java's return value.
        /// </summary>
        static IntPtr n_GetDeserializer_Ljava_lang_Class_(IntPtr jnienv, IntPtr native__this, IntPtr native_cl)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Galririx.Hessian.IO.ExtSerializerFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var cl = global::Java.Lang.Object.GetObject<Java.Lang.Class>(native_cl, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetDeserializer(cl));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='ExtSerializerFactory']/method[@name='getDeserializer' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
        [global::Android.Runtime.Register("getDeserializer", "(Ljava/lang/Class;)Lcom/galririx/hessian/io/Deserializer;", "GetGetDeserializer_Ljava_lang_Class_Handler")]
        public override unsafe global::Com.Galririx.Hessian.IO.IDeserializer GetDeserializer(global::Java.Lang.Class cl)
        {
            // Overrides the base factory member, so code holding an AbstractSerializerFactory
            // reaches this class's Java getDeserializer.
            const string __id = "getDeserializer.(Ljava/lang/Class;)Lcom/galririx/hessian/io/Deserializer;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((cl == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cl).Handle);
                // Returns a JNI reference to whatever the Java getDeserializer produced for cl.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // TransferLocalRef gives that local reference to the returned managed peer, so the
                // caller does not have to release it.
                return global::Java.Lang.Object.GetObject<Com.Galririx.Hessian.IO.IDeserializer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Holds cl reachable until the Java call has used its handle.
                GC.KeepAlive(cl);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getSerializer, built on the first request and reused
        /// after that.
        /// </summary>
        static Delegate cb_getSerializer_Ljava_lang_Class_;
#pragma warning disable 0169
        static Delegate GetGetSerializer_Ljava_lang_Class_Handler()
        {
            if (cb_getSerializer_Ljava_lang_Class_ == null)
                cb_getSerializer_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetSerializer_Ljava_lang_Class_);
            return cb_getSerializer_Ljava_lang_Class_;
        }

        /// <summary>
        /// Same flow as the getDeserializer callback, with GetSerializer as the target and the
        /// result returned as a new local reference.
        /// </summary>
        static IntPtr n_GetSerializer_Ljava_lang_Class_(IntPtr jnienv, IntPtr native__this, IntPtr native_cl)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Galririx.Hessian.IO.ExtSerializerFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var cl = global::Java.Lang.Object.GetObject<Java.Lang.Class>(native_cl, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetSerializer(cl));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='ExtSerializerFactory']/method[@name='getSerializer' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
        [global::Android.Runtime.Register("getSerializer", "(Ljava/lang/Class;)Lcom/galririx/hessian/io/Serializer;", "GetGetSerializer_Ljava_lang_Class_Handler")]
        public override unsafe global::Com.Galririx.Hessian.IO.ISerializer GetSerializer(global::Java.Lang.Class cl)
        {
            // Overrides the base factory's GetSerializer; the Java getSerializer method resolves
            // the result for cl.
            const string __id = "getSerializer.(Ljava/lang/Class;)Lcom/galririx/hessian/io/Serializer;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((cl == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cl).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // As in GetDeserializer, ownership of the returned local reference passes to the
                // managed ISerializer peer.
                return global::Java.Lang.Object.GetObject<Com.Galririx.Hessian.IO.ISerializer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Holds cl reachable through the Java call, as the other wrappers do.
                GC.KeepAlive(cl);
            }
        }
    }
}
