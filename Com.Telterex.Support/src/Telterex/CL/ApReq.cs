/*
 * Wraps a Java object of class telterex/cl/ApReq so C# code can read and write its three request
 * parts, each held on the Java side and reached through that object's getter and setter. Calls
 * from C# go through the shared static _members table, which finds each Java method by name and
 * JNI signature and invokes it on this instance's handle. Calls from Java into a managed subclass
 * take the opposite path: each accessor's Register attribute names a handler method, which builds
 * and caches a delegate to an n_ method that finds the managed peer and runs the virtual property.
 * No property value is stored in managed fields, so each read or write crosses into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Telterex.CL
{
    /// <summary>
    /// The Java class telterex/cl/ApReq must already exist in the app, since DoNotGenerateAcw stops
    /// the build from emitting a Java wrapper for this type. ISerializable mirrors the Java class
    /// implementing java.io.Serializable.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("telterex/cl/ApReq", DoNotGenerateAcw=true)]
    public class ApReq : global::Java.Lang.Object, global::Java.IO.ISerializable
    {

        /// <summary>
        /// JNI class reference for telterex/cl/ApReq, taken from the shared peer members so the
        /// class is not looked up a second time.
        /// </summary>
        internal static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object the same member table this class uses, so the Java class
        /// and its method lookups are shared by every instance instead of being resolved per
        /// object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Both threshold members report this binding's own Java class and managed type, taken from
        /// _members so they always agree with class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime calls this to wrap a Java object that already exists, as in the GetObject
        /// calls below; transfer tells the wrapper whether to take over javaReference or only
        /// borrow it.
        /// </summary>
        protected ApReq (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Built from the Java class name and typeof(ApReq); every constructor, property and
        /// class_ref in this class reads through it, and it is initialized before any of them can
        /// read it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("telterex/cl/ApReq", typeof (ApReq));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='telterex.cl']/class[@name='ApReq']/constructor[@name='ApReq' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe ApReq () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the runtime already attached this object to a Java instance
            // before the constructor body ran; returning keeps that instance rather than creating
            // a second one.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passing the runtime type lets a managed subclass get an instance of its own Java
                // class instead of a plain telterex/cl/ApReq.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                // The new object comes back as a local reference; TransferLocalRef makes it this
                // wrapper's handle and releases the local reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Must follow SetHandle: it runs the Java no-argument constructor on the object
                // whose handle was just stored.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for Java calls to getCaptiveReq; null until the handler below first runs, then
        /// reused for every later request.
        /// </summary>
        static Delegate? cb_getCaptiveReq;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third Register argument on the CaptiveReq getter, so the runtime calls it
        /// when a managed subclass overrides that getter and Java needs a native method to call.
        /// </summary>
        static Delegate GetGetCaptiveReqHandler ()
        {
            if (cb_getCaptiveReq is null)
                cb_getCaptiveReq = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCaptiveReq);
            return cb_getCaptiveReq;
        }

        /// <summary>
        /// Runs when Java calls getCaptiveReq on an object whose managed class overrides
        /// CaptiveReq: the peer is found, the virtual property runs, and its result is returned to
        /// Java as a new local reference.
        /// </summary>
        static IntPtr n_GetCaptiveReq (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference belongs to the calling Java frame and must not
            // be released here.
            var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ApReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.CaptiveReq);
        }
#pragma warning restore 0169

        static Delegate? cb_setCaptiveReq_Lwefi_cl_CaptiveReq_;
#pragma warning disable 0169
        static Delegate GetSetCaptiveReq_Lwefi_cl_CaptiveReq_Handler ()
        {
            if (cb_setCaptiveReq_Lwefi_cl_CaptiveReq_ is null)
                cb_setCaptiveReq_Lwefi_cl_CaptiveReq_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCaptiveReq_Lwefi_cl_CaptiveReq_);
            return cb_setCaptiveReq_Lwefi_cl_CaptiveReq_;
        }

        /// <summary>
        /// Both native__this and native_captiveReq are borrowed from the Java caller, so neither
        /// wrapper takes ownership before the value reaches the managed setter.
        /// </summary>
        static void n_SetCaptiveReq_Lwefi_cl_CaptiveReq_ (IntPtr jnienv, IntPtr native__this, IntPtr native_captiveReq)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ApReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var captiveReq = global::Java.Lang.Object.GetObject<global::Telterex.CL.CaptiveReq> (native_captiveReq, JniHandleOwnership.DoNotTransfer)!;
            __this.CaptiveReq = captiveReq;
        }
#pragma warning restore 0169

        public virtual unsafe global::Telterex.CL.CaptiveReq CaptiveReq {
            // Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ApReq']/method[@name='getCaptiveReq' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getCaptiveReq", "()Lwefi/cl/CaptiveReq;", "GetGetCaptiveReqHandler")]
            get {
                try {
                    // The key is the Java method name and JNI signature joined by a dot, and it
                    // names the same method as the Register attribute above.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCaptiveReq.()Lwefi/cl/CaptiveReq;", this, null);
                    // GetObject with TransferLocalRef wraps the returned local reference and
                    // releases it, so repeated reads do not build up local references.
                    return global::Java.Lang.Object.GetObject<global::Telterex.CL.CaptiveReq> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ApReq']/method[@name='setCaptiveReq' and count(parameter)=1 and parameter[1][@type='telterex.cl.CaptiveReq']]"
            [global::Android.Runtime.Register ("setCaptiveReq", "(Lwefi/cl/CaptiveReq;)V", "GetSetCaptiveReq_Lwefi_cl_CaptiveReq_Handler")]
            set {
                try {
                    // One argument slot on the stack, which is why the property is marked unsafe.
                    var __args = stackalloc JniArgumentValue [1];
                    // A null value becomes a zero handle, so the Java setter receives null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setCaptiveReq.(Lwefi/cl/CaptiveReq;)V", this, __args);
                } finally {
                    // Keeps the wrapper of value reachable until the Java call returns, so
                    // collection cannot release the handle while Java is still using it.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        static Delegate? cb_getConnectivityReq;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy caching as the CaptiveReq handler, here for getConnectivityReq.
        /// </summary>
        static Delegate GetGetConnectivityReqHandler ()
        {
            if (cb_getConnectivityReq is null)
                cb_getConnectivityReq = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectivityReq);
            return cb_getConnectivityReq;
        }

        static IntPtr n_GetConnectivityReq (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ApReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ConnectivityReq);
        }
#pragma warning restore 0169

        static Delegate? cb_setConnectivityReq_Lwefi_cl_ConnectivityReq_;
#pragma warning disable 0169
        static Delegate GetSetConnectivityReq_Lwefi_cl_ConnectivityReq_Handler ()
        {
            if (cb_setConnectivityReq_Lwefi_cl_ConnectivityReq_ is null)
                cb_setConnectivityReq_Lwefi_cl_ConnectivityReq_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectivityReq_Lwefi_cl_ConnectivityReq_);
            return cb_setConnectivityReq_Lwefi_cl_ConnectivityReq_;
        }

        /// <summary>
        /// native_connectReq is the ConnectivityReq argument Java passed to setConnectivityReq; it
        /// is borrowed, as in the CaptiveReq setter path.
        /// </summary>
        static void n_SetConnectivityReq_Lwefi_cl_ConnectivityReq_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectReq)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ApReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var connectReq = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnectivityReq> (native_connectReq, JniHandleOwnership.DoNotTransfer)!;
            __this.ConnectivityReq = connectReq;
        }
#pragma warning restore 0169

        public virtual unsafe global::Telterex.CL.ConnectivityReq ConnectivityReq {
            // Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ApReq']/method[@name='getConnectivityReq' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getConnectivityReq", "()Lwefi/cl/ConnectivityReq;", "GetGetConnectivityReqHandler")]
            get {
                try {
                    // Each call asks Java afresh; no ConnectivityReq is kept on the managed side.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConnectivityReq.()Lwefi/cl/ConnectivityReq;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnectivityReq> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ApReq']/method[@name='setConnectivityReq' and count(parameter)=1 and parameter[1][@type='telterex.cl.ConnectivityReq']]"
            [global::Android.Runtime.Register ("setConnectivityReq", "(Lwefi/cl/ConnectivityReq;)V", "GetSetConnectivityReq_Lwefi_cl_ConnectivityReq_Handler")]
            set {
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // Same null-to-zero-handle rule as the CaptiveReq setter.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setConnectivityReq.(Lwefi/cl/ConnectivityReq;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        static Delegate? cb_getScanReq;
#pragma warning disable 0169
        static Delegate GetGetScanReqHandler ()
        {
            if (cb_getScanReq is null)
                cb_getScanReq = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanReq);
            return cb_getScanReq;
        }

        static IntPtr n_GetScanReq (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ApReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ScanReq);
        }
#pragma warning restore 0169

        static Delegate? cb_setScanReq_Lwefi_cl_ScanReqInfo_;
#pragma warning disable 0169
        static Delegate GetSetScanReq_Lwefi_cl_ScanReqInfo_Handler ()
        {
            if (cb_setScanReq_Lwefi_cl_ScanReqInfo_ is null)
                cb_setScanReq_Lwefi_cl_ScanReqInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScanReq_Lwefi_cl_ScanReqInfo_);
            return cb_setScanReq_Lwefi_cl_ScanReqInfo_;
        }

        static void n_SetScanReq_Lwefi_cl_ScanReqInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scanReq)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ApReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var scanReq = global::Java.Lang.Object.GetObject<global::Telterex.CL.ScanReqInfo> (native_scanReq, JniHandleOwnership.DoNotTransfer)!;
            __this.ScanReq = scanReq;
        }
#pragma warning restore 0169

        /// <summary>
        /// The property name and its Java type differ here: getScanReq and setScanReq carry a
        /// ScanReqInfo.
        /// </summary>
        public virtual unsafe global::Telterex.CL.ScanReqInfo ScanReq {
            // Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ApReq']/method[@name='getScanReq' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getScanReq", "()Lwefi/cl/ScanReqInfo;", "GetGetScanReqHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getScanReq.()Lwefi/cl/ScanReqInfo;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Telterex.CL.ScanReqInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ApReq']/method[@name='setScanReq' and count(parameter)=1 and parameter[1][@type='telterex.cl.ScanReqInfo']]"
            [global::Android.Runtime.Register ("setScanReq", "(Lwefi/cl/ScanReqInfo;)V", "GetSetScanReq_Lwefi_cl_ScanReqInfo_Handler")]
            set {
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setScanReq.(Lwefi/cl/ScanReqInfo;)V", this, __args);
                } finally {
                    // KeepAlive sits in finally so value stays reachable even if the Java call
                    // throws.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

    }
}
