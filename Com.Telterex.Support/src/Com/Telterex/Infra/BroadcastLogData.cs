/*
 * Wraps a Java log-line object so managed code can create one and ask whether its event should be
 * ignored. Either constructor turns the C# string into a JNI string, starts a Java instance with
 * the matching signature, binds this wrapper to it, and then frees the temporary string reference.
 * IgnoreThisEvent forwards to the Java method. n_IgnoreThisEvent is the reverse path, which lets
 * Java calls reach a managed override. All JNI lookups go through the shared static _members
 * table, which must name the same Java class as the Register attribute.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Telterex.Infra {

    // Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.infra']/class[@name='BroadcastLogData']"
    [Register ("com/telterex/infra/BroadcastLogData", DoNotGenerateAcw=true)]
    public class BroadcastLogData : global::Java.Lang.Object, global::Com.Telterex.Infra.IBroadcastExtraData {
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.infra']/class[@name='BroadcastLogData']/constructor[@name='BroadcastLogData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe BroadcastLogData (string? logLine) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this wrapper is already bound to a Java object. This happens
            // when Java built the object first and the runtime is activating its managed peer, so
            // creating a second Java instance here would be wrong.
            if (Handle != IntPtr.Zero)
                return;

            // The JNI string is a local reference, so the finally block below must release it even
            // if construction throws.
            IntPtr native_logLine = Android.Runtime.JNIEnv.NewString (logLine);
            try {
                // One argument slot, matching the signature "(Ljava/lang/String;)V": one String
                // in, void out.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_logLine);
                // Passing this.GetType() lets the runtime construct a matching Java type when this
                // object is a managed subclass rather than the bound class itself.
                var __peer = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
                // TransferLocalRef hands the new local reference to the wrapper, which keeps its
                // own reference and releases the local one. SetHandle must run before
                // FinishCreateInstance so the instance is bound when construction completes.
                SetHandle (__peer.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                // Runs on both success and failure, so repeated construction cannot pile up local
                // string references.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_logLine);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.infra']/class[@name='BroadcastLogData']/constructor[@name='BroadcastLogData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [Register (".ctor", "(Ljava/lang/String;Z)V", "")]
        public unsafe BroadcastLogData (string? logLine, bool shouldBeIgnored) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_logLine = Android.Runtime.JNIEnv.NewString (logLine);
            try {
                // Two slots in signature order: the String first, then the boolean ("Z").
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_logLine);
                __args [1] = new JniArgumentValue (shouldBeIgnored);
                var __peer = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Z)V", this.GetType (), __args);
                SetHandle (__peer.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Z)V", this, __args);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_logLine);
            }
        }

        /// <summary>
        /// Cached callback delegate, created on first request and then reused for every instance.
        /// </summary>
        static Delegate? cb_ignoreThisEvent;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the Register attribute on IgnoreThisEvent, so the runtime
        /// calls it when wiring the Java method to managed code.
        /// </summary>
        static Delegate GetIgnoreThisEventHandler ()
        {
            if (cb_ignoreThisEvent == null)
                cb_ignoreThisEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IgnoreThisEvent);
            return cb_ignoreThisEvent;
        }

        /// <summary>
        /// Entry point when Java invokes ignoreThisEvent on an object with a managed peer. It finds
        /// that peer without taking ownership of the Java reference and calls the virtual method,
        /// so a managed override runs.
        /// </summary>
        static bool n_IgnoreThisEvent (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.BroadcastLogData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.BroadcastLogData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IgnoreThisEvent ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='BroadcastLogData']/method[@name='ignoreThisEvent' and count(parameter)=0]"
        [Register ("ignoreThisEvent", "()Z", "GetIgnoreThisEventHandler")]
        public virtual unsafe bool IgnoreThisEvent ()
        {
            // The key joins the Java method name and its JNI signature "()Z" (no arguments,
            // boolean result). It must match the Register attribute.
            const string __id = "ignoreThisEvent.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Per-class JNI metadata. The constructors, method calls and the overrides below all read
        /// it, and its class path must match the Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/BroadcastLogData", typeof (BroadcastLogData));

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
            // Together with ThresholdType, this tells the runtime which Java class and managed
            // type this binding covers, so calls on a managed subclass can be told apart from
            // calls on this type.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "These Invoker types are constructed via the _members static, and are not user-callable.")]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. The transfer value says
        /// whether the wrapper takes over the given reference.
        /// </summary>
        protected BroadcastLogData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
}
