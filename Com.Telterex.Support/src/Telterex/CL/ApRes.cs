/*
 * Wraps a Java object of class telterex/cl/ApRes so C# code can read and write the parts of a
 * response: two values typed ApCaptiveRes, an int check category, public info and a scan result.
 * Each property forwards to a Java getter or setter through the shared static _members table,
 * which finds the method by name and JNI signature, so nothing is kept in managed fields. For Java
 * calls into a managed subclass, a handler named in each accessor's Register attribute builds and
 * caches a delegate to an n_ method that finds the managed peer and runs the virtual property.
 * Object values cross as JNI references; CheckCategory crosses as a plain int.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Telterex.CL
{
    /// <summary>
    /// Binds the existing Java class telterex/cl/ApRes. No Java wrapper is emitted for it, so that
    /// class must be present at run time. ISerializable matches the Java class implementing
    /// java.io.Serializable.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("telterex/cl/ApRes", DoNotGenerateAcw=true)]
    public class ApRes : global::Java.Lang.Object, global::Java.IO.ISerializable
    {

        /// <summary>
        /// JNI class reference for telterex/cl/ApRes, read from the static peer members.
        /// </summary>
        internal static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the same shared table the properties use, so the base class and this class
        /// resolve Java methods through one cache per type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Reports the Java class handle this binding wraps; it is the same handle class_ref
        /// returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Reports the managed type registered in _members, typeof(ApRes), rather than the runtime
        /// type of a subclass instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when an existing Java object is wrapped; transfer says whether the passed reference
        /// is taken over or only borrowed.
        /// </summary>
        protected ApRes (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// One table per type, keyed by the Java class name and initialized before any member reads
        /// it; the typeof argument gives the table the managed type it can compare with the runtime
        /// type of an instance.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("telterex/cl/ApRes", typeof (ApRes));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='telterex.cl']/class[@name='ApRes']/constructor[@name='ApRes' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe ApRes () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the runtime has already attached a Java object before this body
            // runs, so no second Java ApRes is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // GetType() rather than typeof(ApRes), so a managed subclass is created as its own
                // Java class.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                // Takes over the local reference as the wrapper's handle; from here on the wrapper
                // owns that reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java ()V constructor only after the handle is set, since it targets
                // this instance.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls into getApCaptiveRes; stays null until the handler first
        /// runs.
        /// </summary>
        static Delegate? cb_getApCaptiveRes;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method by the name in the getter's Register attribute and calls
        /// it when registering a managed override with Java; later calls return the cached
        /// delegate.
        /// </summary>
        static Delegate GetGetApCaptiveResHandler ()
        {
            if (cb_getApCaptiveRes is null)
                cb_getApCaptiveRes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApCaptiveRes);
            return cb_getApCaptiveRes;
        }

        /// <summary>
        /// Java-to-managed getter: resolves native__this to its managed peer, reads the virtual
        /// ApCaptiveRes property, and returns the result as a new local reference for the Java
        /// caller.
        /// </summary>
        static IntPtr n_GetApCaptiveRes (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer: the JNI reference belongs to the Java caller, so the wrapper only
            // borrows it.
            var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ApRes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ApCaptiveRes);
        }
#pragma warning restore 0169

        /// <summary>
        /// Setter-side delegate cache for setApCaptiveRes, filled the same way as the getter's.
        /// </summary>
        static Delegate? cb_setApCaptiveRes_Lwefi_cl_ApCaptiveRes_;
#pragma warning disable 0169
        static Delegate GetSetApCaptiveRes_Lwefi_cl_ApCaptiveRes_Handler ()
        {
            if (cb_setApCaptiveRes_Lwefi_cl_ApCaptiveRes_ is null)
                cb_setApCaptiveRes_Lwefi_cl_ApCaptiveRes_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApCaptiveRes_Lwefi_cl_ApCaptiveRes_);
            return cb_setApCaptiveRes_Lwefi_cl_ApCaptiveRes_;
        }

        /// <summary>
        /// Wraps the incoming argument without taking ownership, then assigns it through the
        /// virtual property so a managed override receives it.
        /// </summary>
        static void n_SetApCaptiveRes_Lwefi_cl_ApCaptiveRes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apCaptiveRes)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ApRes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var apCaptiveRes = global::Java.Lang.Object.GetObject<global::Telterex.CL.ApCaptiveRes> (native_apCaptiveRes, JniHandleOwnership.DoNotTransfer)!;
            __this.ApCaptiveRes = apCaptiveRes;
        }
#pragma warning restore 0169

        /// <summary>
        /// ApCaptiveRes and CaptiveRes share the type ApCaptiveRes but call different Java methods,
        /// getApCaptiveRes/setApCaptiveRes and getCaptiveRes/setCaptiveRes, and the code here
        /// treats them as separate values.
        /// </summary>
        public virtual unsafe global::Telterex.CL.ApCaptiveRes ApCaptiveRes {
            // Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ApRes']/method[@name='getApCaptiveRes' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getApCaptiveRes", "()Lwefi/cl/ApCaptiveRes;", "GetGetApCaptiveResHandler")]
            get {
                try {
                    // InvokeVirtualObjectMethod looks up the method by its "name.signature" key
                    // and returns a local reference that GetObject below takes over.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getApCaptiveRes.()Lwefi/cl/ApCaptiveRes;", this, null);
                    // TransferLocalRef lets the wrapper release the local reference once it holds
                    // the object.
                    return global::Java.Lang.Object.GetObject<global::Telterex.CL.ApCaptiveRes> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ApRes']/method[@name='setApCaptiveRes' and count(parameter)=1 and parameter[1][@type='telterex.cl.ApCaptiveRes']]"
            [global::Android.Runtime.Register ("setApCaptiveRes", "(Lwefi/cl/ApCaptiveRes;)V", "GetSetApCaptiveRes_Lwefi_cl_ApCaptiveRes_Handler")]
            set {
                try {
                    // One stack slot holds the single argument; stackalloc is why the property is
                    // unsafe.
                    var __args = stackalloc JniArgumentValue [1];
                    // Null becomes a zero handle, which Java receives as null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setApCaptiveRes.(Lwefi/cl/ApCaptiveRes;)V", this, __args);
                } finally {
                    // Holds the wrapper of value alive until the Java call has returned, even if
                    // it throws, so its handle stays valid during the call.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for getCaptiveRes, separate from the ApCaptiveRes delegate because each
        /// Java method registers its own native entry point.
        /// </summary>
        static Delegate? cb_getCaptiveRes;
#pragma warning disable 0169
        static Delegate GetGetCaptiveResHandler ()
        {
            if (cb_getCaptiveRes is null)
                cb_getCaptiveRes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCaptiveRes);
            return cb_getCaptiveRes;
        }

        static IntPtr n_GetCaptiveRes (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ApRes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.CaptiveRes);
        }
#pragma warning restore 0169

        /// <summary>
        /// Setter delegate for setCaptiveRes; its name carries ApCaptiveRes because that is the
        /// parameter type, not the property.
        /// </summary>
        static Delegate? cb_setCaptiveRes_Lwefi_cl_ApCaptiveRes_;
#pragma warning disable 0169
        static Delegate GetSetCaptiveRes_Lwefi_cl_ApCaptiveRes_Handler ()
        {
            if (cb_setCaptiveRes_Lwefi_cl_ApCaptiveRes_ is null)
                cb_setCaptiveRes_Lwefi_cl_ApCaptiveRes_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCaptiveRes_Lwefi_cl_ApCaptiveRes_);
            return cb_setCaptiveRes_Lwefi_cl_ApCaptiveRes_;
        }

        /// <summary>
        /// Borrowed target and argument, as in the other n_ setters; the value goes through the
        /// virtual CaptiveRes setter.
        /// </summary>
        static void n_SetCaptiveRes_Lwefi_cl_ApCaptiveRes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_captiveRes)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ApRes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var captiveRes = global::Java.Lang.Object.GetObject<global::Telterex.CL.ApCaptiveRes> (native_captiveRes, JniHandleOwnership.DoNotTransfer)!;
            __this.CaptiveRes = captiveRes;
        }
#pragma warning restore 0169

        public virtual unsafe global::Telterex.CL.ApCaptiveRes CaptiveRes {
            // Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ApRes']/method[@name='getCaptiveRes' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getCaptiveRes", "()Lwefi/cl/ApCaptiveRes;", "GetGetCaptiveResHandler")]
            get {
                try {
                    // Same invoke-and-wrap path as ApCaptiveRes, with the getCaptiveRes key.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCaptiveRes.()Lwefi/cl/ApCaptiveRes;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Telterex.CL.ApCaptiveRes> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ApRes']/method[@name='setCaptiveRes' and count(parameter)=1 and parameter[1][@type='telterex.cl.ApCaptiveRes']]"
            [global::Android.Runtime.Register ("setCaptiveRes", "(Lwefi/cl/ApCaptiveRes;)V", "GetSetCaptiveRes_Lwefi_cl_ApCaptiveRes_Handler")]
            set {
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setCaptiveRes.(Lwefi/cl/ApCaptiveRes;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate for getCheckCategory; its handler uses _JniMarshal_PP_I because the Java method
        /// returns a primitive int.
        /// </summary>
        static Delegate? cb_getCheckCategory;
#pragma warning disable 0169
        static Delegate GetGetCheckCategoryHandler ()
        {
            if (cb_getCheckCategory is null)
                cb_getCheckCategory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCheckCategory);
            return cb_getCheckCategory;
        }

        /// <summary>
        /// Returns the int directly: no managed peer is created for the value and no JNI reference
        /// is handed back.
        /// </summary>
        static int n_GetCheckCategory (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ApRes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CheckCategory;
        }
#pragma warning restore 0169

        /// <summary>
        /// Setter delegate uses _JniMarshal_PPI_V: two pointers, one int, no return value.
        /// </summary>
        static Delegate? cb_setCheckCategory_I;
#pragma warning disable 0169
        static Delegate GetSetCheckCategory_IHandler ()
        {
            if (cb_setCheckCategory_I is null)
                cb_setCheckCategory_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCheckCategory_I);
            return cb_setCheckCategory_I;
        }

        /// <summary>
        /// The int arrives by value, so there is no reference to borrow or release before it goes
        /// to the setter.
        /// </summary>
        static void n_SetCheckCategory_I (IntPtr jnienv, IntPtr native__this, int checkCategory)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ApRes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.CheckCategory = checkCategory;
        }
#pragma warning restore 0169

        /// <summary>
        /// The only value-typed property here; its getter and setter skip GetObject and KeepAlive
        /// because an int needs no JNI reference.
        /// </summary>
        public virtual unsafe int CheckCategory {
            // Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ApRes']/method[@name='getCheckCategory' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getCheckCategory", "()I", "GetGetCheckCategoryHandler")]
            get {
                try {
                    // InvokeVirtualInt32Method returns the Java int unchanged; no conversion or
                    // check happens here.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getCheckCategory.()I", this, null);
                    return __rm;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ApRes']/method[@name='setCheckCategory' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register ("setCheckCategory", "(I)V", "GetSetCheckCategory_IHandler")]
            set {
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // The int is stored directly in the argument slot; no handle or null check is
                    // involved.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setCheckCategory.(I)V", this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate for getPublicInfo, created once by GetGetPublicInfoHandler and reused after.
        /// </summary>
        static Delegate? cb_getPublicInfo;
#pragma warning disable 0169
        static Delegate GetGetPublicInfoHandler ()
        {
            if (cb_getPublicInfo is null)
                cb_getPublicInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublicInfo);
            return cb_getPublicInfo;
        }

        /// <summary>
        /// Java-to-managed path for getPublicInfo: peer lookup, virtual read, then a new local
        /// reference back to Java.
        /// </summary>
        static IntPtr n_GetPublicInfo (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ApRes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.PublicInfo);
        }
#pragma warning restore 0169

        /// <summary>
        /// Created on first request and kept for later registrations of setPublicInfo.
        /// </summary>
        static Delegate? cb_setPublicInfo_Lwefi_cl_PublicInfoRes_;
#pragma warning disable 0169
        static Delegate GetSetPublicInfo_Lwefi_cl_PublicInfoRes_Handler ()
        {
            if (cb_setPublicInfo_Lwefi_cl_PublicInfoRes_ is null)
                cb_setPublicInfo_Lwefi_cl_PublicInfoRes_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPublicInfo_Lwefi_cl_PublicInfoRes_);
            return cb_setPublicInfo_Lwefi_cl_PublicInfoRes_;
        }

        static void n_SetPublicInfo_Lwefi_cl_PublicInfoRes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_publicInfo)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ApRes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var publicInfo = global::Java.Lang.Object.GetObject<global::Telterex.CL.PublicInfoRes> (native_publicInfo, JniHandleOwnership.DoNotTransfer)!;
            __this.PublicInfo = publicInfo;
        }
#pragma warning restore 0169

        /// <summary>
        /// Named PublicInfo, but its Java type is PublicInfoRes, as both the getter and setter
        /// signatures show.
        /// </summary>
        public virtual unsafe global::Telterex.CL.PublicInfoRes PublicInfo {
            // Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ApRes']/method[@name='getPublicInfo' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getPublicInfo", "()Lwefi/cl/PublicInfoRes;", "GetGetPublicInfoHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPublicInfo.()Lwefi/cl/PublicInfoRes;", this, null);
                    // Wraps and releases the returned local reference, as in the other object
                    // getters.
                    return global::Java.Lang.Object.GetObject<global::Telterex.CL.PublicInfoRes> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ApRes']/method[@name='setPublicInfo' and count(parameter)=1 and parameter[1][@type='telterex.cl.PublicInfoRes']]"
            [global::Android.Runtime.Register ("setPublicInfo", "(Lwefi/cl/PublicInfoRes;)V", "GetSetPublicInfo_Lwefi_cl_PublicInfoRes_Handler")]
            set {
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // A null PublicInfo is sent as a zero handle.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setPublicInfo.(Lwefi/cl/PublicInfoRes;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate for getScanRes; null until first requested.
        /// </summary>
        static Delegate? cb_getScanRes;
#pragma warning disable 0169
        static Delegate GetGetScanResHandler ()
        {
            if (cb_getScanRes is null)
                cb_getScanRes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanRes);
            return cb_getScanRes;
        }

        static IntPtr n_GetScanRes (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ApRes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ScanRes);
        }
#pragma warning restore 0169

        /// <summary>
        /// Filled on first request, then returned unchanged for setScanRes.
        /// </summary>
        static Delegate? cb_setScanRes_Lwefi_cl_ScanResInfo_;
#pragma warning disable 0169
        static Delegate GetSetScanRes_Lwefi_cl_ScanResInfo_Handler ()
        {
            if (cb_setScanRes_Lwefi_cl_ScanResInfo_ is null)
                cb_setScanRes_Lwefi_cl_ScanResInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScanRes_Lwefi_cl_ScanResInfo_);
            return cb_setScanRes_Lwefi_cl_ScanResInfo_;
        }

        /// <summary>
        /// Borrows both references from Java and passes the ScanResInfo through the virtual setter.
        /// </summary>
        static void n_SetScanRes_Lwefi_cl_ScanResInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scanRes)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ApRes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var scanRes = global::Java.Lang.Object.GetObject<global::Telterex.CL.ScanResInfo> (native_scanRes, JniHandleOwnership.DoNotTransfer)!;
            __this.ScanRes = scanRes;
        }
#pragma warning restore 0169

        /// <summary>
        /// ScanRes holds a ScanResInfo; reads and writes always call getScanRes and setScanRes on
        /// the Java object.
        /// </summary>
        public virtual unsafe global::Telterex.CL.ScanResInfo ScanRes {
            // Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ApRes']/method[@name='getScanRes' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getScanRes", "()Lwefi/cl/ScanResInfo;", "GetGetScanResHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getScanRes.()Lwefi/cl/ScanResInfo;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Telterex.CL.ScanResInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ApRes']/method[@name='setScanRes' and count(parameter)=1 and parameter[1][@type='telterex.cl.ScanResInfo']]"
            [global::Android.Runtime.Register ("setScanRes", "(Lwefi/cl/ScanResInfo;)V", "GetSetScanRes_Lwefi_cl_ScanResInfo_Handler")]
            set {
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setScanRes.(Lwefi/cl/ScanResInfo;)V", this, __args);
                } finally {
                    // KeepAlive in finally keeps the handle of value valid through the Java call,
                    // the last step of each object setter in this class.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

    }
}
