/*
 * Wraps three Java serializer classes so managed code can create and call them, and so Java can
 * call back into managed overrides. Each class keeps one static JniPeerMembers tied to its Java
 * class name. Every public or protected method turns its managed arguments into JNI handles,
 * invokes the Java method chosen by name and JNI signature, and wraps any returned handle as a
 * managed peer. For each overridable method, a static n_ callback turns incoming handles back into
 * managed objects and calls the virtual member; a handler method creates that callback's delegate
 * on first use and caches it in a static field. A public constructor must create or adopt the Java
 * instance before any instance method runs, because every call is made against this object's
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galririx.Hessian.IO {

    /// <summary>
    /// Managed peer for the Java BasicSerializer. DoNotGenerateAcw means no Java class is emitted
    /// for this type, so the existing Java class is used as it is.
    /// </summary>
    [global::Android.Runtime.Register ("com/galririx/hessian/io/BasicSerializer", DoNotGenerateAcw=true)]
    public class BasicSerializer : global::Com.Galririx.Hessian.IO.AbstractSerializer {

        /// <summary>
        /// Integer type codes bound to the Java class's static fields of the registered names.
        /// Scalar codes run from 0 (Null) to 13 (Object) and array codes from 14 to 23. For the
        /// eight primitive kinds the array code is the scalar code plus 13: Boolean 1 and
        /// BooleanArray 14, Character 8 and CharacterArray 21.
        /// </summary>
        [Register ("BOOLEAN")]
        public const int Boolean = 1;

        [Register ("BOOLEAN_ARRAY")]
        public const int BooleanArray = 14;

        [Register ("BYTE")]
        public const int Byte = 2;

        [Register ("BYTE_ARRAY")]
        public const int ByteArray = 15;

        [Register ("CHARACTER")]
        public const int Character = 8;

        [Register ("CHARACTER_ARRAY")]
        public const int CharacterArray = 21;

        [Register ("CHARACTER_OBJECT")]
        public const int CharacterObject = 9;

        [Register ("DATE")]
        public const int Date = 11;

        [Register ("DOUBLE")]
        public const int Double = 7;

        [Register ("DOUBLE_ARRAY")]
        public const int DoubleArray = 20;

        [Register ("FLOAT")]
        public const int Float = 6;

        [Register ("FLOAT_ARRAY")]
        public const int FloatArray = 19;

        [Register ("INTEGER")]
        public const int Integer = 4;

        [Register ("INTEGER_ARRAY")]
        public const int IntegerArray = 17;

        [Register ("LONG")]
        public const int Long = 5;

        [Register ("LONG_ARRAY")]
        public const int LongArray = 18;

        /// <summary>
        /// Null is 0, the default value of an int, so an unset int field reads as this code.
        /// </summary>
        [Register ("NULL")]
        public const int Null = 0;

        [Register ("NUMBER")]
        public const int Number = 12;

        [Register ("OBJECT")]
        public const int Object = 13;

        [Register ("OBJECT_ARRAY")]
        public const int ObjectArray = 23;

        [Register ("SHORT")]
        public const int Short = 3;

        [Register ("SHORT_ARRAY")]
        public const int ShortArray = 16;

        /// <summary>
        /// String (10) and StringArray (22) differ by 12, and Object (13) and ObjectArray (23) by
        /// 10, so the plus-13 pattern of the primitive codes does not extend to them.
        /// </summary>
        [Register ("STRING")]
        public const int String = 10;

        [Register ("STRING_ARRAY")]
        public const int StringArray = 22;

        /// <summary>
        /// Resolves the Java class by its JNI name and pairs it with this managed type. All JNI
        /// calls in the class go through this one static object, which every instance shares.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galririx/hessian/io/BasicSerializer", typeof (BasicSerializer));

        /// <summary>
        /// Exposes the Java class handle to other types in this assembly; it is the same handle
        /// ThresholdClass returns.
        /// </summary>
        internal static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets the base peer machinery reach the members object for this exact class rather than
        /// the AbstractSerializer one, so method lookups are made on this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which Java class this wrapper stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Compared by the base against the runtime type of this object, which tells an instance of
        /// the bound class itself apart from one of a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists and needs a managed wrapper. It stores the given
        /// reference under the given ownership rule and runs no Java constructor.
        /// </summary>
        protected BasicSerializer (nint javaReference, Android.Runtime.JniHandleOwnership transfer)
            : base (javaReference, transfer) {
        }

        /// <summary>
        /// Creates a new Java BasicSerializer through its (I)V constructor. The int is passed
        /// through unchanged; nothing here checks it against the codes above.
        /// </summary>
        [Android.Runtime.RegisterAttribute(".ctor", "(I)V", "")]
        public unsafe BasicSerializer(int code)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means a Java object is attached to this wrapper. Running the
            // Java constructor again would leave two Java objects for one managed peer.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The argument block lives on the stack only for this call, which JNI reads
                // synchronously.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (code);
                // GetType() is passed so that, for a managed subclass, the Java object created is
                // of the class registered for that subclass rather than always BasicSerializer.
                var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
                // Takes ownership of the new local reference. SetHandle must run before
                // FinishCreateInstance, which completes construction against this object's handle.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cache for the delegate Java uses when writeObject is dispatched to a managed override.
        /// It stays null until the handler below is first asked for it.
        /// </summary>
        static Delegate cb_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_;
#pragma warning restore 0169

        /// <summary>
        /// Named in the Register attribute on WriteObject. It is called when a managed subclass
        /// that overrides WriteObject is bound; each later call returns the cached delegate.
        /// </summary>
        static Delegate GetWriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_Handler ()
        {
            // The cast picks the delegate shape: two pointers (JNI environment and this) plus two
            // object handles, with no return value.
            if (cb_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_ == null)
                cb_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_);
            return cb_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_;
        }

        /// <summary>
        /// Entry point from Java. It turns the three incoming handles into managed peers and calls
        /// the virtual WriteObject, which reaches the managed override.
        /// </summary>
        static void n_WriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj, IntPtr native__out)
        {
            // DoNotTransfer because these references belong to the Java caller's frame, so the
            // managed side must not release them.
            global::Com.Galririx.Hessian.IO.BasicSerializer __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.BasicSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
            global::Com.Galririx.Hessian.IO.AbstractHessianOutput @out = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (native__out, JniHandleOwnership.DoNotTransfer);
            // A null handle arrives here as a null managed object and is passed on unchanged.
            __this.WriteObject (obj, @out);
        }

        /// <summary>
        /// Forwards to Java writeObject. Both arguments are converted to handles, and a null
        /// argument is sent as a JNI null.
        /// </summary>
        [Android.Runtime.Register ("writeObject", "(Ljava/lang/Object;Lcom/galririx/hessian/io/AbstractHessianOutput;)V", "GetWriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_Handler")]
        public override unsafe void WriteObject (global::Java.Lang.Object obj, global::Com.Galririx.Hessian.IO.AbstractHessianOutput @out)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                __args [1] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
                // Calls Java virtually when this object is exactly BasicSerializer and
                // non-virtually otherwise. That way a managed override calling base.WriteObject
                // reaches the Java implementation instead of looping back into itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("writeObject.(Ljava/lang/Object;Lcom/galririx/hessian/io/AbstractHessianOutput;)V", this, __args);
            } finally {
                // Keeps both managed wrappers reachable until the Java call returns, so a
                // finalizer cannot release their handles while Java is still using them.
                GC.KeepAlive (obj);
                GC.KeepAlive (@out);
            }
        }

    }

    /// <summary>
    /// Managed peer for the Java BeanDeserializer, a subclass of AbstractMapDeserializer. It
    /// exposes readMap plus protected hooks that managed subclasses may override.
    /// </summary>
    [global::Android.Runtime.Register ("com/galririx/hessian/io/BeanDeserializer", DoNotGenerateAcw=true)]
    public class BeanDeserializer : global::Com.Galririx.Hessian.IO.AbstractMapDeserializer {
        /// <summary>
        /// A separate members object from BasicSerializer's; each class resolves its own Java
        /// class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galririx/hessian/io/BeanDeserializer", typeof (BeanDeserializer));

        internal static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        /// <summary>
        /// Wraps an existing Java BeanDeserializer without constructing a new one.
        /// </summary>
        protected BeanDeserializer (nint javaReference, Android.Runtime.JniHandleOwnership transfer) : 
                base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object from a Class argument. A null Class is passed as a JNI null, and
        /// the Java constructor decides what happens with it.
        /// </summary>
        [Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/Class;)V", "")]
        public unsafe BeanDeserializer (global::Java.Lang.Class cl)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((cl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cl).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
            } finally {
                // Holds the Class wrapper alive through construction; unlike the int constructor
                // above, this one has a reference argument to protect.
                GC.KeepAlive (cl);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for Java calls to getMethodMap that must reach a managed override.
        /// </summary>
        static Delegate cb_getMethodMap_Ljava_lang_Class_;
#pragma warning restore 0169

        static Delegate GetGetMethodMap_Ljava_lang_Class_Handler ()
        {
            // Delegate shape: environment, this and one object handle in, one handle returned.
            if (cb_getMethodMap_Ljava_lang_Class_ == null)
                cb_getMethodMap_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMethodMap_Ljava_lang_Class_);
            return cb_getMethodMap_Ljava_lang_Class_;
        }

        /// <summary>
        /// Returns the override's dictionary to Java as a local reference, using
        /// JavaDictionary.ToLocalJniHandle to turn the managed IDictionary into a Java map handle.
        /// </summary>
        static IntPtr n_GetMethodMap_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cl)
        {
            global::Com.Galririx.Hessian.IO.BeanDeserializer __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.BeanDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Class cl = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_cl, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JavaDictionary.ToLocalJniHandle (__this.GetMethodMap (cl));
            return __ret;
        }

        /// <summary>
        /// Java declares a HashMap return, which surfaces here as a non-generic IDictionary, so
        /// keys and values come back untyped.
        /// </summary>
        [Android.Runtime.Register ("getMethodMap", "(Ljava/lang/Class;)Ljava/util/HashMap;", "GetGetMethodMap_Ljava_lang_Class_Handler")]
        protected virtual unsafe global::System.Collections.IDictionary GetMethodMap (global::Java.Lang.Class cl)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((cl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cl).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMethodMap.(Ljava/lang/Class;)Ljava/util/HashMap;", this, __args);
                // FromJniHandle takes ownership of the returned local reference and wraps it as an
                // IDictionary.
                return JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (cl);
            }
        }

        /// <summary>
        /// Static, and its Register attribute names no handler, so Java calls to getParamArg never
        /// reach managed code and it cannot be overridden here.
        /// </summary>
        [Android.Runtime.Register ("getParamArg", "(Ljava/lang/Class;)Ljava/lang/Object;", "")]
        protected static unsafe global::Java.Lang.Object GetParamArg (global::Java.Lang.Class cl)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((cl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cl).Handle);
                // Static calls go through StaticMethods on the class itself, with no instance
                // handle.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getParamArg.(Ljava/lang/Class;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (cl);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for getReadResolve callbacks from Java.
        /// </summary>
        static Delegate cb_getReadResolve_Ljava_lang_Class_;
#pragma warning restore 0169

        static Delegate GetGetReadResolve_Ljava_lang_Class_Handler ()
        {
            if (cb_getReadResolve_Ljava_lang_Class_ == null)
                cb_getReadResolve_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReadResolve_Ljava_lang_Class_);
            return cb_getReadResolve_Ljava_lang_Class_;
        }

        /// <summary>
        /// Hands the managed override's Method result back to Java as a new local reference; a null
        /// result becomes a JNI null.
        /// </summary>
        static IntPtr n_GetReadResolve_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cl)
        {
            global::Com.Galririx.Hessian.IO.BeanDeserializer __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.BeanDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Class cl = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_cl, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetReadResolve (cl));
            return __ret;
        }

        /// <summary>
        /// Returns a java.lang.reflect.Method wrapper; TransferLocalRef lets the wrapper own and
        /// release the returned reference.
        /// </summary>
        [Android.Runtime.Register ("getReadResolve", "(Ljava/lang/Class;)Ljava/lang/reflect/Method;", "GetGetReadResolve_Ljava_lang_Class_Handler")]
        protected virtual unsafe global::Java.Lang.Reflect.Method GetReadResolve (global::Java.Lang.Class cl)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((cl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cl).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getReadResolve.(Ljava/lang/Class;)Ljava/lang/reflect/Method;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (cl);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the no-argument instantiate callback.
        /// </summary>
        static Delegate cb_instantiate;
#pragma warning restore 0169

        static Delegate GetInstantiateHandler ()
        {
            // Shape with only environment and this, returning one handle.
            if (cb_instantiate == null)
                cb_instantiate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Instantiate);
            return cb_instantiate;
        }

        /// <summary>
        /// Calls the managed Instantiate override and returns its object to Java as a local
        /// reference.
        /// </summary>
        static IntPtr n_Instantiate (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galririx.Hessian.IO.BeanDeserializer __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.BeanDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Instantiate ());
        }

        /// <summary>
        /// Takes no arguments, so the call passes a null argument pointer and the finally block has
        /// nothing to keep alive.
        /// </summary>
        [Android.Runtime.Register ("instantiate", "()Ljava/lang/Object;", "GetInstantiateHandler")]
        protected virtual unsafe global::Java.Lang.Object Instantiate ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("instantiate.()Ljava/lang/Object;", this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for readMap callbacks from Java.
        /// </summary>
        static Delegate cb_readMap_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_Object_;
#pragma warning restore 0169

        static Delegate GetReadMap_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_Object_Handler ()
        {
            if (cb_readMap_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_Object_ == null)
                cb_readMap_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ReadMap_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_Object_);
            return cb_readMap_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_Object_;
        }

        /// <summary>
        /// Converts the input and target handles to peers. A null obj handle reaches the override
        /// as null.
        /// </summary>
        static IntPtr n_ReadMap_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in, IntPtr native_obj)
        {
            global::Com.Galririx.Hessian.IO.BeanDeserializer __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.BeanDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Galririx.Hessian.IO.AbstractHessianInput @in = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (native__in, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadMap (@in, obj));
            return __ret;
        }

        /// <summary>
        /// Public and virtual: forwards the input source and the object to Java readMap and wraps
        /// whatever object Java returns.
        /// </summary>
        [Android.Runtime.Register ("readMap", "(Lcom/galririx/hessian/io/AbstractHessianInput;Ljava/lang/Object;)Ljava/lang/Object;", "GetReadMap_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_Object_Handler")]
        public virtual unsafe global::Java.Lang.Object ReadMap (global::Com.Galririx.Hessian.IO.AbstractHessianInput @in, global::Java.Lang.Object obj)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
                __args [1] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                // Dispatch is virtual or non-virtual as in WriteObject above, so a managed
                // override can call base.ReadMap without recursing.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readMap.(Lcom/galririx/hessian/io/AbstractHessianInput;Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both arguments stay reachable until Java has returned.
                GC.KeepAlive (@in);
                GC.KeepAlive (obj);
            }
        }

    }

    /// <summary>
    /// Managed peer for the Java BeanSerializer. It has the same layout as BasicSerializer, with a
    /// Class constructor and two getWriteReplace overloads added.
    /// </summary>
    [global::Android.Runtime.Register ("com/galririx/hessian/io/BeanSerializer", DoNotGenerateAcw=true)]
    public class BeanSerializer : global::Com.Galririx.Hessian.IO.AbstractSerializer {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galririx/hessian/io/BeanSerializer", typeof (BeanSerializer));

        internal static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        /// <summary>
        /// Adopts an existing Java BeanSerializer handle without running a constructor.
        /// </summary>
        protected BeanSerializer (nint javaReference, Android.Runtime.JniHandleOwnership transfer) : 
                base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructs the Java object from a Class; the handle check below prevents a second Java
        /// object when one is already attached.
        /// </summary>
        [Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/Class;)V", "")]
        public unsafe BeanSerializer (global::Java.Lang.Class cl)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((cl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cl).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
            } finally {
                GC.KeepAlive (cl);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cache for the one-argument getWriteReplace callback. The two overloads need separate
        /// fields because each Java signature is bound to its own native method.
        /// </summary>
        static Delegate cb_getWriteReplace_Ljava_lang_Class_;
#pragma warning restore 0169

        static Delegate GetGetWriteReplace_Ljava_lang_Class_Handler ()
        {
            if (cb_getWriteReplace_Ljava_lang_Class_ == null)
                cb_getWriteReplace_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWriteReplace_Ljava_lang_Class_);
            return cb_getWriteReplace_Ljava_lang_Class_;
        }

        /// <summary>
        /// Called from Java for getWriteReplace(Class); returns the override's Method as a local
        /// reference.
        /// </summary>
        static IntPtr n_GetWriteReplace_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cl)
        {
            global::Com.Galririx.Hessian.IO.BeanSerializer __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.BeanSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Class cl = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_cl, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetWriteReplace (cl));
            return __ret;
        }

        /// <summary>
        /// The overload is selected by the JNI signature string with one Class parameter, which
        /// must match the Java declaration exactly or the method lookup fails at run time.
        /// </summary>
        [Android.Runtime.Register ("getWriteReplace", "(Ljava/lang/Class;)Ljava/lang/reflect/Method;", "GetGetWriteReplace_Ljava_lang_Class_Handler")]
        protected virtual unsafe global::Java.Lang.Reflect.Method GetWriteReplace (global::Java.Lang.Class cl)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((cl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cl).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWriteReplace.(Ljava/lang/Class;)Ljava/lang/reflect/Method;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (cl);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cache for the two-argument overload, kept apart from the one above.
        /// </summary>
        static Delegate cb_getWriteReplace_Ljava_lang_Class_Ljava_lang_Class_;
#pragma warning restore 0169

        static Delegate GetGetWriteReplace_Ljava_lang_Class_Ljava_lang_Class_Handler ()
        {
            // Uses the two-handle delegate shape, matching the two Class parameters.
            if (cb_getWriteReplace_Ljava_lang_Class_Ljava_lang_Class_ == null)
                cb_getWriteReplace_Ljava_lang_Class_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetWriteReplace_Ljava_lang_Class_Ljava_lang_Class_);
            return cb_getWriteReplace_Ljava_lang_Class_Ljava_lang_Class_;
        }

        /// <summary>
        /// Converts both Class handles before dispatching to the two-argument override.
        /// </summary>
        static IntPtr n_GetWriteReplace_Ljava_lang_Class_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cl, IntPtr native_param)
        {
            global::Com.Galririx.Hessian.IO.BeanSerializer __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.BeanSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Class cl = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_cl, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Class param = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_param, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetWriteReplace (cl, param));
            return __ret;
        }

        /// <summary>
        /// Two-argument overload; cl and param are passed in that order, matching the signature
        /// string.
        /// </summary>
        [Android.Runtime.Register ("getWriteReplace", "(Ljava/lang/Class;Ljava/lang/Class;)Ljava/lang/reflect/Method;", "GetGetWriteReplace_Ljava_lang_Class_Ljava_lang_Class_Handler")]
        protected virtual unsafe global::Java.Lang.Reflect.Method GetWriteReplace (global::Java.Lang.Class cl, global::Java.Lang.Class param)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((cl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cl).Handle);
                __args [1] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWriteReplace.(Ljava/lang/Class;Ljava/lang/Class;)Ljava/lang/reflect/Method;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both Class wrappers stay alive until Java returns.
                GC.KeepAlive (cl);
                GC.KeepAlive (param);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Separate from BasicSerializer's field of the same name, since each class registers its
        /// own callback.
        /// </summary>
        static Delegate cb_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_;
#pragma warning restore 0169

        static Delegate GetWriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_Handler ()
        {
            if (cb_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_ == null)
                cb_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_);
            return cb_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_;
        }

        /// <summary>
        /// Java-side writeObject calls on a managed BeanSerializer subclass arrive here.
        /// </summary>
        static void n_WriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj, IntPtr native__out)
        {
            global::Com.Galririx.Hessian.IO.BeanSerializer __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.BeanSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
            global::Com.Galririx.Hessian.IO.AbstractHessianOutput @out = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (native__out, JniHandleOwnership.DoNotTransfer);
            __this.WriteObject (obj, @out);
        }

        /// <summary>
        /// Same forwarding as BasicSerializer.WriteObject, but resolved against the BeanSerializer
        /// Java class, so the non-virtual path reaches BeanSerializer's Java implementation.
        /// </summary>
        [Android.Runtime.Register ("writeObject", "(Ljava/lang/Object;Lcom/galririx/hessian/io/AbstractHessianOutput;)V", "GetWriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_Handler")]
        public override unsafe void WriteObject (global::Java.Lang.Object obj, global::Com.Galririx.Hessian.IO.AbstractHessianOutput @out)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                __args [1] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("writeObject.(Ljava/lang/Object;Lcom/galririx/hessian/io/AbstractHessianOutput;)V", this, __args);
            } finally {
                // Released for collection only after the Java call has finished.
                GC.KeepAlive (obj);
                GC.KeepAlive (@out);
            }
        }

    }
}
