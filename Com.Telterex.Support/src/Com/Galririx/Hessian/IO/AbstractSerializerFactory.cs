/*
 * Wraps the Java abstract serializer factory so that managed code can both call it and subclass
 * it. Calls going from Java into a managed subclass run through a lazily created delegate per
 * method, and each delegate unwraps the JNI handles, calls the abstract override and hands the
 * result back as a local reference. Construction creates the Java object first, attaches its
 * handle to this wrapper, and only then runs the Java constructor. The shared _members table
 * supplies the class reference and member lookups used by every path.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Galririx.Hessian.IO
{
    /// <summary>
    ///<para>Abstract factory for custom serializers and deserializers.  Factories
    ///can be registered to the SerializerFactory.  By contract, the
    ///factory should return null for any unknown classes, so other
    ///factories can get a chance to handle that class.</para>
    ///<para>See <c>com.galririx.hessian.io.SerializerFactory#addFactory</c>.</para>
    ///</summary>
    [global::Android.Runtime.Register("com/galririx/hessian/io/AbstractSerializerFactory", DoNotGenerateAcw=true)]
    public abstract class AbstractSerializerFactory : global::Java.Lang.Object {
        /// <summary>
        /// Holds the callback delegate for getDeserializer. It stays null until the handler is
        /// first requested and is then reused for every later call.
        /// </summary>
        static Delegate? cb_getDeserializer_Ljava_lang_Class_;
        static Delegate? cb_getSerializer_Ljava_lang_Class_;
        /// <summary>
        ///<para>Returns the deserializer for a class.</para>
        /// </summary>
        /// <param name="p0">the class of the object that needs to be deserialized.</param>
        /// <returns>a deserializer.</returns>
        [Register ("getDeserializer", "(Ljava/lang/Class;)Lcom/galririx/hessian/io/Deserializer;", "GetGetDeserializer_Ljava_lang_Class_Handler")]
        public abstract global::Com.Galririx.Hessian.IO.IDeserializer? GetDeserializer (global::Java.Lang.Class? p0);

        /// <summary>
        /// Returns the delegate that the Register attribute on GetDeserializer names.
        /// JNINativeWrapper.CreateDelegate wraps n_GetDeserializer_Ljava_lang_Class_ only on the
        /// first request, so repeated lookups share one delegate.
        /// </summary>
        static Delegate GetGetDeserializer_Ljava_lang_Class_Handler ()
        {
            if (cb_getDeserializer_Ljava_lang_Class_ == null)
                cb_getDeserializer_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDeserializer_Ljava_lang_Class_);
            return cb_getDeserializer_Ljava_lang_Class_;
        }

        /// <summary>
        /// Entry point for Java calls to getDeserializer on a managed subclass. Incoming handles
        /// are wrapped with DoNotTransfer because the JNI caller still owns those references. The
        /// managed result is turned into a new local reference that the Java side receives.
        /// </summary>
        static IntPtr n_GetDeserializer_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Galririx.Hessian.IO.AbstractSerializerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractSerializerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null native_p0 reaches the override as a null p0, so implementations must accept a
            // missing class.
            global::Java.Lang.Class? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetDeserializer (p0));
        }

        /// <summary>
        ///<para>Returns the serializer for a class.  The factory should return null
        ///if the factory cannot produce a serializer for the class.</para>
        /// </summary>
        /// <param name="p0">the class of the object that needs to be serialized.</param>
        /// <returns>a serializer.</returns>
        [Register ("getSerializer", "(Ljava/lang/Class;)Lcom/galririx/hessian/io/Serializer;", "GetGetSerializer_Ljava_lang_Class_Handler")]
        public abstract global::Com.Galririx.Hessian.IO.ISerializer? GetSerializer (global::Java.Lang.Class? p0);

        /// <summary>
        /// Works like the deserializer handler above, but for getSerializer; the delegate is
        /// created once and cached in cb_getSerializer_Ljava_lang_Class_.
        /// </summary>
        static Delegate GetGetSerializer_Ljava_lang_Class_Handler ()
        {
            if (cb_getSerializer_Ljava_lang_Class_ == null)
                cb_getSerializer_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSerializer_Ljava_lang_Class_);
            return cb_getSerializer_Ljava_lang_Class_;
        }

        /// <summary>
        /// Unwraps the receiver and the class without taking ownership of either, calls
        /// GetSerializer, and converts its result to a local handle for Java.
        /// </summary>
        static IntPtr n_GetSerializer_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Galririx.Hessian.IO.AbstractSerializerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractSerializerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Class? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetSerializer (p0));
        }

        /// <summary>
        /// Exposes the JNI class handle from _members, so other bindings can refer to this Java
        /// class without looking it up again.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the passed reference.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy [Register] contract")]
        protected AbstractSerializerFactory(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java instance for this wrapper through the no-argument Java constructor
        /// "()V".
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe AbstractSerializerFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle set before the body runs means a Java object is already attached, and
            // creating a second one would orphan it.
            if (Handle != IntPtr.Zero)
                return;
            try {
                // this.GetType() is passed so that a managed subclass gets its own Java
                // counterpart created rather than a plain AbstractSerializerFactory.
                JniObjectReference serializationCtorReference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                // The handle is attached between the two steps, so the wrapper already owns its
                // Java object when FinishCreateInstance runs the constructor. TransferLocalRef
                // lets the wrapper take over and release the local reference.
                SetHandle (serializationCtorReference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Points the base class's JNI lookups at this class's member table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// The JNI class that method calls for this type are resolved against.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// The managed type that the base compares against the instance's actual type when choosing
        /// how to dispatch calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Binds the JNI name com/galririx/hessian/io/AbstractSerializerFactory to this managed
        /// type, and caches method and field IDs for every member above.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/galririx/hessian/io/AbstractSerializerFactory", typeof (AbstractSerializerFactory));

    }
}
