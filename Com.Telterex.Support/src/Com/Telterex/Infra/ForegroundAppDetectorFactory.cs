/*
 * Wraps a Java factory that hands out objects typed by the foreground-app detector interface.
 * Create passes an algorithm object to Java and wraps the returned detector. The
 * ForegroundAppDetector property asks Java for a detector with no argument, and Algorithm reads an
 * int. Each managed member forwards through the shared _members table. Each n_ method is the
 * reverse path Java uses to reach a managed override, with the matching cb_ field caching its
 * delegate. Callers only ever see the detector interface, not a concrete detector class.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Telterex.Infra {

    // Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.infra']/class[@name='ForegroundAppDetectorFactory']"
    [Register ("com/telterex/infra/ForegroundAppDetectorFactory", DoNotGenerateAcw=true)]
    public class ForegroundAppDetectorFactory : global::Java.Lang.Object, global::Com.Telterex.Infra.IForegroundAppDetectorFactoryItf {

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.infra']/class[@name='ForegroundAppDetectorFactory']/constructor[@name='ForegroundAppDetectorFactory' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe ForegroundAppDetectorFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A bound handle means the runtime is activating a peer for a Java object that already
            // exists, so no new Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // "()V" takes no arguments, hence the null argument pointer. The runtime type is
                // passed so a managed subclass gets a matching Java type.
                var __peer = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                // Binding must happen before FinishCreateInstance. The wrapper keeps its own
                // reference and drops the local one.
                SetHandle (__peer.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for getAlgorithm callbacks, filled on first request and reused
        /// afterwards.
        /// </summary>
        static Delegate? cb_getAlgorithm;
#pragma warning disable 0169
        static Delegate GetGetAlgorithmHandler ()
        {
            if (cb_getAlgorithm == null)
                cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAlgorithm);
            return cb_getAlgorithm;
        }

        /// <summary>
        /// Java-to-managed path for getAlgorithm. It locates the peer without taking ownership and
        /// reads the virtual Algorithm property, so a managed override supplies the value.
        /// </summary>
        static int n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.ForegroundAppDetectorFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ForegroundAppDetectorFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Algorithm;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the getForegroundAppDetector callback, built once on first request.
        /// </summary>
        static Delegate? cb_getForegroundAppDetector;
#pragma warning disable 0169
        static Delegate GetGetForegroundAppDetectorHandler ()
        {
            if (cb_getForegroundAppDetector == null)
                cb_getForegroundAppDetector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetForegroundAppDetector);
            return cb_getForegroundAppDetector;
        }

        /// <summary>
        /// Java-to-managed path for getForegroundAppDetector.
        /// </summary>
        static IntPtr n_GetForegroundAppDetector (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.ForegroundAppDetectorFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ForegroundAppDetectorFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a new local reference to the Java object behind the managed detector, so
            // Java receives it as the method's result.
            return JNIEnv.ToLocalJniHandle (__this.ForegroundAppDetector);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the create callback, following the same lazy pattern as the other cb_
        /// fields.
        /// </summary>
        static Delegate? cb_create_Lcom_telterex_infra_ForegroundAppDetectorFactoryItf_Algorithm_;
#pragma warning disable 0169
        static Delegate GetCreate_Lcom_telterex_infra_ForegroundAppDetectorFactoryItf_Algorithm_Handler ()
        {
            if (cb_create_Lcom_telterex_infra_ForegroundAppDetectorFactoryItf_Algorithm_ == null)
                cb_create_Lcom_telterex_infra_ForegroundAppDetectorFactoryItf_Algorithm_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_Lcom_telterex_infra_ForegroundAppDetectorFactoryItf_Algorithm_);
            return cb_create_Lcom_telterex_infra_ForegroundAppDetectorFactoryItf_Algorithm_;
        }

        /// <summary>
        /// The native_algorithm parameter is the Java argument. It is wrapped without taking
        /// ownership, because the reference belongs to the calling Java frame.
        /// </summary>
        static IntPtr n_Create_Lcom_telterex_infra_ForegroundAppDetectorFactoryItf_Algorithm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_algorithm)
        {
            global::Com.Telterex.Infra.ForegroundAppDetectorFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ForegroundAppDetectorFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Telterex.Infra.ForegroundAppDetectorFactoryItfAlgorithm? algorithm = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ForegroundAppDetectorFactoryItfAlgorithm> (native_algorithm, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual Create so a managed override can choose the detector, then hands
            // Java a new local reference to the result.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Create (algorithm));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='ForegroundAppDetectorFactory']/method[@name='getAlgorithm' and count(parameter)=0]"
        public virtual unsafe int Algorithm {
            // "()I" takes no arguments and returns an int.
            [Register ("getAlgorithm", "()I", "GetGetAlgorithmHandler")]
            get {
                const string __id = "getAlgorithm.()I";
                try {
                    // The Java int comes back directly, so no reference needs releasing.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='ForegroundAppDetectorFactory']/method[@name='getForegroundAppDetector' and count(parameter)=0]"
        public virtual unsafe global::Com.Telterex.Infra.IForegroundAppDetectorItf? ForegroundAppDetector {
            [Register ("getForegroundAppDetector", "()Lcom/telterex/infra/ForegroundAppDetectorItf;", "GetGetForegroundAppDetectorHandler")]
            get {
                // Key for "()Lcom/telterex/infra/ForegroundAppDetectorItf;": no arguments, an
                // object of the detector interface out.
                const string __id = "getForegroundAppDetector.()Lcom/telterex/infra/ForegroundAppDetectorItf;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef gives the returned local reference to the lookup, which
                    // takes ownership of it.
                    return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IForegroundAppDetectorItf> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='ForegroundAppDetectorFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.telterex.infra.ForegroundAppDetectorFactoryItf.Algorithm']]"
        [Register ("create", "(Lcom/telterex/infra/ForegroundAppDetectorFactoryItf$Algorithm;)Lcom/telterex/infra/ForegroundAppDetectorItf;", "GetCreate_Lcom_telterex_infra_ForegroundAppDetectorFactoryItf_Algorithm_Handler")]
        public virtual unsafe global::Com.Telterex.Infra.IForegroundAppDetectorItf? Create (global::Com.Telterex.Infra.ForegroundAppDetectorFactoryItfAlgorithm? algorithm)
        {
            // The key must match the Register signature: one Algorithm object in (the $ marks a
            // nested Java type) and one detector object out.
            const string __id = "create.(Lcom/telterex/infra/ForegroundAppDetectorFactoryItf$Algorithm;)Lcom/telterex/infra/ForegroundAppDetectorItf;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null algorithm is sent as a zero handle, which Java receives as null.
                // Otherwise the cast reads the JNI handle of the wrapper.
                __args [0] = new JniArgumentValue (algorithm == null ? IntPtr.Zero : ((global::Java.Lang.Object) algorithm).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The result is looked up by interface type, so the caller gets an
                // IForegroundAppDetectorItf without knowing which Java class produced it.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IForegroundAppDetectorItf> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the algorithm wrapper reachable until the Java call has returned, so
                // garbage collection cannot release the handle stored in __args mid-call.
                GC.KeepAlive (algorithm);
            }
        }

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Shared metadata; all calls and both constructors look up the Java class through it. Its
        /// class path must match the Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/ForegroundAppDetectorFactory", typeof (ForegroundAppDetectorFactory));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These methods are only referenced from Java")]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "These constructors are only referenced from Java")]
        protected override IntPtr ThresholdClass {
            // Together with ThresholdType, this lets the runtime tell this bound class apart from
            // managed subclasses when dispatching.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "These Invoker types are constructed via the _members static, and are not user-callable.")]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Runtime path for wrapping an existing Java factory object. The transfer value states
        /// ownership of javaReference.
        /// </summary>
        protected ForegroundAppDetectorFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
}
