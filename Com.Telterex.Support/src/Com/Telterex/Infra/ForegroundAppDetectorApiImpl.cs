/*
 * Wraps a Java detector that yields a string from getForegroundApplication and a boolean from
 * isAvailable. The parameterless constructor creates the Java object unless the wrapper is already
 * bound. The two properties forward to Java getters through the shared _members table. The n_
 * methods run the other way: when Java calls either getter on an object with a managed peer, they
 * route the call to the managed properties. The cb_ fields cache the delegates that the runtime
 * registers for those calls.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Telterex.Infra {

    // Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.infra']/class[@name='ForegroundAppDetectorApiImpl']"
    [Register ("com/telterex/infra/ForegroundAppDetectorApiImpl", DoNotGenerateAcw=true)]
    public class ForegroundAppDetectorApiImpl : global::Java.Lang.Object, global::Com.Telterex.Infra.IForegroundAppDetectorItf {

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.infra']/class[@name='ForegroundAppDetectorApiImpl']/constructor[@name='ForegroundAppDetectorApiImpl' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe ForegroundAppDetectorApiImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached, as when Java instantiated it
            // and the runtime is activating this peer.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The signature "()V" takes no arguments, hence the null argument pointer. Passing
                // this.GetType() lets a managed subclass get a matching Java type.
                var __peer = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                // The wrapper takes over the local reference. Binding must happen before
                // FinishCreateInstance.
                SetHandle (__peer.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Created on first request and then shared by every instance.
        /// </summary>
        static Delegate? cb_getForegroundApplication;
#pragma warning disable 0169
        static Delegate GetGetForegroundApplicationHandler ()
        {
            if (cb_getForegroundApplication == null)
                cb_getForegroundApplication = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetForegroundApplication);
            return cb_getForegroundApplication;
        }

        /// <summary>
        /// Java-to-managed path for getForegroundApplication. It locates the peer without taking
        /// ownership of the reference.
        /// </summary>
        static IntPtr n_GetForegroundApplication (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.ForegroundAppDetectorApiImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ForegroundAppDetectorApiImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the managed string into a new JNI string reference that goes back to Java as
            // the return value.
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
        /// Finds the existing managed peer for the Java object, then reads the virtual property so
        /// a managed override answers.
        /// </summary>
        static bool n_IsAvailable (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.ForegroundAppDetectorApiImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ForegroundAppDetectorApiImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsAvailable;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='ForegroundAppDetectorApiImpl']/method[@name='getForegroundApplication' and count(parameter)=0]"
        public virtual unsafe string ForegroundApplication {
            // The third argument names the connector method that supplies the callback delegate
            // for calls made from Java.
            [Register ("getForegroundApplication", "()Ljava/lang/String;", "GetGetForegroundApplicationHandler")]
            get {
                const string __id = "getForegroundApplication.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef lets GetString release the returned local reference after
                    // copying its characters.
                    return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='ForegroundAppDetectorApiImpl']/method[@name='isAvailable' and count(parameter)=0]"
        public virtual unsafe bool IsAvailable {
            [Register ("isAvailable", "()Z", "GetIsAvailableHandler")]
            get {
                const string __id = "isAvailable.()Z";
                try {
                    // Reads the Java result of "()Z", which takes no arguments and returns a
                    // boolean.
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
        /// Per-class JNI metadata shared by all members. Its class path must match the Register
        /// attribute on the type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/ForegroundAppDetectorApiImpl", typeof (ForegroundAppDetectorApiImpl));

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
            // Used with ThresholdType so the runtime can tell calls on this bound type from calls
            // on a managed subclass.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "These Invoker types are constructed via the _members static, and are not user-callable.")]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer value says whether this wrapper takes over
        /// the given reference.
        /// </summary>
        protected ForegroundAppDetectorApiImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
}
