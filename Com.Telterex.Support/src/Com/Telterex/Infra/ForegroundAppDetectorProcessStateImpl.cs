/*
 * Managed wrapper for a Java implementation of the foreground-app detector interface. It offers
 * the same two members as the other detector wrappers: a string from getForegroundApplication and
 * a boolean from isAvailable. Construction creates and binds a Java instance unless one is already
 * attached. Property reads call into Java through the static _members table. Java calls on objects
 * with managed peers come back through the n_ methods, whose delegates are cached in the cb_
 * fields after first use.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Telterex.Infra {

    // Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.infra']/class[@name='ForegroundAppDetectorProcessStateImpl']"
    [Register ("com/telterex/infra/ForegroundAppDetectorProcessStateImpl", DoNotGenerateAcw=true)]
    public class ForegroundAppDetectorProcessStateImpl : global::Java.Lang.Object, global::Com.Telterex.Infra.IForegroundAppDetectorItf {

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.infra']/class[@name='ForegroundAppDetectorProcessStateImpl']/constructor[@name='ForegroundAppDetectorProcessStateImpl' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe ForegroundAppDetectorProcessStateImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means Java created the object and the runtime is
            // attaching this peer, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // No constructor arguments, so no argument buffer. The runtime type lets a managed
                // subclass map to its own Java type.
                var __peer = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                // Binds the new Java object before FinishCreateInstance runs. The wrapper keeps
                // its own reference in place of the local one.
                SetHandle (__peer.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Lazily built delegate for Java calls to getForegroundApplication, shared across
        /// instances.
        /// </summary>
        static Delegate? cb_getForegroundApplication;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the ForegroundApplication getter, so the runtime
        /// calls it when linking the Java method.
        /// </summary>
        static Delegate GetGetForegroundApplicationHandler ()
        {
            if (cb_getForegroundApplication == null)
                cb_getForegroundApplication = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetForegroundApplication);
            return cb_getForegroundApplication;
        }

        /// <summary>
        /// Java-side calls arrive here. The peer is found without taking ownership of the Java
        /// reference, so the caller's reference stays valid.
        /// </summary>
        static IntPtr n_GetForegroundApplication (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.ForegroundAppDetectorProcessStateImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ForegroundAppDetectorProcessStateImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The virtual property runs, so an override's string is what Java gets back, as a new
            // JNI string.
            return Android.Runtime.JNIEnv.NewString (__this.ForegroundApplication);
        }
#pragma warning restore 0169

        static Delegate? cb_isAvailable;
#pragma warning disable 0169
        static Delegate GetIsAvailableHandler ()
        {
            if (cb_isAvailable == null)
                cb_isAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAvailable);
            return cb_isAvailable;
        }

        /// <summary>
        /// Routes Java's isAvailable call to the managed property, letting an override decide the
        /// result.
        /// </summary>
        static bool n_IsAvailable (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.ForegroundAppDetectorProcessStateImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ForegroundAppDetectorProcessStateImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsAvailable;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='ForegroundAppDetectorProcessStateImpl']/method[@name='getForegroundApplication' and count(parameter)=0]"
        public virtual unsafe string ForegroundApplication {
            [Register ("getForegroundApplication", "()Ljava/lang/String;", "GetGetForegroundApplicationHandler")]
            get {
                // The key pairs the Java method name with "()Ljava/lang/String;" and must match
                // the Register attribute exactly.
                const string __id = "getForegroundApplication.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Copies the Java string into a managed one and releases the local reference
                    // returned by the call.
                    return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='ForegroundAppDetectorProcessStateImpl']/method[@name='isAvailable' and count(parameter)=0]"
        public virtual unsafe bool IsAvailable {
            [Register ("isAvailable", "()Z", "GetIsAvailableHandler")]
            get {
                // The key pairs the Java name with "()Z", a no-argument boolean method.
                const string __id = "isAvailable.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Static metadata for this class, read by the constructors, the properties and the
        /// overrides below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/ForegroundAppDetectorProcessStateImpl", typeof (ForegroundAppDetectorProcessStateImpl));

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
            // Lets the runtime tell this bound class apart from managed subclasses when
            // dispatching calls.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "These Invoker types are constructed via the _members static, and are not user-callable.")]
        protected override global::System.Type ThresholdType {
            // The managed type paired with ThresholdClass for that same dispatch check.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer value says whether the wrapper adopts
        /// javaReference.
        /// </summary>
        protected ForegroundAppDetectorProcessStateImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
}
