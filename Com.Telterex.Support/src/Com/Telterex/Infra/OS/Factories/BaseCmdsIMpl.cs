/*
 * Lets managed code call a Java Wi-Fi command class, and lets managed subclasses supply its
 * abstract operations, with each call crossing JNI in one of two directions. Calls from managed
 * code to Java go through the static _members table, keyed by strings that join a Java member name
 * to its JNI signature. Calls from Java arrive at static n_ methods. The runtime finds these
 * through the connector names in Register attributes, and the Get...Handler methods build their
 * delegates once and cache them in static fields. The protected properties read and write Java
 * fields on every access, so all state stays in the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Telterex.Infra.OS.Factories {
    /// <summary>
    /// Abstract managed peer of the Java class named in the attribute. DoNotGenerateAcw stops a
    /// Java wrapper class being produced for this type itself, so that Java class has to exist in
    /// the app already. Only subclasses can be created. The callbacks below are registered on each
    /// subclass's own Java peer.
    /// </summary>
    [global::Android.Runtime.Register("com/telterex/infra/os/factories/BaseCmdsIMpl", DoNotGenerateAcw=true)]
    public abstract class BaseCmdsIMpl : global::Java.Lang.Object, global::Com.Telterex.Infra.OS.Factories.IWiFiCommands {
        /// <summary>
        /// Raw handle of the Java class, taken from _members. It hides the base member of the same
        /// name, and it returns the same handle as ThresholdClass, so neither property does a class
        /// lookup of its own.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives base-class code the same member table used below, so Java.Lang.Object resolves
        /// this type's methods and fields through the same cached ids.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells Java.Lang.Object which Java class and managed type
        /// this peer is bound to. The base class uses this to decide between virtual and
        /// non-virtual dispatch for calls that come from managed subclasses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Always typeof(BaseCmdsIMpl), as recorded in _members, and never the runtime subclass
        /// type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists, for example one Java
        /// hands to managed code. transfer says whether the new wrapper takes over the given
        /// reference. No Java constructor runs on this path.
        /// </summary>
        protected BaseCmdsIMpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java object and runs the Java constructor that takes a WiFiCoreMethods.
        /// The connector string is empty, so no managed callback is registered for this
        /// constructor.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/telterex/infra/os/factories/WiFiCoreMethods;)V", "")]
        public unsafe BaseCmdsIMpl (global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods? wifiMethods) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java constructor: one WiFiCoreMethods argument and a void
            // return. It must match a constructor that exists on the Java class, or creation fails
            // when it is looked up.
            const string __id = "(Lcom/telterex/infra/os/factories/WiFiCoreMethods;)V";

            // A handle is already set when Java created the object first and the runtime is now
            // building its managed peer. Returning here stops a second Java object being made for
            // the same managed instance.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // One argument slot is allocated on the stack rather than the heap, which is why
                // the constructor is marked unsafe.
                var __args = stackalloc JniArgumentValue [1];
                // A null wifiMethods is sent as a null Java reference. Otherwise the wrapper's raw
                // handle is sent, and that handle stays valid only while the wrapper is alive.
                __args [0] = new JniArgumentValue (wifiMethods is null ? IntPtr.Zero : ((global::Java.Lang.Object) wifiMethods).Handle);
                // First half of creation: makes the Java object for this.GetType(). Because this
                // class is abstract, that type is always a subclass, so the object belongs to the
                // subclass's own Java peer class and not to the abstract Java class, which Java
                // cannot instantiate.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // The handle is bound before the Java constructor runs, so callbacks made during
                // construction into overridden methods can find this managed object.
                // TransferLocalRef makes the wrapper own the local reference and release it.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Second half of creation: runs the Java constructor, with the same argument slot,
                // on the object bound just above.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps wifiMethods reachable until both JNI calls finish. Only its raw handle was
                // passed, and collecting the wrapper could release that reference in the middle of
                // the call.
                global::System.GC.KeepAlive (wifiMethods);
            }
        }

        /// <summary>
        /// Cached callback delegate for getConfiguredNets. It is null until the runtime first asks
        /// for it, and it is kept in a static field so the delegate given to native code stays
        /// reachable.
        /// </summary>
        static Delegate? cb_getConfiguredNets;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on ConfiguredNets. The runtime calls it while
        /// registering native methods for the Java peer of a managed subclass, and each later call
        /// returns the cached delegate.
        /// </summary>
        static Delegate GetGetConfiguredNetsHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetConfiguredNets so that a managed
            // exception is passed to Java instead of unwinding through native frames. The cast
            // picks the delegate shape: the JNI environment and this, returning an object
            // reference.
            if (cb_getConfiguredNets == null)
                cb_getConfiguredNets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfiguredNets);
            return cb_getConfiguredNets;
        }

        /// <summary>
        /// Entry point when Java calls getConfiguredNets on an object whose managed peer overrides
        /// ConfiguredNets. It runs on the calling Java thread.
        /// </summary>
        static IntPtr n_GetConfiguredNets (IntPtr jnienv, IntPtr native__this)
        {
            // Uses DoNotTransfer because the this-reference belongs to the JNI caller's frame. The
            // lookup returns the existing managed peer, and the null-forgiving ! only silences the
            // compiler.
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Turns the managed list into a new local reference, which JNI returns to the Java
            // caller. A null list becomes a null Java reference.
            return global::Android.Runtime.JavaList<global::Android.Net.Wifi.WifiConfiguration>.ToLocalJniHandle (__this.ConfiguredNets);
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual, not abstract: the Java class has its own getConfiguredNets. A managed override
        /// replaces it for Java callers as well, through the callback above.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Android.Net.Wifi.WifiConfiguration>? ConfiguredNets {
            [global::Android.Runtime.Register ("getConfiguredNets", "()Ljava/util/List;", "GetGetConfiguredNetsHandler")]
            get {
                // Encoded member id in the form Java name, dot, JNI signature. _members resolves
                // the method id the first time it sees the string and caches it.
                const string __id = "getConfiguredNets.()Ljava/util/List;";
                try {
                    // A plain instance is called virtually. For a managed subclass the call goes
                    // non-virtually to this Java class's implementation, so an override that calls
                    // base.ConfiguredNets does not loop back into itself.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // A null Java return stays null. Otherwise the wrapper takes ownership of the
                    // local reference and exposes the java.util.List as an IList of
                    // WifiConfiguration.
                    return __rm.Handle != IntPtr.Zero ? global::Android.Runtime.JavaList<global::Android.Net.Wifi.WifiConfiguration>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef) : null;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getDhcpInfo. The connector below builds it on the first request.
        /// </summary>
        static Delegate? cb_getDhcpInfo;
#pragma warning disable 0169
        static Delegate GetGetDhcpInfoHandler ()
        {
            // Same shape as the other no-argument getters (the JNI environment and this, returning
            // a reference), so the _JniMarshal_PP_L delegate type is reused.
            if (cb_getDhcpInfo == null)
                cb_getDhcpInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDhcpInfo);
            return cb_getDhcpInfo;
        }

        static IntPtr n_GetDhcpInfo (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JNIEnv.ToLocalJniHandle turns the managed DhcpInfo back into a local reference for
            // the Java caller. Unlike the list getters, no collection conversion is needed.
            return JNIEnv.ToLocalJniHandle (__this.DhcpInfo);
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns null when the Java getter returns null. An override changes the result seen by
        /// Java callers and by managed callers alike.
        /// </summary>
        public virtual unsafe global::Android.Net.DhcpInfo? DhcpInfo {
            [global::Android.Runtime.Register ("getDhcpInfo", "()Landroid/net/DhcpInfo;", "GetGetDhcpInfoHandler")]
            get {
                const string __id = "getDhcpInfo.()Landroid/net/DhcpInfo;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetObject with TransferLocalRef gets a DhcpInfo wrapper for the returned
                    // object and releases the local reference that the call produced.
                    return __rm.Handle != IntPtr.Zero ? global::Java.Lang.Object.GetObject<global::Android.Net.DhcpInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef) : null;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getScanResults, filled in by the connector below.
        /// </summary>
        static Delegate? cb_getScanResults;
#pragma warning disable 0169
        static Delegate GetGetScanResultsHandler ()
        {
            if (cb_getScanResults == null)
                cb_getScanResults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanResults);
            return cb_getScanResults;
        }

        static IntPtr n_GetScanResults (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JavaList<ScanResult> is used because the Java return type is the raw java.util.List.
            // The element type comes only from the managed declaration.
            return global::Android.Runtime.JavaList<global::Android.Net.Wifi.ScanResult>.ToLocalJniHandle (__this.ScanResults);
        }
#pragma warning restore 0169

        /// <summary>
        /// The JNI signature names only java.util.List, so element types are not checked when the
        /// list crosses JNI.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Android.Net.Wifi.ScanResult>? ScanResults {
            [global::Android.Runtime.Register ("getScanResults", "()Ljava/util/List;", "GetGetScanResultsHandler")]
            get {
                const string __id = "getScanResults.()Ljava/util/List;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Same null handling as ConfiguredNets: a zero handle gives null, and any
                    // other handle is owned by the returned list wrapper.
                    return __rm.Handle != IntPtr.Zero ? global::Android.Runtime.JavaList<global::Android.Net.Wifi.ScanResult>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef) : null;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getSupplicantState.
        /// </summary>
        static Delegate? cb_getSupplicantState;
#pragma warning disable 0169
        static Delegate GetGetSupplicantStateHandler ()
        {
            if (cb_getSupplicantState == null)
                cb_getSupplicantState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupplicantState);
            return cb_getSupplicantState;
        }

        static IntPtr n_GetSupplicantState (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // SupplicantState is a Java enum, so it travels as an object reference, not as a
            // number. The managed value is turned into a new local reference for the caller.
            return JNIEnv.ToLocalJniHandle (__this.SupplicantState);
        }
#pragma warning restore 0169

        /// <summary>
        /// Each read is a fresh JNI call. Nothing is stored on the managed side, and two reads can
        /// return different states.
        /// </summary>
        public virtual unsafe global::Android.Net.Wifi.SupplicantState? SupplicantState {
            [global::Android.Runtime.Register ("getSupplicantState", "()Landroid/net/wifi/SupplicantState;", "GetGetSupplicantStateHandler")]
            get {
                const string __id = "getSupplicantState.()Landroid/net/wifi/SupplicantState;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // A zero handle gives null. Otherwise the enum constant is wrapped and the
                    // local reference is released.
                    return __rm.Handle != IntPtr.Zero ? global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.SupplicantState> (__rm.Handle, JniHandleOwnership.TransferLocalRef) : null;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getWiFiState getter that takes no arguments. The overload that
        /// takes a SupplicantState has its own cache below.
        /// </summary>
        static Delegate? cb_getWiFiState;
#pragma warning disable 0169
        static Delegate GetGetWiFiStateHandler ()
        {
            if (cb_getWiFiState == null)
                cb_getWiFiState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWiFiState);
            return cb_getWiFiState;
        }

        static IntPtr n_GetWiFiState (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the WiFiState returned by the managed override into a local reference for
            // the Java caller.
            return JNIEnv.ToLocalJniHandle (__this.WiFiState);
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual property over the Java getter with no arguments. Its id string carries the empty
        /// parameter list "()", and that is what tells it apart from the overload.
        /// </summary>
        public virtual unsafe global::Com.Telterex.Infra.Wifi.WiFiState? WiFiState {
            [global::Android.Runtime.Register ("getWiFiState", "()Lcom/telterex/infra/wifi/WiFiState;", "GetGetWiFiStateHandler")]
            get {
                const string __id = "getWiFiState.()Lcom/telterex/infra/wifi/WiFiState;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // A zero handle gives null. Otherwise a WiFiState wrapper takes over the local
                    // reference.
                    return __rm.Handle != IntPtr.Zero ? global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Wifi.WiFiState> (__rm.Handle, JniHandleOwnership.TransferLocalRef) : null;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the one-argument getWiFiState. The field name carries the parameter
        /// signature so it is kept apart from the cache of the getter with no arguments.
        /// </summary>
        static Delegate? cb_getWiFiState_Landroid_net_wifi_SupplicantState_;
#pragma warning disable 0169
        static Delegate GetGetWiFiState_Landroid_net_wifi_SupplicantState_Handler ()
        {
            // _JniMarshal_PPL_L adds one reference argument, the SupplicantState, after the JNI
            // environment and this.
            if (cb_getWiFiState_Landroid_net_wifi_SupplicantState_ == null)
                cb_getWiFiState_Landroid_net_wifi_SupplicantState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWiFiState_Landroid_net_wifi_SupplicantState_);
            return cb_getWiFiState_Landroid_net_wifi_SupplicantState_;
        }

        static IntPtr n_GetWiFiState_Landroid_net_wifi_SupplicantState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_supStt)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument is looked up with DoNotTransfer because the caller keeps its reference.
            // A null Java argument arrives as null despite the ! below, which has no effect at run
            // time.
            global::Android.Net.Wifi.SupplicantState? supStt = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.SupplicantState> (native_supStt, JniHandleOwnership.DoNotTransfer);
            // Runs the managed override of GetWiFiState and turns its result into a local
            // reference that JNI returns to Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetWiFiState (supStt!));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Overloads the WiFiState getter on the Java side under the same Java name. The signature
        /// in the id string is what selects which Java method is called.
        /// </summary>
        [global::Android.Runtime.Register ("getWiFiState", "(Landroid/net/wifi/SupplicantState;)Lcom/telterex/infra/wifi/WiFiState;", "GetGetWiFiState_Landroid_net_wifi_SupplicantState_Handler")]
        public virtual unsafe global::Com.Telterex.Infra.Wifi.WiFiState? GetWiFiState (global::Android.Net.Wifi.SupplicantState? supStt)
        {
            const string __id = "getWiFiState.(Landroid/net/wifi/SupplicantState;)Lcom/telterex/infra/wifi/WiFiState;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null supStt is sent as a null Java reference, and the called implementation
                // decides how to treat it.
                __args [0] = new JniArgumentValue (supStt is null ? IntPtr.Zero : ((global::Java.Lang.Object) supStt).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return __rm.Handle != IntPtr.Zero ? global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Wifi.WiFiState> (__rm.Handle, JniHandleOwnership.TransferLocalRef) : null;
            } finally {
                // Keeps supStt alive through the call, because only its raw handle was passed.
                global::System.GC.KeepAlive (supStt);
            }
        }

        /// <summary>
        /// Cached delegate for profilesChanged.
        /// </summary>
        static Delegate? cb_profilesChanged;
#pragma warning disable 0169
        static Delegate GetProfilesChangedHandler ()
        {
            if (cb_profilesChanged == null)
                cb_profilesChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ProfilesChanged);
            return cb_profilesChanged;
        }

        static bool n_ProfilesChanged (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Runs the managed override on the calling thread and returns its boolean to Java
            // unchanged.
            return __this.ProfilesChanged ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected on the managed side. Java code still reaches a managed override through the
        /// GetProfilesChangedHandler connector.
        /// </summary>
        [global::Android.Runtime.Register ("profilesChanged", "()Z", "GetProfilesChangedHandler")]
        protected virtual unsafe bool ProfilesChanged ()
        {
            const string __id = "profilesChanged.()Z";
            try {
                // Boolean results come straight back from JNI, so there is no handle to check for
                // null and none to release.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for scan.
        /// </summary>
        static Delegate? cb_scan;
#pragma warning disable 0169
        static Delegate GetScanHandler ()
        {
            if (cb_scan == null)
                cb_scan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Scan);
            return cb_scan;
        }

        static bool n_Scan (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Runs the managed Scan override and returns its result to the Java caller.
            return __this.Scan ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes no arguments and applies no timing of its own. The result is whatever the Java
        /// code or the managed override reports.
        /// </summary>
        [global::Android.Runtime.Register ("scan", "()Z", "GetScanHandler")]
        public virtual unsafe bool Scan ()
        {
            const string __id = "scan.()Z";
            try {
                // Dispatch follows the same rule as the getters: virtual for a plain instance,
                // non-virtual to this Java class for a managed subclass.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Static, with an empty connector: it always runs the Java code, and no managed override
        /// can replace it.
        /// </summary>
        [global::Android.Runtime.Register ("statusToString", "(Landroid/net/wifi/WifiConfiguration;)Ljava/lang/String;", "")]
        public static unsafe string? StatusToString (global::Android.Net.Wifi.WifiConfiguration? wConf)
        {
            const string __id = "statusToString.(Landroid/net/wifi/WifiConfiguration;)Ljava/lang/String;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (wConf is null ? IntPtr.Zero : ((global::Java.Lang.Object) wConf).Handle);
                // A static call needs no instance, so it always reaches this Java class's method,
                // whatever subclasses exist.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // GetString takes ownership of the returned local reference and converts the Java
                // string to a managed one. A null Java string gives null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps wConf alive until the static call returns.
                global::System.GC.KeepAlive (wConf);
            }
        }

        /// <summary>
        /// Cache for the one-argument wifiConfigToStr callback. The two-argument overload has its
        /// own cache further down.
        /// </summary>
        static Delegate? cb_wifiConfigToStr_Landroid_net_wifi_WifiConfiguration_;
#pragma warning disable 0169
        static Delegate GetWifiConfigToStr_Landroid_net_wifi_WifiConfiguration_Handler ()
        {
            if (cb_wifiConfigToStr_Landroid_net_wifi_WifiConfiguration_ == null)
                cb_wifiConfigToStr_Landroid_net_wifi_WifiConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WifiConfigToStr_Landroid_net_wifi_WifiConfiguration_);
            return cb_wifiConfigToStr_Landroid_net_wifi_WifiConfiguration_;
        }

        static IntPtr n_WifiConfigToStr_Landroid_net_wifi_WifiConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wCnf)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Net.Wifi.WifiConfiguration? wCnf = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiConfiguration> (native_wCnf, JniHandleOwnership.DoNotTransfer);
            // The managed override returns a Java StringBuilder peer, which goes back to Java as a
            // local reference. A null result becomes a null reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WifiConfigToStr (wCnf!));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Public one-argument form. The form that also takes a StringBuilder is protected.
        /// </summary>
        [global::Android.Runtime.Register ("wifiConfigToStr", "(Landroid/net/wifi/WifiConfiguration;)Ljava/lang/StringBuilder;", "GetWifiConfigToStr_Landroid_net_wifi_WifiConfiguration_Handler")]
        public virtual unsafe global::Java.Lang.StringBuilder? WifiConfigToStr (global::Android.Net.Wifi.WifiConfiguration? wCnf)
        {
            const string __id = "wifiConfigToStr.(Landroid/net/wifi/WifiConfiguration;)Ljava/lang/StringBuilder;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (wCnf is null ? IntPtr.Zero : ((global::Java.Lang.Object) wCnf).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The result is the Java StringBuilder object itself, wrapped, so text appended
                // through the wrapper lands in the Java buffer.
                return __rm.Handle != IntPtr.Zero ? global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef) : null;
            } finally {
                // Keeps wCnf reachable until the JNI call is done with its handle.
                global::System.GC.KeepAlive (wCnf);
            }
        }

        /// <summary>
        /// Cache for the two-argument wifiConfigToStr, whose extra parameter is a StringBuilder.
        /// </summary>
        static Delegate? cb_wifiConfigToStr_Landroid_net_wifi_WifiConfiguration_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
        static Delegate GetWifiConfigToStr_Landroid_net_wifi_WifiConfiguration_Ljava_lang_StringBuilder_Handler ()
        {
            // _JniMarshal_PPLL_L takes two reference arguments, the configuration and the
            // StringBuilder, and returns a reference.
            if (cb_wifiConfigToStr_Landroid_net_wifi_WifiConfiguration_Ljava_lang_StringBuilder_ == null)
                cb_wifiConfigToStr_Landroid_net_wifi_WifiConfiguration_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_WifiConfigToStr_Landroid_net_wifi_WifiConfiguration_Ljava_lang_StringBuilder_);
            return cb_wifiConfigToStr_Landroid_net_wifi_WifiConfiguration_Ljava_lang_StringBuilder_;
        }

        static IntPtr n_WifiConfigToStr_Landroid_net_wifi_WifiConfiguration_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wCnf, IntPtr native_profsLog)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Net.Wifi.WifiConfiguration? wCnf = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiConfiguration> (native_wCnf, JniHandleOwnership.DoNotTransfer);
            // profsLog is wrapped without taking ownership, so the managed override appends to the
            // same Java StringBuilder that the Java caller holds.
            global::Java.Lang.StringBuilder? profsLog = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_profsLog, JniHandleOwnership.DoNotTransfer);
            // Whatever StringBuilder the override returns, whether the one passed in or a new one,
            // goes back to Java as a local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WifiConfigToStr (wCnf!, profsLog!));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected overload. Its signature adds Ljava/lang/StringBuilder; before the return type,
        /// and that string is what JNI uses to tell it apart from the public form.
        /// </summary>
        [global::Android.Runtime.Register ("wifiConfigToStr", "(Landroid/net/wifi/WifiConfiguration;Ljava/lang/StringBuilder;)Ljava/lang/StringBuilder;", "GetWifiConfigToStr_Landroid_net_wifi_WifiConfiguration_Ljava_lang_StringBuilder_Handler")]
        protected virtual unsafe global::Java.Lang.StringBuilder? WifiConfigToStr (global::Android.Net.Wifi.WifiConfiguration? wCnf, global::Java.Lang.StringBuilder? profsLog)
        {
            const string __id = "wifiConfigToStr.(Landroid/net/wifi/WifiConfiguration;Ljava/lang/StringBuilder;)Ljava/lang/StringBuilder;";
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (wCnf is null ? IntPtr.Zero : ((global::Java.Lang.Object) wCnf).Handle);
                // Each argument is converted on its own. Either one may be null and is then sent
                // as a null reference.
                __args [1] = new JniArgumentValue (profsLog is null ? IntPtr.Zero : ((global::Java.Lang.Object) profsLog).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return __rm.Handle != IntPtr.Zero ? global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef) : null;
            } finally {
                // Both wrappers stay alive until the call returns, because the JNI call holds only
                // their raw handles.
                global::System.GC.KeepAlive (wCnf);
                global::System.GC.KeepAlive (profsLog);
            }
        }

        /// <summary>
        /// Cached delegate for addNetworks. From here on, every callback serves an abstract member,
        /// and its only bridge is Java calling into the subclass implementation.
        /// </summary>
        static Delegate? cb_addNetworks_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetAddNetworks_Ljava_util_List_Handler ()
        {
            if (cb_addNetworks_Ljava_util_List_ == null)
                cb_addNetworks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddNetworks_Ljava_util_List_);
            return cb_addNetworks_Ljava_util_List_;
        }

        /// <summary>
        /// Called from Java with a java.util.List of strings. AddNetworks has no outgoing JNI call
        /// on the managed side.
        /// </summary>
        static void n_AddNetworks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JavaList<string>.FromJniHandle with DoNotTransfer wraps the caller's list without
            // taking over its reference.
            global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            // Reaches the subclass implementation. A null list from Java arrives as null.
            __this.AddNetworks (p0!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for checkEapSimSupport, a call with no arguments that returns a boolean.
        /// </summary>
        static Delegate? cb_checkEapSimSupport;
#pragma warning disable 0169
        static Delegate GetCheckEapSimSupportHandler ()
        {
            if (cb_checkEapSimSupport == null)
                cb_checkEapSimSupport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckEapSimSupport);
            return cb_checkEapSimSupport;
        }

        static bool n_CheckEapSimSupport (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the subclass's answer to Java as a JNI boolean.
            return __this.CheckEapSimSupport ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for createPredefinedWiFiProfiles.
        /// </summary>
        static Delegate? cb_createPredefinedWiFiProfiles;
#pragma warning disable 0169
        static Delegate GetCreatePredefinedWiFiProfilesHandler ()
        {
            // Void callbacks use _JniMarshal_PP_V and return nothing to Java. An exception thrown
            // by the override is passed to Java by the CreateDelegate wrapper.
            if (cb_createPredefinedWiFiProfiles == null)
                cb_createPredefinedWiFiProfiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CreatePredefinedWiFiProfiles);
            return cb_createPredefinedWiFiProfiles;
        }

        static void n_CreatePredefinedWiFiProfiles (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.CreatePredefinedWiFiProfiles ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for disableAllNetworks.
        /// </summary>
        static Delegate? cb_disableAllNetworks;
#pragma warning disable 0169
        static Delegate GetDisableAllNetworksHandler ()
        {
            if (cb_disableAllNetworks == null)
                cb_disableAllNetworks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableAllNetworks);
            return cb_disableAllNetworks;
        }

        static void n_DisableAllNetworks (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Void call with no arguments, passed straight to the subclass.
            __this.DisableAllNetworks ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for disableAllNetworksExceptCurrent. It has its own cache and n_ method,
        /// separate from disableAllNetworks.
        /// </summary>
        static Delegate? cb_disableAllNetworksExceptCurrent;
#pragma warning disable 0169
        static Delegate GetDisableAllNetworksExceptCurrentHandler ()
        {
            if (cb_disableAllNetworksExceptCurrent == null)
                cb_disableAllNetworksExceptCurrent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableAllNetworksExceptCurrent);
            return cb_disableAllNetworksExceptCurrent;
        }

        static void n_DisableAllNetworksExceptCurrent (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.DisableAllNetworksExceptCurrent ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for disableAllProfilesExceptCurrTime, the only callback here that
        /// returns a long.
        /// </summary>
        static Delegate? cb_disableAllProfilesExceptCurrTime;
#pragma warning disable 0169
        static Delegate GetDisableAllProfilesExceptCurrTimeHandler ()
        {
            // _JniMarshal_PP_J: the Java long result maps to a C# long. Both are 64-bit, so
            // nothing is narrowed.
            if (cb_disableAllProfilesExceptCurrTime == null)
                cb_disableAllProfilesExceptCurrTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_DisableAllProfilesExceptCurrTime);
            return cb_disableAllProfilesExceptCurrTime;
        }

        static long n_DisableAllProfilesExceptCurrTime (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the 64-bit value from the managed override unchanged.
            return __this.DisableAllProfilesExceptCurrTime ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for disableNetworkAndDisconnect.
        /// </summary>
        static Delegate? cb_disableNetworkAndDisconnect;
#pragma warning disable 0169
        static Delegate GetDisableNetworkAndDisconnectHandler ()
        {
            if (cb_disableNetworkAndDisconnect == null)
                cb_disableNetworkAndDisconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableNetworkAndDisconnect);
            return cb_disableNetworkAndDisconnect;
        }

        static void n_DisableNetworkAndDisconnect (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A void call, so Java gets no result back from the override.
            __this.DisableNetworkAndDisconnect ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for enableAllNetworks.
        /// </summary>
        static Delegate? cb_enableAllNetworks;
#pragma warning disable 0169
        static Delegate GetEnableAllNetworksHandler ()
        {
            if (cb_enableAllNetworks == null)
                cb_enableAllNetworks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableAllNetworks);
            return cb_enableAllNetworks;
        }

        static void n_EnableAllNetworks (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EnableAllNetworks ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getProfileStatus, which takes a WifiConfiguration.
        /// </summary>
        static Delegate? cb_getProfileStatus_Landroid_net_wifi_WifiConfiguration_;
#pragma warning disable 0169
        static Delegate GetGetProfileStatus_Landroid_net_wifi_WifiConfiguration_Handler ()
        {
            if (cb_getProfileStatus_Landroid_net_wifi_WifiConfiguration_ == null)
                cb_getProfileStatus_Landroid_net_wifi_WifiConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetProfileStatus_Landroid_net_wifi_WifiConfiguration_);
            return cb_getProfileStatus_Landroid_net_wifi_WifiConfiguration_;
        }

        static IntPtr n_GetProfileStatus_Landroid_net_wifi_WifiConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The configuration is wrapped with DoNotTransfer. The Java caller keeps its
            // reference.
            global::Android.Net.Wifi.WifiConfiguration? p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The TProfileStatus from the override is turned into a local reference. A null result
            // becomes a null Java reference even though the method is declared non-nullable.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetProfileStatus (p0!));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getScanResultEncMode.
        /// </summary>
        static Delegate? cb_getScanResultEncMode_Landroid_net_wifi_ScanResult_;
#pragma warning disable 0169
        static Delegate GetGetScanResultEncMode_Landroid_net_wifi_ScanResult_Handler ()
        {
            if (cb_getScanResultEncMode_Landroid_net_wifi_ScanResult_ == null)
                cb_getScanResultEncMode_Landroid_net_wifi_ScanResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetScanResultEncMode_Landroid_net_wifi_ScanResult_);
            return cb_getScanResultEncMode_Landroid_net_wifi_ScanResult_;
        }

        static IntPtr n_GetScanResultEncMode_Landroid_net_wifi_ScanResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Net.Wifi.ScanResult? p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.ScanResult> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The ScanResult argument and the TEncMode result both cross JNI as object references.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetScanResultEncMode (p0!));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getScanResultProfileExists. It takes a reference and returns a
        /// boolean, so its delegate type is _JniMarshal_PPL_Z.
        /// </summary>
        static Delegate? cb_getScanResultProfileExists_Landroid_net_wifi_ScanResult_;
#pragma warning disable 0169
        static Delegate GetGetScanResultProfileExists_Landroid_net_wifi_ScanResult_Handler ()
        {
            if (cb_getScanResultProfileExists_Landroid_net_wifi_ScanResult_ == null)
                cb_getScanResultProfileExists_Landroid_net_wifi_ScanResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetScanResultProfileExists_Landroid_net_wifi_ScanResult_);
            return cb_getScanResultProfileExists_Landroid_net_wifi_ScanResult_;
        }

        static bool n_GetScanResultProfileExists_Landroid_net_wifi_ScanResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Net.Wifi.ScanResult? p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.ScanResult> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The boolean from the override is returned as is, with no reference conversion.
            bool __ret = __this.GetScanResultProfileExists (p0!);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getWifiConfigurationEncMode, which mirrors getScanResultEncMode but
        /// takes a WifiConfiguration.
        /// </summary>
        static Delegate? cb_getWifiConfigurationEncMode_Landroid_net_wifi_WifiConfiguration_;
#pragma warning disable 0169
        static Delegate GetGetWifiConfigurationEncMode_Landroid_net_wifi_WifiConfiguration_Handler ()
        {
            if (cb_getWifiConfigurationEncMode_Landroid_net_wifi_WifiConfiguration_ == null)
                cb_getWifiConfigurationEncMode_Landroid_net_wifi_WifiConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWifiConfigurationEncMode_Landroid_net_wifi_WifiConfiguration_);
            return cb_getWifiConfigurationEncMode_Landroid_net_wifi_WifiConfiguration_;
        }

        static IntPtr n_GetWifiConfigurationEncMode_Landroid_net_wifi_WifiConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Net.Wifi.WifiConfiguration? p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Turns the TEncMode from the override into a local reference for Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetWifiConfigurationEncMode (p0!));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for initProfileTracking.
        /// </summary>
        static Delegate? cb_initProfileTracking;
#pragma warning disable 0169
        static Delegate GetInitProfileTrackingHandler ()
        {
            if (cb_initProfileTracking == null)
                cb_initProfileTracking = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitProfileTracking);
            return cb_initProfileTracking;
        }

        static void n_InitProfileTracking (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Void call with no arguments, passed to the subclass.
            __this.InitProfileTracking ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the boolean check that takes a WifiConfiguration.
        /// </summary>
        static Delegate? cb_isProfileCreatedByTelteRex_Landroid_net_wifi_WifiConfiguration_;
#pragma warning disable 0169
        static Delegate GetIsProfileCreatedByTelteRex_Landroid_net_wifi_WifiConfiguration_Handler ()
        {
            if (cb_isProfileCreatedByTelteRex_Landroid_net_wifi_WifiConfiguration_ == null)
                cb_isProfileCreatedByTelteRex_Landroid_net_wifi_WifiConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsProfileCreatedByTelteRex_Landroid_net_wifi_WifiConfiguration_);
            return cb_isProfileCreatedByTelteRex_Landroid_net_wifi_WifiConfiguration_;
        }

        static bool n_IsProfileCreatedByTelteRex_Landroid_net_wifi_WifiConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Net.Wifi.WifiConfiguration? p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Returns the subclass's boolean for the given configuration, which arrives as null if
            // Java passed null.
            bool __ret = __this.IsProfileCreatedByTelteRex (p0!);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for isProhibitedSsid.
        /// </summary>
        static Delegate? cb_isProhibitedSsid_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetIsProhibitedSsid_Ljava_lang_String_Handler ()
        {
            if (cb_isProhibitedSsid_Ljava_lang_String_ == null)
                cb_isProhibitedSsid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsProhibitedSsid_Ljava_lang_String_);
            return cb_isProhibitedSsid_Ljava_lang_String_;
        }

        static bool n_IsProhibitedSsid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JNIEnv.GetString with DoNotTransfer makes a managed string from the Java one and
            // leaves the caller's reference alone. A null Java string gives null.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsProhibitedSsid (p0!);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for readyToConnect.
        /// </summary>
        static Delegate? cb_readyToConnect;
#pragma warning disable 0169
        static Delegate GetReadyToConnectHandler ()
        {
            if (cb_readyToConnect == null)
                cb_readyToConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ReadyToConnect);
            return cb_readyToConnect;
        }

        static bool n_ReadyToConnect (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Boolean result from the subclass, returned to Java unchanged.
            return __this.ReadyToConnect ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for reconnect.
        /// </summary>
        static Delegate? cb_reconnect;
#pragma warning disable 0169
        static Delegate GetReconnectHandler ()
        {
            if (cb_reconnect == null)
                cb_reconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Reconnect);
            return cb_reconnect;
        }

        static bool n_Reconnect (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Reconnect ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for registerOsRequestLstnr.
        /// </summary>
        static Delegate? cb_registerOsRequestLstnr_Lcom_telterex_infra_os_factories_OsRequestLstnr_;
#pragma warning disable 0169
        static Delegate GetRegisterOsRequestLstnr_Lcom_telterex_infra_os_factories_OsRequestLstnr_Handler ()
        {
            if (cb_registerOsRequestLstnr_Lcom_telterex_infra_os_factories_OsRequestLstnr_ == null)
                cb_registerOsRequestLstnr_Lcom_telterex_infra_os_factories_OsRequestLstnr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterOsRequestLstnr_Lcom_telterex_infra_os_factories_OsRequestLstnr_);
            return cb_registerOsRequestLstnr_Lcom_telterex_infra_os_factories_OsRequestLstnr_;
        }

        static void n_RegisterOsRequestLstnr_Lcom_telterex_infra_os_factories_OsRequestLstnr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java listener is resolved through GetObject to a managed IOsRequestLstnr without
            // taking over the caller's reference.
            global::Com.Telterex.Infra.OS.Factories.IOsRequestLstnr? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsRequestLstnr> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Passes the listener to the subclass implementation. Storing it is up to that
            // implementation.
            __this.RegisterOsRequestLstnr (p0!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for removeAllNetworks. The ZZ suffix is the JNI code for its two boolean
        /// parameters.
        /// </summary>
        static Delegate? cb_removeAllNetworks_ZZ;
#pragma warning disable 0169
        static Delegate GetRemoveAllNetworks_ZZHandler ()
        {
            // _JniMarshal_PPZZ_Z: two boolean arguments after the environment and this, and a
            // boolean result.
            if (cb_removeAllNetworks_ZZ == null)
                cb_removeAllNetworks_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_Z) n_RemoveAllNetworks_ZZ);
            return cb_removeAllNetworks_ZZ;
        }

        static bool n_RemoveAllNetworks_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The two Java booleans arrive as C# bools and are passed through in the same order.
            return __this.RemoveAllNetworks (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for removeAllowedProfiles.
        /// </summary>
        static Delegate? cb_removeAllowedProfiles;
#pragma warning disable 0169
        static Delegate GetRemoveAllowedProfilesHandler ()
        {
            if (cb_removeAllowedProfiles == null)
                cb_removeAllowedProfiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllowedProfiles);
            return cb_removeAllowedProfiles;
        }

        static void n_RemoveAllowedProfiles (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveAllowedProfiles ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for removeNetworks, which has the same list-of-strings shape as
        /// addNetworks.
        /// </summary>
        static Delegate? cb_removeNetworks_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetRemoveNetworks_Ljava_util_List_Handler ()
        {
            if (cb_removeNetworks_Ljava_util_List_ == null)
                cb_removeNetworks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveNetworks_Ljava_util_List_);
            return cb_removeNetworks_Ljava_util_List_;
        }

        static void n_RemoveNetworks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java list of strings without taking ownership. Strings are converted when
            // the implementation reads them.
            global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveNetworks (p0!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for removeProhibitedProfiles.
        /// </summary>
        static Delegate? cb_removeProhibitedProfiles;
#pragma warning disable 0169
        static Delegate GetRemoveProhibitedProfilesHandler ()
        {
            if (cb_removeProhibitedProfiles == null)
                cb_removeProhibitedProfiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveProhibitedProfiles);
            return cb_removeProhibitedProfiles;
        }

        static void n_RemoveProhibitedProfiles (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveProhibitedProfiles ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for resolveCurrentSpotByList.
        /// </summary>
        static Delegate? cb_resolveCurrentSpotByList;
#pragma warning disable 0169
        static Delegate GetResolveCurrentSpotByListHandler ()
        {
            if (cb_resolveCurrentSpotByList == null)
                cb_resolveCurrentSpotByList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResolveCurrentSpotByList);
            return cb_resolveCurrentSpotByList;
        }

        static IntPtr n_ResolveCurrentSpotByList (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The ScanResult chosen by the override goes back as a local reference. A null result
            // becomes a null Java reference.
            return JNIEnv.ToLocalJniHandle (__this.ResolveCurrentSpotByList ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setSubstringsOfProhibitedSsids.
        /// </summary>
        static Delegate? cb_setSubstringsOfProhibitedSsids_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetSubstringsOfProhibitedSsids_Ljava_lang_String_Handler ()
        {
            if (cb_setSubstringsOfProhibitedSsids_Ljava_lang_String_ == null)
                cb_setSubstringsOfProhibitedSsids_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSubstringsOfProhibitedSsids_Ljava_lang_String_);
            return cb_setSubstringsOfProhibitedSsids_Ljava_lang_String_;
        }

        static void n_SetSubstringsOfProhibitedSsids_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the single Java string argument to a managed string. null stays null.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetSubstringsOfProhibitedSsids (p0!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for turnOff.
        /// </summary>
        static Delegate? cb_turnOff;
#pragma warning disable 0169
        static Delegate GetTurnOffHandler ()
        {
            if (cb_turnOff == null)
                cb_turnOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_TurnOff);
            return cb_turnOff;
        }

        static bool n_TurnOff (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.TurnOff ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for turnOn. It is separate from turnOff, although both share the shape
        /// with no arguments and a boolean result.
        /// </summary>
        static Delegate? cb_turnOn;
#pragma warning disable 0169
        static Delegate GetTurnOnHandler ()
        {
            if (cb_turnOn == null)
                cb_turnOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_TurnOn);
            return cb_turnOn;
        }

        static bool n_TurnOn (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.TurnOn ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getConnectedBSSID. Property getters register the Java getter name,
        /// so Java's getConnectedBSSID reaches the abstract ConnectedBSSID property.
        /// </summary>
        static Delegate? cb_getConnectedBSSID;
#pragma warning disable 0169
        static Delegate GetGetConnectedBSSIDHandler ()
        {
            if (cb_getConnectedBSSID == null)
                cb_getConnectedBSSID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectedBSSID);
            return cb_getConnectedBSSID;
        }

        static IntPtr n_GetConnectedBSSID (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the subclass's ConnectedBSSID and turns the Bssid peer into a local reference.
            return JNIEnv.ToLocalJniHandle (__this.ConnectedBSSID);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getConnectedEncMode.
        /// </summary>
        static Delegate? cb_getConnectedEncMode;
#pragma warning disable 0169
        static Delegate GetGetConnectedEncModeHandler ()
        {
            if (cb_getConnectedEncMode == null)
                cb_getConnectedEncMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectedEncMode);
            return cb_getConnectedEncMode;
        }

        static IntPtr n_GetConnectedEncMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ConnectedEncMode);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getConnectedFrequency.
        /// </summary>
        static Delegate? cb_getConnectedFrequency;
#pragma warning disable 0169
        static Delegate GetGetConnectedFrequencyHandler ()
        {
            // _JniMarshal_PP_I: a Java int maps to a C# int. Both are 32-bit, so the value is
            // returned as is.
            if (cb_getConnectedFrequency == null)
                cb_getConnectedFrequency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnectedFrequency);
            return cb_getConnectedFrequency;
        }

        static int n_GetConnectedFrequency (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ConnectedFrequency;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getConnectedNetID, another int getter.
        /// </summary>
        static Delegate? cb_getConnectedNetID;
#pragma warning disable 0169
        static Delegate GetGetConnectedNetIDHandler ()
        {
            if (cb_getConnectedNetID == null)
                cb_getConnectedNetID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnectedNetID);
            return cb_getConnectedNetID;
        }

        static int n_GetConnectedNetID (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ConnectedNetID;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getConnectedProfileStatus.
        /// </summary>
        static Delegate? cb_getConnectedProfileStatus;
#pragma warning disable 0169
        static Delegate GetGetConnectedProfileStatusHandler ()
        {
            if (cb_getConnectedProfileStatus == null)
                cb_getConnectedProfileStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectedProfileStatus);
            return cb_getConnectedProfileStatus;
        }

        static IntPtr n_GetConnectedProfileStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ConnectedProfileStatus);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getConnectedRssi.
        /// </summary>
        static Delegate? cb_getConnectedRssi;
#pragma warning disable 0169
        static Delegate GetGetConnectedRssiHandler ()
        {
            if (cb_getConnectedRssi == null)
                cb_getConnectedRssi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnectedRssi);
            return cb_getConnectedRssi;
        }

        static int n_GetConnectedRssi (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The int from the subclass property goes back to Java with no conversion.
            return __this.ConnectedRssi;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getDeviceMacAddress.
        /// </summary>
        static Delegate? cb_getDeviceMacAddress;
#pragma warning disable 0169
        static Delegate GetGetDeviceMacAddressHandler ()
        {
            if (cb_getDeviceMacAddress == null)
                cb_getDeviceMacAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceMacAddress);
            return cb_getDeviceMacAddress;
        }

        static IntPtr n_GetDeviceMacAddress (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JNIEnv.NewString builds a new Java string from the managed one and returns it as a
            // local reference for the caller.
            return JNIEnv.NewString (__this.DeviceMacAddress);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getEapConfigHandler, whose Java return type is an interface.
        /// </summary>
        static Delegate? cb_getEapConfigHandler;
#pragma warning disable 0169
        static Delegate GetGetEapConfigHandlerHandler ()
        {
            if (cb_getEapConfigHandler == null)
                cb_getEapConfigHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEapConfigHandler);
            return cb_getEapConfigHandler;
        }

        static IntPtr n_GetEapConfigHandler (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The interface object from the override is turned into a local reference for Java.
            return JNIEnv.ToLocalJniHandle (__this.EapConfigHandler);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for hasProhibitedSsidsData.
        /// </summary>
        static Delegate? cb_hasProhibitedSsidsData;
#pragma warning disable 0169
        static Delegate GetHasProhibitedSsidsDataHandler ()
        {
            if (cb_hasProhibitedSsidsData == null)
                cb_hasProhibitedSsidsData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasProhibitedSsidsData);
            return cb_hasProhibitedSsidsData;
        }

        static bool n_HasProhibitedSsidsData (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasProhibitedSsidsData;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getIp, which returns a plain Java int.
        /// </summary>
        static Delegate? cb_getIp;
#pragma warning disable 0169
        static Delegate GetGetIpHandler ()
        {
            if (cb_getIp == null)
                cb_getIp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIp);
            return cb_getIp;
        }

        static int n_GetIp (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Ip;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getIpAsStr. Unlike getIp, it returns a string, so the n_ method uses
        /// NewString.
        /// </summary>
        static Delegate? cb_getIpAsStr;
#pragma warning disable 0169
        static Delegate GetGetIpAsStrHandler ()
        {
            if (cb_getIpAsStr == null)
                cb_getIpAsStr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIpAsStr);
            return cb_getIpAsStr;
        }

        static IntPtr n_GetIpAsStr (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Builds a new Java string from the managed IpAsStr. Nothing is cached between calls.
            return JNIEnv.NewString (__this.IpAsStr);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for isAssociated.
        /// </summary>
        static Delegate? cb_isAssociated;
#pragma warning disable 0169
        static Delegate GetIsAssociatedHandler ()
        {
            if (cb_isAssociated == null)
                cb_isAssociated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAssociated);
            return cb_isAssociated;
        }

        static bool n_IsAssociated (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsAssociated;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for isConnected.
        /// </summary>
        static Delegate? cb_isConnected;
#pragma warning disable 0169
        static Delegate GetIsConnectedHandler ()
        {
            if (cb_isConnected == null)
                cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
            return cb_isConnected;
        }

        static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsConnected;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for isOn.
        /// </summary>
        static Delegate? cb_isOn;
#pragma warning disable 0169
        static Delegate GetIsOnHandler ()
        {
            if (cb_isOn == null)
                cb_isOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOn);
            return cb_isOn;
        }

        static bool n_IsOn (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsOn;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getLinkSpeed.
        /// </summary>
        static Delegate? cb_getLinkSpeed;
#pragma warning disable 0169
        static Delegate GetGetLinkSpeedHandler ()
        {
            if (cb_getLinkSpeed == null)
                cb_getLinkSpeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLinkSpeed);
            return cb_getLinkSpeed;
        }

        static int n_GetLinkSpeed (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.LinkSpeed;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getWiFiHotspotStatus.
        /// </summary>
        static Delegate? cb_getWiFiHotspotStatus;
#pragma warning disable 0169
        static Delegate GetGetWiFiHotspotStatusHandler ()
        {
            if (cb_getWiFiHotspotStatus == null)
                cb_getWiFiHotspotStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWiFiHotspotStatus);
            return cb_getWiFiHotspotStatus;
        }

        static IntPtr n_GetWiFiHotspotStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Turns the TMobileHotspotState from the override into a local reference.
            return JNIEnv.ToLocalJniHandle (__this.WiFiHotspotStatus);
        }
#pragma warning restore 0169

        /// <summary>
        /// Each abstract member carries its Java name, its signature and the connector that
        /// supplies its callback. The runtime takes the registration from this base declaration, so
        /// renaming a connector method breaks the link from Java to the managed override.
        /// </summary>
        [global::Android.Runtime.Register ("addNetworks", "(Ljava/util/List;)V", "GetAddNetworks_Ljava_util_List_Handler")]
        public abstract void AddNetworks (global::System.Collections.Generic.IList<string> p0);

        /// <summary>
        /// A boolean result, matching the Z in the signature and the _JniMarshal_PP_Z delegate.
        /// </summary>
        [global::Android.Runtime.Register ("checkEapSimSupport", "()Z", "GetCheckEapSimSupportHandler")]
        public abstract bool CheckEapSimSupport ();

        [global::Android.Runtime.Register ("createPredefinedWiFiProfiles", "()V", "GetCreatePredefinedWiFiProfilesHandler")]
        public abstract void CreatePredefinedWiFiProfiles ();

        [global::Android.Runtime.Register ("disableAllNetworks", "()V", "GetDisableAllNetworksHandler")]
        public abstract void DisableAllNetworks ();

        [global::Android.Runtime.Register ("disableAllNetworksExceptCurrent", "()V", "GetDisableAllNetworksExceptCurrentHandler")]
        public abstract void DisableAllNetworksExceptCurrent ();

        /// <summary>
        /// Declared long to match the J in the signature. Changing the C# type would no longer fit
        /// the _JniMarshal_PP_J callback.
        /// </summary>
        [global::Android.Runtime.Register ("disableAllProfilesExceptCurrTime", "()J", "GetDisableAllProfilesExceptCurrTimeHandler")]
        public abstract long DisableAllProfilesExceptCurrTime ();

        [global::Android.Runtime.Register ("disableNetworkAndDisconnect", "()V", "GetDisableNetworkAndDisconnectHandler")]
        public abstract void DisableNetworkAndDisconnect ();

        [global::Android.Runtime.Register ("enableAllNetworks", "()V", "GetEnableAllNetworksHandler")]
        public abstract void EnableAllNetworks ();

        /// <summary>
        /// Declared non-nullable, yet the callback passes on whatever Java sends, null included,
        /// and it also sends back a null result.
        /// </summary>
        [global::Android.Runtime.Register ("getProfileStatus", "(Landroid/net/wifi/WifiConfiguration;)Lcom/telterex/types/hes/TProfileStatus;", "GetGetProfileStatus_Landroid_net_wifi_WifiConfiguration_Handler")]
        public abstract global::Com.Telterex.Types.Hes.TProfileStatus GetProfileStatus (global::Android.Net.Wifi.WifiConfiguration p0);

        [global::Android.Runtime.Register ("getScanResultEncMode", "(Landroid/net/wifi/ScanResult;)Lcom/telterex/types/hes/TEncMode;", "GetGetScanResultEncMode_Landroid_net_wifi_ScanResult_Handler")]
        public abstract global::Com.Telterex.Types.Hes.TEncMode GetScanResultEncMode (global::Android.Net.Wifi.ScanResult p0);

        /// <summary>
        /// Takes the ScanResult that Java passed in and answers with a boolean.
        /// </summary>
        [global::Android.Runtime.Register ("getScanResultProfileExists", "(Landroid/net/wifi/ScanResult;)Z", "GetGetScanResultProfileExists_Landroid_net_wifi_ScanResult_Handler")]
        public abstract bool GetScanResultProfileExists (global::Android.Net.Wifi.ScanResult p0);

        [global::Android.Runtime.Register ("getWifiConfigurationEncMode", "(Landroid/net/wifi/WifiConfiguration;)Lcom/telterex/types/hes/TEncMode;", "GetGetWifiConfigurationEncMode_Landroid_net_wifi_WifiConfiguration_Handler")]
        public abstract global::Com.Telterex.Types.Hes.TEncMode GetWifiConfigurationEncMode (global::Android.Net.Wifi.WifiConfiguration p0);

        [global::Android.Runtime.Register ("initProfileTracking", "()V", "GetInitProfileTrackingHandler")]
        public abstract void InitProfileTracking ();

        [global::Android.Runtime.Register ("isProfileCreatedByTelteRex", "(Landroid/net/wifi/WifiConfiguration;)Z", "GetIsProfileCreatedByTelteRex_Landroid_net_wifi_WifiConfiguration_Handler")]
        public abstract bool IsProfileCreatedByTelteRex (global::Android.Net.Wifi.WifiConfiguration p0);

        /// <summary>
        /// The string argument has already been converted from Java by the callback above.
        /// </summary>
        [global::Android.Runtime.Register ("isProhibitedSsid", "(Ljava/lang/String;)Z", "GetIsProhibitedSsid_Ljava_lang_String_Handler")]
        public abstract bool IsProhibitedSsid (string p0);

        [global::Android.Runtime.Register ("readyToConnect", "()Z", "GetReadyToConnectHandler")]
        public abstract bool ReadyToConnect ();

        [global::Android.Runtime.Register ("reconnect", "()Z", "GetReconnectHandler")]
        public abstract bool Reconnect ();

        /// <summary>
        /// The listener type is a Java interface, resolved to its managed counterpart before this
        /// method is called.
        /// </summary>
        [global::Android.Runtime.Register ("registerOsRequestLstnr", "(Lcom/telterex/infra/os/factories/OsRequestLstnr;)V", "GetRegisterOsRequestLstnr_Lcom_telterex_infra_os_factories_OsRequestLstnr_Handler")]
        public abstract void RegisterOsRequestLstnr (global::Com.Telterex.Infra.OS.Factories.IOsRequestLstnr p0);

        /// <summary>
        /// The (ZZ)Z signature fixes two boolean parameters and a boolean result. Reordering the C#
        /// parameters would swap what Java passes.
        /// </summary>
        [global::Android.Runtime.Register ("removeAllNetworks", "(ZZ)Z", "GetRemoveAllNetworks_ZZHandler")]
        public abstract bool RemoveAllNetworks (bool p0, bool p1);

        [global::Android.Runtime.Register ("removeAllowedProfiles", "()V", "GetRemoveAllowedProfilesHandler")]
        public abstract void RemoveAllowedProfiles ();

        [global::Android.Runtime.Register ("removeNetworks", "(Ljava/util/List;)V", "GetRemoveNetworks_Ljava_util_List_Handler")]
        public abstract void RemoveNetworks (global::System.Collections.Generic.IList<string> p0);

        [global::Android.Runtime.Register ("removeProhibitedProfiles", "()V", "GetRemoveProhibitedProfilesHandler")]
        public abstract void RemoveProhibitedProfiles ();

        /// <summary>
        /// A null result is allowed to reach Java as a null reference, despite the non-nullable
        /// declaration.
        /// </summary>
        [global::Android.Runtime.Register ("resolveCurrentSpotByList", "()Landroid/net/wifi/ScanResult;", "GetResolveCurrentSpotByListHandler")]
        public abstract global::Android.Net.Wifi.ScanResult ResolveCurrentSpotByList ();

        /// <summary>
        /// Receives one string. The signature (Ljava/lang/String;)V allows no other parameters.
        /// </summary>
        [global::Android.Runtime.Register ("setSubstringsOfProhibitedSsids", "(Ljava/lang/String;)V", "GetSetSubstringsOfProhibitedSsids_Ljava_lang_String_Handler")]
        public abstract void SetSubstringsOfProhibitedSsids (string p0);

        [global::Android.Runtime.Register ("turnOff", "()Z", "GetTurnOffHandler")]
        public abstract bool TurnOff ();

        [global::Android.Runtime.Register ("turnOn", "()Z", "GetTurnOnHandler")]
        public abstract bool TurnOn ();

        /// <summary>
        /// Reads the static Java field on every access and wraps the object it holds. A C# lock on
        /// the wrapper takes a managed monitor, which is not the Java object's monitor used by Java
        /// synchronized.
        /// </summary>
        [global::Android.Runtime.Register ("SCAN_CONNECT_LOCK")]
        protected static unsafe global::Java.Lang.Object? ScanConnectLock {
            get {
                // The Java object is the same on each read as long as the Java field is not
                // reassigned, although each read goes through JNI again.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.StaticFields.GetObjectValue ("SCAN_CONNECT_LOCK.Ljava/lang/Object;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Abstract property getters have no outgoing JNI call. Java reaches them only through the
        /// connectors listed above.
        /// </summary>
        public abstract global::Com.Telterex.Types.Bssid? ConnectedBSSID {
            [global::Android.Runtime.Register ("getConnectedBSSID", "()Lcom/telterex/types/Bssid;", "GetGetConnectedBSSIDHandler")]
            get;
        }

        public abstract global::Com.Telterex.Types.Hes.TEncMode? ConnectedEncMode {
            [global::Android.Runtime.Register ("getConnectedEncMode", "()Lcom/telterex/types/hes/TEncMode;", "GetGetConnectedEncModeHandler")]
            get;
        }

        /// <summary>
        /// A plain Java int, so the callback returns it with no reference conversion.
        /// </summary>
        public abstract int ConnectedFrequency {
            [global::Android.Runtime.Register ("getConnectedFrequency", "()I", "GetGetConnectedFrequencyHandler")]
            get;
        }

        public abstract int ConnectedNetID {
            [global::Android.Runtime.Register ("getConnectedNetID", "()I", "GetGetConnectedNetIDHandler")]
            get;
        }

        public abstract global::Com.Telterex.Types.Hes.TProfileStatus? ConnectedProfileStatus {
            [global::Android.Runtime.Register ("getConnectedProfileStatus", "()Lcom/telterex/types/hes/TProfileStatus;", "GetGetConnectedProfileStatusHandler")]
            get;
        }

        public abstract int ConnectedRssi {
            [global::Android.Runtime.Register ("getConnectedRssi", "()I", "GetGetConnectedRssiHandler")]
            get;
        }

        /// <summary>
        /// Returned to Java as a new Java string built by NewString in the callback.
        /// </summary>
        public abstract string? DeviceMacAddress {
            [global::Android.Runtime.Register ("getDeviceMacAddress", "()Ljava/lang/String;", "GetGetDeviceMacAddressHandler")]
            get;
        }

        /// <summary>
        /// The interface-typed getter that subclasses implement. There is also a protected field
        /// with the same Java type further down.
        /// </summary>
        public abstract global::Com.Telterex.Infra.OS.Factories.IWiFiEapConfigHandlerItf? EapConfigHandler {
            [global::Android.Runtime.Register ("getEapConfigHandler", "()Lcom/telterex/infra/os/factories/WiFiEapConfigHandlerItf;", "GetGetEapConfigHandlerHandler")]
            get;
        }

        /// <summary>
        /// Protected view of a Java String instance field. Each read fetches the field through JNI
        /// and converts it, so the value is never cached on the managed side.
        /// </summary>
        [global::Android.Runtime.Register ("mCreatorName")]
        protected unsafe string? MCreatorName {
            get {
                const string __id = "mCreatorName.Ljava/lang/String;";
                        var __v = _members.InstanceFields.GetObjectValue (__id, this);
                        return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
                    }

            set {
                const string __id = "mCreatorName.Ljava/lang/String;";
                // NewString creates a local reference to a new Java string. Once the value is set,
                // the field keeps its own reference.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // Deleting the local reference in finally keeps the JNI local reference table
                    // from filling up when the setter runs many times inside one native frame.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Java long instance field. Reads and writes go straight to the Java object, so a change
        /// made by Java code shows on the next read.
        /// </summary>
        [global::Android.Runtime.Register ("m_disableNetworksTolerance")]
        protected unsafe long MDisableNetworksTolerance {
            get {
                const string __id = "m_disableNetworksTolerance.J";
                try {
                        // GetInt64Value matches the J in the field id. A type mismatch would fail
                        // in the JNI field lookup.
                        var __v = _members.InstanceFields.GetInt64Value (__id, this);
                        return __v;
                        } finally {
                    }
            }

            set {
                const string __id = "m_disableNetworksTolerance.J";
                try {
                    // Writes the 64-bit value into the Java field. No local reference is involved,
                    // so there is nothing to release.
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Java field typed as the WiFiEapConfigHandlerItf interface. Each read wraps whatever
        /// object the field holds at that moment.
        /// </summary>
        [global::Android.Runtime.Register ("m_eapConfigHandler")]
        protected unsafe global::Com.Telterex.Infra.OS.Factories.IWiFiEapConfigHandlerItf? MEapConfigHandler {
            get {
                const string __id = "m_eapConfigHandler.Lcom/telterex/infra/os/factories/WiFiEapConfigHandlerItf;";
                        var __v = _members.InstanceFields.GetObjectValue (__id, this);
                        return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiEapConfigHandlerItf> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                    }

            set {
                const string __id = "m_eapConfigHandler.Lcom/telterex/infra/os/factories/WiFiEapConfigHandlerItf;";
                // ToLocalJniHandle makes a new local reference to the wrapped Java object, or zero
                // for null, which stores null in the field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Untyped IList over a Java List field. Elements come back as whatever managed wrappers
        /// JavaList makes for them.
        /// </summary>
        [global::Android.Runtime.Register ("m_lastApProfiles")]
        protected unsafe global::System.Collections.IList? MLastApProfiles {
            get {
                const string __id = "m_lastApProfiles.Ljava/util/List;";
                        var __v = _members.InstanceFields.GetObjectValue (__id, this);
                        return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
                    }

            set {
                const string __id = "m_lastApProfiles.Ljava/util/List;";
                // JavaList.ToLocalJniHandle turns the managed list into a Java List reference
                // before it is stored in the field.
                IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Another Java long field, read and written through JNI on each access.
        /// </summary>
        [global::Android.Runtime.Register ("m_lastDisableAllProfilesExceptCurrent")]
        protected unsafe long MLastDisableAllProfilesExceptCurrent {
            get {
                const string __id = "m_lastDisableAllProfilesExceptCurrent.J";
                try {
                        var __v = _members.InstanceFields.GetInt64Value (__id, this);
                        return __v;
                        } finally {
                    }
            }

            set {
                const string __id = "m_lastDisableAllProfilesExceptCurrent.J";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Java long field. Two reads in a row can differ if Java code updates the field in
        /// between.
        /// </summary>
        [global::Android.Runtime.Register ("m_lastDisableNetworksStartTime")]
        protected unsafe long MLastDisableNetworksStartTime {
            get {
                const string __id = "m_lastDisableNetworksStartTime.J";
                try {
                        var __v = _members.InstanceFields.GetInt64Value (__id, this);
                        return __v;
                        } finally {
                    }
            }

            set {
                const string __id = "m_lastDisableNetworksStartTime.J";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Same pattern as the other long fields: GetInt64Value to read, SetValue to write, with no
        /// managed copy in between.
        /// </summary>
        [global::Android.Runtime.Register ("m_lastDisconnectedTime")]
        protected unsafe long MLastDisconnectedTime {
            get {
                const string __id = "m_lastDisconnectedTime.J";
                try {
                        var __v = _members.InstanceFields.GetInt64Value (__id, this);
                        return __v;
                        } finally {
                    }
            }

            set {
                const string __id = "m_lastDisconnectedTime.J";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Java field holding a WiFiState object. Reading it does not call the WiFiState getter. It
        /// returns only what was last stored.
        /// </summary>
        [global::Android.Runtime.Register ("m_lastKnownWiFiState")]
        protected unsafe global::Com.Telterex.Infra.Wifi.WiFiState? MLastKnownWiFiState {
            get {
                const string __id = "m_lastKnownWiFiState.Lcom/telterex/infra/wifi/WiFiState;";
                        var __v = _members.InstanceFields.GetObjectValue (__id, this);
                        return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Wifi.WiFiState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                    }

            set {
                const string __id = "m_lastKnownWiFiState.Lcom/telterex/infra/wifi/WiFiState;";
                // A null value becomes a zero handle, so the Java field is cleared.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Java long field, handled like the other long fields.
        /// </summary>
        [global::Android.Runtime.Register ("m_lastScanRequestStartTime")]
        protected unsafe long MLastScanRequestStartTime {
            get {
                const string __id = "m_lastScanRequestStartTime.J";
                try {
                        var __v = _members.InstanceFields.GetInt64Value (__id, this);
                        return __v;
                        } finally {
                    }
            }

            set {
                const string __id = "m_lastScanRequestStartTime.J";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Java field holding a SupplicantState. Like MLastKnownWiFiState, it is plain stored state
        /// with no getter logic.
        /// </summary>
        [global::Android.Runtime.Register ("m_lastSupState")]
        protected unsafe global::Android.Net.Wifi.SupplicantState? MLastSupState {
            get {
                const string __id = "m_lastSupState.Landroid/net/wifi/SupplicantState;";
                        var __v = _members.InstanceFields.GetObjectValue (__id, this);
                        return global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.SupplicantState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                    }

            set {
                const string __id = "m_lastSupState.Landroid/net/wifi/SupplicantState;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Java field holding the listener object. Each read resolves the stored reference to a
        /// managed IOsRequestLstnr again.
        /// </summary>
        [global::Android.Runtime.Register ("m_osReqLstnr")]
        protected unsafe global::Com.Telterex.Infra.OS.Factories.IOsRequestLstnr? MOsReqLstnr {
            get {
                const string __id = "m_osReqLstnr.Lcom/telterex/infra/os/factories/OsRequestLstnr;";
                        var __v = _members.InstanceFields.GetObjectValue (__id, this);
                        return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsRequestLstnr> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                    }

            set {
                const string __id = "m_osReqLstnr.Lcom/telterex/infra/os/factories/OsRequestLstnr;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Raw boolean field. Reading it does not call ProfilesChanged(), and writing it runs no
        /// Java code beyond the store itself.
        /// </summary>
        [global::Android.Runtime.Register ("m_profilesChanged")]
        protected unsafe bool MProfilesChanged {
            get {
                const string __id = "m_profilesChanged.Z";
                try {
                        var __v = _members.InstanceFields.GetBooleanValue (__id, this);
                        return __v;
                        } finally {
                    }
            }

            set {
                const string __id = "m_profilesChanged.Z";
                try {
                    // Writes the bool directly as a JNI boolean. No reference handling is needed.
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Java field holding a ProfilesTracker. The getter returns a wrapper over the stored
        /// object, or null if the field is null.
        /// </summary>
        [global::Android.Runtime.Register ("m_profsTrckr")]
        protected unsafe global::Com.Telterex.Engine.ProfilesTracker? MProfsTrckr {
            get {
                const string __id = "m_profsTrckr.Lcom/telterex/engine/ProfilesTracker;";
                        var __v = _members.InstanceFields.GetObjectValue (__id, this);
                        return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.ProfilesTracker> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                    }

            set {
                const string __id = "m_profsTrckr.Lcom/telterex/engine/ProfilesTracker;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The Java field is a String array ([Ljava/lang/String;), not a List. It is exposed
        /// through JavaArray&lt;string&gt;, and setting it stores a Java array made from the given
        /// list.
        /// </summary>
        [global::Android.Runtime.Register ("m_substringsOfProhibitedSsids")]
        protected unsafe global::System.Collections.Generic.IList<string>? MSubstringsOfProhibitedSsids {
            get {
                const string __id = "m_substringsOfProhibitedSsids.[Ljava/lang/String;";
                        var __v = _members.InstanceFields.GetObjectValue (__id, this);
                        // Java arrays have a fixed length, so to change how many entries the field
                        // holds, assign a new list.
                        return global::Android.Runtime.JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
                    }

            set {
                const string __id = "m_substringsOfProhibitedSsids.[Ljava/lang/String;";
                IntPtr native_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Java field of type WiFiCoreMethods, the same Java type the public constructor takes as
        /// its argument. It is read and written through JNI each time.
        /// </summary>
        [global::Android.Runtime.Register ("m_wifiMngr")]
        protected unsafe global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods? MWifiMngr {
            get {
                const string __id = "m_wifiMngr.Lcom/telterex/infra/os/factories/WiFiCoreMethods;";
                        var __v = _members.InstanceFields.GetObjectValue (__id, this);
                        return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                    }

            set {
                const string __id = "m_wifiMngr.Lcom/telterex/infra/os/factories/WiFiCoreMethods;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Static Java field, so one value is shared by every instance of the Java class, whichever
        /// subclass each instance belongs to.
        /// </summary>
        [global::Android.Runtime.Register ("sPredefinedProfilesCreated")]
        protected static unsafe bool SPredefinedProfilesCreated {
            get {
                const string __id = "sPredefinedProfilesCreated.Z";
                        // The static field id is resolved against the Java class, not against an
                        // instance, so the getter needs no this.
                        var __v = _members.StaticFields.GetBooleanValue (__id);
                        return __v;
                        }

            set {
                const string __id = "sPredefinedProfilesCreated.Z";
                try {
                    // Writing the flag changes it for all instances at once.
                    _members.StaticFields.SetValue (__id, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Abstract boolean getter, reached from Java through GetHasProhibitedSsidsDataHandler.
        /// </summary>
        public abstract bool HasProhibitedSsidsData {
            [global::Android.Runtime.Register ("hasProhibitedSsidsData", "()Z", "GetHasProhibitedSsidsDataHandler")]
            get;
        }

        /// <summary>
        /// Abstract int getter, returned to Java with no conversion.
        /// </summary>
        public abstract int Ip {
            [global::Android.Runtime.Register ("getIp", "()I", "GetGetIpHandler")]
            get;
        }

        public abstract string? IpAsStr {
            [global::Android.Runtime.Register ("getIpAsStr", "()Ljava/lang/String;", "GetGetIpAsStrHandler")]
            get;
        }

        /// <summary>
        /// This getter and the two after it are boolean status checks with no arguments. Each one
        /// has its own connector and cached delegate above.
        /// </summary>
        public abstract bool IsAssociated {
            [global::Android.Runtime.Register ("isAssociated", "()Z", "GetIsAssociatedHandler")]
            get;
        }

        public abstract bool IsConnected {
            [global::Android.Runtime.Register ("isConnected", "()Z", "GetIsConnectedHandler")]
            get;
        }

        public abstract bool IsOn {
            [global::Android.Runtime.Register ("isOn", "()Z", "GetIsOnHandler")]
            get;
        }

        /// <summary>
        /// Abstract int getter, reached through GetGetLinkSpeedHandler.
        /// </summary>
        public abstract int LinkSpeed {
            [global::Android.Runtime.Register ("getLinkSpeed", "()I", "GetGetLinkSpeedHandler")]
            get;
        }

        /// <summary>
        /// These const values carry the names of Java constants in their Register attributes. C#
        /// inlines them into each caller at compile time, so reading one makes no JNI call and
        /// never follows the Java value at run time.
        /// </summary>
        [global::Android.Runtime.Register ("DISABLE_PROFILES_CALLS_GUARD_MILLISECONDS")]
        protected const int DisableProfilesCallsGuardMilliseconds = (int) 2000;
        [global::Android.Runtime.Register ("DISABLE_PROFILES_TOLERANCE")]
        protected const int DisableProfilesTolerance = (int) 5;
        [global::Android.Runtime.Register ("DISCONNECTED_WITH_IP_GRACE_MILLISECONDS")]
        protected const int DisconnectedWithIpGraceMilliseconds = (int) 20000;
        [global::Android.Runtime.Register ("MAX_SSID_LENGTH")]
        protected const int MaxSsidLength = (int) 42;
        [global::Android.Runtime.Register ("NO_NETID")]
        protected const int NoNetid = (int) -1;
        /// <summary>
        /// Declared as a string of one character rather than a char.
        /// </summary>
        [global::Android.Runtime.Register ("PROHIBITED_SSIDS_SEPARATOR")]
        protected const string ProhibitedSsidsSeparator = (string) ";";
        [global::Android.Runtime.Register ("SCAN_CALLS_GUARD_MILLISECONDS")]
        protected const int ScanCallsGuardMilliseconds = (int) 5000;
        /// <summary>
        /// Abstract getter whose TMobileHotspotState result the callback turns into a local
        /// reference for Java.
        /// </summary>
        public abstract global::Com.Telterex.Types.Sys.TMobileHotspotState? WiFiHotspotStatus {
            [global::Android.Runtime.Register ("getWiFiHotspotStatus", "()Lcom/telterex/types/sys/TMobileHotspotState;", "GetGetWiFiHotspotStatusHandler")]
            get;
        }

        /// <summary>
        /// Every member id in this class resolves through this table against
        /// "com/telterex/infra/os/factories/BaseCmdsIMpl". That name has to match the Register name
        /// on the class, or each lookup fails at its first use rather than at load time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/os/factories/BaseCmdsIMpl", typeof (BaseCmdsIMpl));
    }
}
