/*
 * Binds a Java foreground-app detector so managed code can read the string from its
 * getForegroundApplication method and the boolean from isAvailable. The constructor builds the
 * Java object unless a handle is already set, and binds this wrapper to it. Both properties call
 * through the shared _members table. In reverse, the n_ methods take Java calls on objects with
 * managed peers and send them to the virtual properties, using delegates that the cb_ fields
 * create once and then reuse.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Telterex.Infra {

    // Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.infra']/class[@name='ForegroundAppDetectorUsageStatsImpl']"
    [Register ("com/telterex/infra/ForegroundAppDetectorUsageStatsImpl", DoNotGenerateAcw=true)]
    public class ForegroundAppDetectorUsageStatsImpl : global::Java.Lang.Object, global::Com.Telterex.Infra.IForegroundAppDetectorItf {

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.infra']/class[@name='ForegroundAppDetectorUsageStatsImpl']/constructor[@name='ForegroundAppDetectorUsageStatsImpl' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe ForegroundAppDetectorUsageStatsImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the runtime has already bound this wrapper to a Java object
            // created on the Java side.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The signature "()V" means no arguments, so null is passed. The runtime type lets
                // a managed subclass get its own Java type.
                var __peer = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                // SetHandle takes over the local reference and must run before
                // FinishCreateInstance.
                SetHandle (__peer.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Filled on the first request for the callback and reused by all later ones.
        /// </summary>
        static Delegate? cb_getForegroundApplication;
#pragma warning disable 0169
        /// <summary>
        /// The runtime calls this via the name in the getter's Register attribute to obtain the
        /// callback for getForegroundApplication.
        /// </summary>
        static Delegate GetGetForegroundApplicationHandler ()
        {
            if (cb_getForegroundApplication == null)
                cb_getForegroundApplication = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetForegroundApplication);
            return cb_getForegroundApplication;
        }

        /// <summary>
        /// Handles Java's call by locating the managed peer without taking ownership of the
        /// incoming reference.
        /// </summary>
        static IntPtr n_GetForegroundApplication (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.ForegroundAppDetectorUsageStatsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ForegroundAppDetectorUsageStatsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the override-aware property value to Java as a new JNI string.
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
        /// Java's isAvailable call lands here and is answered by the virtual managed property.
        /// </summary>
        static bool n_IsAvailable (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.ForegroundAppDetectorUsageStatsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ForegroundAppDetectorUsageStatsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsAvailable;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='ForegroundAppDetectorUsageStatsImpl']/method[@name='getForegroundApplication' and count(parameter)=0]"
        public virtual unsafe string ForegroundApplication {
            [Register ("getForegroundApplication", "()Ljava/lang/String;", "GetGetForegroundApplicationHandler")]
            get {
                // Lookup key made of the Java method name and its signature; it must match the
                // Register attribute on the getter.
                const string __id = "getForegroundApplication.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The local reference from Java is released once its text is copied into the
                    // managed string.
                    return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='ForegroundAppDetectorUsageStatsImpl']/method[@name='isAvailable' and count(parameter)=0]"
        public virtual unsafe bool IsAvailable {
            [Register ("isAvailable", "()Z", "GetIsAvailableHandler")]
            get {
                const string __id = "isAvailable.()Z";
                try {
                    // Calls the Java "()Z" method, which takes no arguments and returns a boolean.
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
        /// Holds this class's JNI metadata. Every constructor, property and override reads it, and
        /// its path must match the Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/ForegroundAppDetectorUsageStatsImpl", typeof (ForegroundAppDetectorUsageStatsImpl));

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
            // ThresholdClass and ThresholdType mark the boundary between this bound type and any
            // managed subclass for call dispatch.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "These Invoker types are constructed via the _members static, and are not user-callable.")]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Called by the runtime to wrap a Java object that already exists. The transfer value
        /// decides ownership of javaReference.
        /// </summary>
        protected ForegroundAppDetectorUsageStatsImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
}
