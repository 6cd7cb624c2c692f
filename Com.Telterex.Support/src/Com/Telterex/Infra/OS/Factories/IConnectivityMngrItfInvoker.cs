/*
 * Lets managed code call a Java object that implements
 * com.telterex.infra.os.factories.ConnectivityMngrItf, and lets Java call a managed implementation
 * of the same interface. The constructor first checks the handle against the interface class. It
 * then keeps a global reference to the object's runtime class, which every member uses to look up
 * its Java method ID once and cache it per instance. Calls from managed code go through JNIEnv
 * Call*Method, and the returned local references are handed to GetObject or GetArray. The static
 * n_ methods run the other way: they find the managed peer, call it, and return a new local handle
 * to Java. Dispose releases the cached class reference.
 */
using System;
using Java.Interop;
using Com.Telterex.Sdk.Common;
using Android.Net;
using Android.Runtime;

namespace Com.Telterex.Infra.OS.Factories
{
    /// <summary>
    /// Maps this type to the Java interface name, and DoNotGenerateAcw = true stops an Android
    /// callable wrapper from being generated for it.
    /// </summary>
    [global::Android.Runtime.Register("com/telterex/infra/os/factories/ConnectivityMngrItf", DoNotGenerateAcw = true)]
    internal class IConnectivityMngrItfInvoker : global::Java.Lang.Object, global::Com.Telterex.Infra.OS.Factories.IConnectivityMngrItf
    {
        /// <summary>
        /// Shared by every instance, and bound to the interface type rather than to any concrete
        /// class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telterex/infra/os/factories/ConnectivityMngrItf", typeof(IConnectivityMngrItfInvoker));

        /// <summary>
        /// The interface's class handle, used only by Validate; member lookups use the per-instance
        /// class_ref instead.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Returns the instance's concrete runtime class, so after Dispose this is IntPtr.Zero.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference owned by this instance: created in the constructor and released only in
        /// Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// transfer decides whether the wrapper takes over the handle or leaves its release to the
        /// caller.
        /// </summary>
        public static global::Com.Telterex.Infra.OS.Factories.IConnectivityMngrItf GetObject(System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IConnectivityMngrItf>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base(...) argument, so a wrong handle fails before the base Object
        /// constructor wraps it.
        /// </summary>
        static System.IntPtr Validate(System.IntPtr handle)
        {
            // Throws InvalidCastException naming the actual Java class when the object does not
            // implement the interface.
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new global::System.InvalidCastException(string.Format(global::System.Globalization.CultureInfo.CurrentCulture, "Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.telterex.infra.os.factories.ConnectivityMngrItf"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // After the first Dispose class_ref is zero, so a second Dispose skips DeleteGlobalRef
            // and does not delete the same reference twice.
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IConnectivityMngrItfInvoker(System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass yields a local reference that is only valid in the current JNI frame.
            // Promoting it to a global reference keeps it usable for later calls, and the local
            // one is deleted straight away so it does not take a slot in the local reference
            // table.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Null until first requested. After that, every caller gets the same wrapped delegate for
        /// the native getActiveConnectionType callback.
        /// </summary>
        static Delegate cb_getActiveConnectionType;

        static Delegate GetGetActiveConnectionTypeHandler()
        {
            if (cb_getActiveConnectionType == null)
                cb_getActiveConnectionType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetActiveConnectionType));
            return cb_getActiveConnectionType;
        }

        /// <summary>
        /// Entry point when Java calls the method on a managed implementation. native__this stays
        /// owned by the caller (DoNotTransfer), and the result is returned as a fresh local handle
        /// for Java.
        /// </summary>
        static IntPtr n_GetActiveConnectionType(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.IConnectivityMngrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IConnectivityMngrItf>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ActiveConnectionType);
        }

        /// <summary>
        /// Zero means the method ID has not been looked up yet. The first getter call resolves it
        /// against class_ref and later calls reuse it.
        /// </summary>
        IntPtr id_getActiveConnectionType;
        public global::Com.Telterex.Types.Hes.TConnType ActiveConnectionType
        {
            get
            {
                if (id_getActiveConnectionType == IntPtr.Zero)
                    id_getActiveConnectionType = JNIEnv.GetMethodID(class_ref, "getActiveConnectionType", "()Lcom/telterex/types/hes/TConnType;");
                // TransferLocalRef makes the returned wrapper responsible for the local reference
                // that CallObjectMethod produced.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TConnType>(JNIEnv.CallObjectMethod(Handle, id_getActiveConnectionType), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getActiveNetworkInfo;

        static Delegate GetGetActiveNetworkInfoHandler()
        {
            if (cb_getActiveNetworkInfo == null)
                cb_getActiveNetworkInfo = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetActiveNetworkInfo));
            return cb_getActiveNetworkInfo;
        }

        static IntPtr n_GetActiveNetworkInfo(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.IConnectivityMngrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IConnectivityMngrItf>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ActiveNetworkInfo);
        }

        IntPtr id_getActiveNetworkInfo;
        public NetworkInfo ActiveNetworkInfo
        {
            get
            {
                if (id_getActiveNetworkInfo == IntPtr.Zero)
                    id_getActiveNetworkInfo = JNIEnv.GetMethodID(class_ref, "getActiveNetworkInfo", "()Landroid/net/NetworkInfo;");
                // Same lazy-lookup and ownership-transfer pattern as ActiveConnectionType, using
                // the Android NetworkInfo signature.
                return global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo>(JNIEnv.CallObjectMethod(Handle, id_getActiveNetworkInfo), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getMobileDataEnabled;

        static Delegate GetGetMobileDataEnabledHandler()
        {
            if (cb_getMobileDataEnabled == null)
                cb_getMobileDataEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetMobileDataEnabled));
            return cb_getMobileDataEnabled;
        }

        /// <summary>
        /// Returns the managed bool directly; a primitive needs no handle conversion.
        /// </summary>
        static bool n_GetMobileDataEnabled(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.IConnectivityMngrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IConnectivityMngrItf>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.MobileDataEnabled;
        }

        IntPtr id_getMobileDataEnabled;
        public bool MobileDataEnabled
        {
            get
            {
                if (id_getMobileDataEnabled == IntPtr.Zero)
                    id_getMobileDataEnabled = JNIEnv.GetMethodID(class_ref, "getMobileDataEnabled", "()Z");
                // Uses the boolean call variant to match the "()Z" signature.
                return JNIEnv.CallBooleanMethod(Handle, id_getMobileDataEnabled);
            }
        }

        static Delegate cb_getAllNetworkInfo;

        static Delegate GetGetAllNetworkInfoHandler()
        {
            if (cb_getAllNetworkInfo == null)
                cb_getAllNetworkInfo = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAllNetworkInfo));
            return cb_getAllNetworkInfo;
        }

        static IntPtr n_GetAllNetworkInfo(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.IConnectivityMngrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IConnectivityMngrItf>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // NewArray builds a new Java array from the managed NetworkInfo[] for the Java caller.
            return global::Android.Runtime.JNIEnv.NewArray(__this.GetAllNetworkInfo());
        }

        IntPtr id_getAllNetworkInfo;
        public NetworkInfo[] GetAllNetworkInfo()
        {
            if (id_getAllNetworkInfo == IntPtr.Zero)
                id_getAllNetworkInfo = JNIEnv.GetMethodID(class_ref, "getAllNetworkInfo", "()[Landroid/net/NetworkInfo;");
            // GetArray copies the Java array's elements into a managed NetworkInfo[], taking
            // ownership of the array's local reference.
            return (NetworkInfo[])global::Android.Runtime.JNIEnv.GetArray(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getAllNetworkInfo), JniHandleOwnership.TransferLocalRef, typeof(NetworkInfo));
        }

        static Delegate cb_getNetworkInfo_Lcom_dorvivia_common_TelteRexDataConnectionType_;

        static Delegate GetGetNetworkInfo_Lcom_dorvivia_common_TelteRexDataConnectionType_Handler()
        {
            if (cb_getNetworkInfo_Lcom_dorvivia_common_TelteRexDataConnectionType_ == null)
                cb_getNetworkInfo_Lcom_dorvivia_common_TelteRexDataConnectionType_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetNetworkInfo_Lcom_dorvivia_common_TelteRexDataConnectionType_));
            return cb_getNetworkInfo_Lcom_dorvivia_common_TelteRexDataConnectionType_;
        }

        /// <summary>
        /// native_p0 belongs to the Java call frame, so it is wrapped with DoNotTransfer and is not
        /// released here.
        /// </summary>
        static IntPtr n_GetNetworkInfo_Lcom_dorvivia_common_TelteRexDataConnectionType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Telterex.Infra.OS.Factories.IConnectivityMngrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IConnectivityMngrItf>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetNetworkInfo(p0));
            return __ret;
        }

        IntPtr id_getNetworkInfo_Lcom_dorvivia_common_TelteRexDataConnectionType_;
        public unsafe NetworkInfo GetNetworkInfo(global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType p0)
        {
            if (id_getNetworkInfo_Lcom_dorvivia_common_TelteRexDataConnectionType_ == IntPtr.Zero)
                id_getNetworkInfo_Lcom_dorvivia_common_TelteRexDataConnectionType_ = JNIEnv.GetMethodID(class_ref, "getNetworkInfo", "(Lcom/telterex/sdk/common/TelteRexDataConnectionType;)Landroid/net/NetworkInfo;");
            // One stack-allocated JValue slot for the single argument, which is discarded when the
            // method returns.
            JValue* __args = stackalloc JValue[1];
            // A null p0 is sent as IntPtr.Zero, so Java receives a null argument rather than the
            // call failing on the managed side.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // The method ID is resolved with the full signature, so only the overload taking
            // TelteRexDataConnectionType is called.
            global::Android.Net.NetworkInfo __ret = global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo>(JNIEnv.CallObjectMethod(Handle, id_getNetworkInfo_Lcom_dorvivia_common_TelteRexDataConnectionType_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

    }
}
