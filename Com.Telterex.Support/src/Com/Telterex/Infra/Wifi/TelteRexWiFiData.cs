/*
 * Lets managed Android code use three Java types through JNI: a Java class built from a WifiInfo,
 * a Java enum of Wi-Fi states, and an invoker that wraps any Java object implementing the WiFiData
 * interface as the managed IWiFiData. Reads go from managed to Java: each property getter calls
 * the matching Java getter on the peer object and converts the result, turning Java strings into
 * .NET strings, enum objects into managed peers, and passing ints and booleans through as they
 * are. Calls can also go from Java to managed: each Register attribute names a Get...Handler
 * method, which builds and caches a delegate around an n_ function, and that function forwards the
 * Java call to the managed property. Each type keeps a static JniPeerMembers for its Java class.
 * The invoker also holds a global class reference, which its constructor creates and Dispose
 * releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.Wifi
{

    /// <summary>
    /// Register ties this type to the named Java class. DoNotGenerateAcw = true means that Java
    /// class has to exist already; it is not produced from this type.
    /// </summary>
    [Android.Runtime.Register("com/telterex/infra/wifi/TelteRexWiFiData", DoNotGenerateAcw = true)]
    public class TelteRexWiFiData : Java.Lang.Object, IWiFiData
    {
        /// <summary>
        /// Describes the Java class and looks up its members by "name.signature" keys. class_ref,
        /// ThresholdClass, ThresholdType and JniPeerMembers all read from this one object, so they
        /// always agree.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telterex/infra/wifi/TelteRexWiFiData", typeof(TelteRexWiFiData));

        /// <summary>
        /// Each cb_ field holds one cached callback delegate. It stays null until its Get...Handler
        /// is first asked for it, and the same delegate is returned on every later request.
        /// </summary>
        static System.Delegate cb_getBSSID;
        static System.Delegate cb_getDetailedState;
        static System.Delegate cb_getIpAddress;
        static System.Delegate cb_isConnected;
        static System.Delegate cb_getLinkSpeed;
        static System.Delegate cb_getMacAddress;
        static System.Delegate cb_getNetworkId;
        static System.Delegate cb_getRssi;
        static System.Delegate cb_getSupplicantState;

        /// <summary>
        /// The raw JNI handle of the Java class, read from _members on each access. It is internal,
        /// so other types in this assembly can reach it.
        /// </summary>
        internal static System.IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
        /// type own the methods of this peer.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. transfer
        /// says whether the new wrapper takes ownership of the reference it is handed.
        /// </summary>
        protected TelteRexWiFiData(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object by calling its constructor that takes an
        /// android.net.wifi.WifiInfo, and binds that object to this managed instance.
        /// </summary>
        [Android.Runtime.Register(".ctor", "(Landroid/net/wifi/WifiInfo;)V", "")]
        public unsafe TelteRexWiFiData(Android.Net.Wifi.WifiInfo wInf)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle at this point means this instance already has a Java peer. The
            // method returns early so that no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null wInf is passed to Java as a null reference (IntPtr.Zero), so nothing
                // throws on the managed side here. Whatever the Java constructor does with null
                // then applies.
                __args[0] = new JniArgumentValue((wInf == null) ? IntPtr.Zero : ((Java.Lang.Object)wInf).Handle);
                // StartCreateInstance returns the new object's local reference. SetHandle takes
                // ownership of that reference through TransferLocalRef, and only then does
                // FinishCreateInstance finish construction against this peer. The three calls have
                // to stay in this order.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/net/wifi/WifiInfo;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/net/wifi/WifiInfo;)V", this, __args);
            }
            finally
            {
                // Keeps wInf reachable until the Java constructor has finished with its handle, so
                // the managed wrapper can't be collected while that call is still running.
                GC.KeepAlive(wInf);
            }
        }

        /// <summary>
        /// The Register attribute on BSSID names this method. The runtime calls it to get the
        /// native callback for getBSSID, and the delegate is built only once.
        /// </summary>
        private static System.Delegate GetGetBSSIDHandler()
        {
            if (cb_getBSSID == null)
                cb_getBSSID = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetBSSID);
            return cb_getBSSID;
        }

        /// <summary>
        /// Runs when Java calls getBSSID on this object. It finds the managed peer without taking
        /// ownership of native__this, reads the managed BSSID property, and returns it to Java as a
        /// new Java string local reference.
        /// </summary>
        private static System.IntPtr n_GetBSSID(System.IntPtr jnienv, System.IntPtr native__this)
        {
            TelteRexWiFiData __this = Java.Lang.Object.GetObject<TelteRexWiFiData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.BSSID);
        }

        public virtual unsafe string BSSID
        {
            [Android.Runtime.Register("getBSSID", "()Ljava/lang/String;", "GetGetBSSIDHandler")]
            get
            {
                try
                {
                    // Calls the Java getBSSID on this peer. The key
                    // "getBSSID.()Ljava/lang/String;" is the method name followed by its JNI
                    // signature.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getBSSID.()Ljava/lang/String;", this, null);
                    // GetString copies the Java string into a .NET string. TransferLocalRef tells
                    // it to release the local reference returned by the call.
                    return Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Builds and caches the callback for getDetailedState, in the same way as the BSSID
        /// handler.
        /// </summary>
        private static System.Delegate GetGetDetailedStateHandler()
        {
            if (cb_getDetailedState == null)
                cb_getDetailedState = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDetailedState);
            return cb_getDetailedState;
        }

        /// <summary>
        /// Runs when Java calls getDetailedState. It hands back a local JNI reference to the Java
        /// object behind the managed DetailedState value.
        /// </summary>
        private static System.IntPtr n_GetDetailedState(System.IntPtr jnienv, System.IntPtr native__this)
        {
            TelteRexWiFiData __this = Java.Lang.Object.GetObject<TelteRexWiFiData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.DetailedState);
        }

        public virtual unsafe Android.Net.NetworkInfo.DetailedState DetailedState
        {
            [Android.Runtime.Register("getDetailedState", "()Landroid/net/NetworkInfo$DetailedState;", "GetGetDetailedStateHandler")]
            get
            {
                try
                {
                    // The return type in the signature is the nested Java enum
                    // NetworkInfo$DetailedState, which the managed side models as
                    // Android.Net.NetworkInfo.DetailedState.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getDetailedState.()Landroid/net/NetworkInfo$DetailedState;", this, null);
                    // GetObject turns the returned Java enum object into its managed peer and
                    // takes over the local reference.
                    return Java.Lang.Object.GetObject<Android.Net.NetworkInfo.DetailedState>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        private static System.Delegate GetGetIpAddressHandler()
        {
            if (cb_getIpAddress == null)
                cb_getIpAddress = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetIpAddress);
            return cb_getIpAddress;
        }

        /// <summary>
        /// An int result needs no conversion, so the managed value goes straight back to Java.
        /// </summary>
        private static int n_GetIpAddress(System.IntPtr jnienv, System.IntPtr native__this)
        {
            TelteRexWiFiData __this = Java.Lang.Object.GetObject<TelteRexWiFiData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IpAddress;
        }

        public virtual unsafe int IpAddress
        {
            [Android.Runtime.Register("getIpAddress", "()I", "GetGetIpAddressHandler")]
            get
            {
                try
                {
                    // Returns the raw 32-bit int that the Java getIpAddress returns. Nothing here
                    // reorders or decodes it.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("getIpAddress.()I", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Builds and caches the callback for isConnected. It uses the boolean-returning delegate
        /// shape (_PP_Z) instead of the int or object shapes.
        /// </summary>
        private static System.Delegate GetIsConnectedHandler()
        {
            if (cb_isConnected == null)
                cb_isConnected = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsConnected);
            return cb_isConnected;
        }

        /// <summary>
        /// Runs when Java calls isConnected. It returns the managed IsConnected value, which JNI
        /// passes back as a boolean.
        /// </summary>
        private static bool n_IsConnected(System.IntPtr jnienv, System.IntPtr native__this)
        {
            TelteRexWiFiData __this = Java.Lang.Object.GetObject<TelteRexWiFiData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsConnected;
        }

        public virtual unsafe bool IsConnected
        {
            [Android.Runtime.Register("isConnected", "()Z", "GetIsConnectedHandler")]
            get
            {
                try
                {
                    // Calls the Java isConnected, whose signature "()Z" means it takes no
                    // arguments and returns a boolean.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("isConnected.()Z", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Builds and caches the callback for getLinkSpeed, using the int-returning delegate shape.
        /// </summary>
        private static System.Delegate GetGetLinkSpeedHandler()
        {
            if (cb_getLinkSpeed == null)
                cb_getLinkSpeed = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetLinkSpeed);
            return cb_getLinkSpeed;
        }

        /// <summary>
        /// Runs when Java calls getLinkSpeed. The int from the managed property goes back
        /// unchanged.
        /// </summary>
        private static int n_GetLinkSpeed(System.IntPtr jnienv, System.IntPtr native__this)
        {
            TelteRexWiFiData __this = Java.Lang.Object.GetObject<TelteRexWiFiData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LinkSpeed;
        }

        public virtual unsafe int LinkSpeed
        {
            [Android.Runtime.Register("getLinkSpeed", "()I", "GetGetLinkSpeedHandler")]
            get
            {
                try
                {
                    // Returns whatever int the Java getLinkSpeed yields. No scaling or unit
                    // conversion happens here.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("getLinkSpeed.()I", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Builds and caches the callback for getMacAddress, using the object-returning delegate
        /// shape.
        /// </summary>
        private static System.Delegate GetGetMacAddressHandler()
        {
            if (cb_getMacAddress == null)
                cb_getMacAddress = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetMacAddress);
            return cb_getMacAddress;
        }

        /// <summary>
        /// Runs when Java calls getMacAddress. It wraps the managed string in a new Java string
        /// local reference.
        /// </summary>
        private static System.IntPtr n_GetMacAddress(System.IntPtr jnienv, System.IntPtr native__this)
        {
            TelteRexWiFiData __this = Java.Lang.Object.GetObject<TelteRexWiFiData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.MacAddress);
        }

        public virtual unsafe string MacAddress
        {
            [Android.Runtime.Register("getMacAddress", "()Ljava/lang/String;", "GetGetMacAddressHandler")]
            get
            {
                try
                {
                    // Calls the Java getMacAddress. The resulting string reference is converted
                    // and released on the next line.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getMacAddress.()Ljava/lang/String;", this, null);
                    return Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Builds and caches the callback for getNetworkId.
        /// </summary>
        private static System.Delegate GetGetNetworkIdHandler()
        {
            if (cb_getNetworkId == null)
                cb_getNetworkId = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetNetworkId);
            return cb_getNetworkId;
        }

        /// <summary>
        /// Runs when Java calls getNetworkId. It passes the managed int straight back.
        /// </summary>
        private static int n_GetNetworkId(System.IntPtr jnienv, System.IntPtr native__this)
        {
            TelteRexWiFiData __this = Java.Lang.Object.GetObject<TelteRexWiFiData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NetworkId;
        }

        public virtual unsafe int NetworkId
        {
            [Android.Runtime.Register("getNetworkId", "()I", "GetGetNetworkIdHandler")]
            get
            {
                try
                {
                    // Returns the int from the Java getNetworkId exactly as given.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("getNetworkId.()I", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Builds and caches the callback for getRssi.
        /// </summary>
        private static System.Delegate GetGetRssiHandler()
        {
            if (cb_getRssi == null)
                cb_getRssi = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetRssi);
            return cb_getRssi;
        }

        /// <summary>
        /// Runs when Java calls getRssi. It passes the managed int straight back.
        /// </summary>
        private static int n_GetRssi(System.IntPtr jnienv, System.IntPtr native__this)
        {
            TelteRexWiFiData __this = Java.Lang.Object.GetObject<TelteRexWiFiData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Rssi;
        }

        public virtual unsafe int Rssi
        {
            [Android.Runtime.Register("getRssi", "()I", "GetGetRssiHandler")]
            get
            {
                try
                {
                    // Returns the int from the Java getRssi unchanged, so any sign or range is the
                    // Java method's own.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("getRssi.()I", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Builds and caches the callback for getSupplicantState, using the object-returning
        /// delegate shape.
        /// </summary>
        private static System.Delegate GetGetSupplicantStateHandler()
        {
            if (cb_getSupplicantState == null)
                cb_getSupplicantState = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSupplicantState);
            return cb_getSupplicantState;
        }

        /// <summary>
        /// Runs when Java calls getSupplicantState. It returns a local reference to the Java object
        /// behind the managed SupplicantState.
        /// </summary>
        private static System.IntPtr n_GetSupplicantState(System.IntPtr jnienv, System.IntPtr native__this)
        {
            TelteRexWiFiData __this = Java.Lang.Object.GetObject<TelteRexWiFiData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SupplicantState);
        }

        public virtual unsafe Android.Net.Wifi.SupplicantState SupplicantState
        {
            [Android.Runtime.Register("getSupplicantState", "()Landroid/net/wifi/SupplicantState;", "GetGetSupplicantStateHandler")]
            get
            {
                try
                {
                    // Calls the Java getSupplicantState. The result is an
                    // android.net.wifi.SupplicantState object reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getSupplicantState.()Landroid/net/wifi/SupplicantState;", this, null);
                    // Wraps the returned Java object as its managed SupplicantState peer and takes
                    // ownership of the local reference.
                    return Java.Lang.Object.GetObject<Android.Net.Wifi.SupplicantState>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }
    }


    /// <summary>
    /// The managed view of a Java enum. Each constant property reads the matching Java static field
    /// and wraps it. Instances come only from the Java side, through these properties, ValueOf or
    /// Values.
    /// </summary>
    [global::Android.Runtime.Register("com/telterex/infra/wifi/WiFiState", DoNotGenerateAcw = true)]
    public sealed class WiFiState : global::Java.Lang.Enum
    {
        /// <summary>
        /// Looks up the enum's static fields and static methods by "name.descriptor" keys.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/telterex/infra/wifi/WiFiState", typeof(WiFiState));

        [global::Android.Runtime.Register("ASSOCIATING")]
        public static global::Com.Telterex.Infra.Wifi.WiFiState Associating
        {
            get
            {
                // Reads the static field ASSOCIATING again on every access. The key pairs the
                // constant's name with its JNI type descriptor, and the returned local reference
                // is handed to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Wifi.WiFiState>(_members.StaticFields.GetObjectValue("ASSOCIATING.Lcom/telterex/infra/wifi/WiFiState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("CONNECTED")]
        public static global::Com.Telterex.Infra.Wifi.WiFiState Connected
        {
            get
            {
                // Same pattern for CONNECTED: a fresh static-field read and wrap on each get.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Wifi.WiFiState>(_members.StaticFields.GetObjectValue("CONNECTED.Lcom/telterex/infra/wifi/WiFiState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("DISABLED")]
        public static global::Com.Telterex.Infra.Wifi.WiFiState Disabled
        {
            get
            {
                // Same pattern for DISABLED.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Wifi.WiFiState>(_members.StaticFields.GetObjectValue("DISABLED.Lcom/telterex/infra/wifi/WiFiState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("DISABLING")]
        public static global::Com.Telterex.Infra.Wifi.WiFiState Disabling
        {
            get
            {
                // Same pattern for DISABLING.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Wifi.WiFiState>(_members.StaticFields.GetObjectValue("DISABLING.Lcom/telterex/infra/wifi/WiFiState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("DISCONNECTED")]
        public static global::Com.Telterex.Infra.Wifi.WiFiState Disconnected
        {
            get
            {
                // Same pattern for DISCONNECTED.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Wifi.WiFiState>(_members.StaticFields.GetObjectValue("DISCONNECTED.Lcom/telterex/infra/wifi/WiFiState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("DISCONNECTING")]
        public static global::Com.Telterex.Infra.Wifi.WiFiState Disconnecting
        {
            get
            {
                // Same pattern for DISCONNECTING.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Wifi.WiFiState>(_members.StaticFields.GetObjectValue("DISCONNECTING.Lcom/telterex/infra/wifi/WiFiState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("ENABLING")]
        public static global::Com.Telterex.Infra.Wifi.WiFiState Enabling
        {
            get
            {
                // Same pattern for ENABLING.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Wifi.WiFiState>(_members.StaticFields.GetObjectValue("ENABLING.Lcom/telterex/infra/wifi/WiFiState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("OBTAINING_IPADDR")]
        public static global::Com.Telterex.Infra.Wifi.WiFiState ObtainingIpaddr
        {
            get
            {
                // The managed name ObtainingIpaddr maps to the Java constant OBTAINING_IPADDR. The
                // key has to use the Java spelling.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Wifi.WiFiState>(_members.StaticFields.GetObjectValue("OBTAINING_IPADDR.Lcom/telterex/infra/wifi/WiFiState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("UNKNOWN")]
        public static global::Com.Telterex.Infra.Wifi.WiFiState Unknown
        {
            get
            {
                // Same pattern for UNKNOWN.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Wifi.WiFiState>(_members.StaticFields.GetObjectValue("UNKNOWN.Lcom/telterex/infra/wifi/WiFiState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// new hides the class_ref inherited from Java.Lang.Enum, so that this type reports the
        /// handle of its own Java class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal, so code outside this assembly can't make new enum values. The runtime uses it
        /// to wrap enum objects that already exist in Java.
        /// </summary>
        internal WiFiState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/telterex/infra/wifi/WiFiState;", "")]
        public static unsafe global::Com.Telterex.Infra.Wifi.WiFiState ValueOf(string name)
        {
            // Copies name into a new Java string local reference. The finally block frees it even
            // if valueOf throws.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[] {
                    new JniArgumentValue (native_name),
                                };
                // Calls the enum's static valueOf. As with any Java enum, a name that matches no
                // constant makes Java throw, and that error reaches the caller as an exception.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/telterex/infra/wifi/WiFiState;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Wifi.WiFiState>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deleting the local reference here keeps the JNI local reference table from
                // growing when ValueOf is called in a loop.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        [global::Android.Runtime.Register("values", "()[Lcom/telterex/infra/wifi/WiFiState;", "")]
        public static unsafe global::Com.Telterex.Infra.Wifi.WiFiState[] Values()
        {
            try
            {
                // Calls the static values(), which returns a Java array of every constant in
                // declaration order.
                var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/telterex/infra/wifi/WiFiState;", null);
                // GetArray copies the Java array into a managed WiFiState[] with one wrapped
                // element per constant, and releases the array's local reference.
                return (global::Com.Telterex.Infra.Wifi.WiFiState[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Telterex.Infra.Wifi.WiFiState));
            }
            finally
            {
            }
        }
    }


    /// <summary>
    /// Lets managed code treat any Java object that implements the WiFiData interface as IWiFiData.
    /// Method IDs are resolved against that object's own class, not the interface.
    /// </summary>
    [Android.Runtime.Register("com/telterex/infra/wifi/WiFiData", DoNotGenerateAcw = true)]
    internal class IWiFiDataInvoker : Java.Lang.Object, IWiFiData
    {
        /// <summary>
        /// Describes the WiFiData interface itself. Validate uses its class handle for the type
        /// check.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telterex/infra/wifi/WiFiData", typeof(IWiFiDataInvoker));

        /// <summary>
        /// The handle of the interface class. Unlike class_ref, it is the same for every invoker.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// A global reference to the actual runtime class of the wrapped object. The constructor
        /// creates it and Dispose deletes it. Every id_ method ID is resolved against it.
        /// </summary>
        IntPtr class_ref;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Reports the concrete class of the wrapped object, not the interface, as the
            // threshold class.
            get { return class_ref; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns an IWiFiData for a Java handle. The runtime's GetObject picks or creates the
        /// managed wrapper, and transfer says who owns the handle.
        /// </summary>
        public static IWiFiData GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return GetObject<IWiFiData>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the constructor's base call, before any field is set. A handle whose object
        /// is not a WiFiData therefore throws InvalidCastException before a wrapper exists.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.telterex.infra.wifi.WiFiData'.");
            return handle;
        }

        /// <summary>
        /// The runtime calls this to get the getBSSID callback when a managed type implements this
        /// Java interface. It is cached in a static, so all invokers share one delegate.
        /// </summary>
        static Delegate GetGetBSSIDHandler()
        {
            if (cb_getBSSID == null)
                cb_getBSSID = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetBSSID);
            return cb_getBSSID;
        }

        /// <summary>
        /// Runs when Java calls getBSSID. It resolves native__this as IWiFiData without taking
        /// ownership of it, then returns the managed result as a new Java string local reference.
        /// </summary>
        static IntPtr n_GetBSSID(IntPtr jnienv, IntPtr native__this)
        {
            IWiFiData __this = Java.Lang.Object.GetObject<IWiFiData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.BSSID);
        }

        public string BSSID
        {
            get
            {
                // The method ID is looked up on the first call and reused after that. IntPtr.Zero
                // means "not looked up yet".
                if (id_getBSSID == IntPtr.Zero)
                    id_getBSSID = JNIEnv.GetMethodID(class_ref, "getBSSID", "()Ljava/lang/String;");
                // Calls through raw JNI with the cached method ID. TransferLocalRef makes
                // GetString release the returned string reference once it has been copied.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getBSSID), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The delegate is static and shared by all instances. The method ID is per instance,
        /// because it belongs to the class_ref of the wrapped object, and that class can differ
        /// from one invoker to the next.
        /// </summary>
        static Delegate cb_getBSSID;
        IntPtr id_getBSSID;

        static Delegate GetGetDetailedStateHandler()
        {
            if (cb_getDetailedState == null)
                cb_getDetailedState = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDetailedState);
            return cb_getDetailedState;
        }

        /// <summary>
        /// Runs when Java calls getDetailedState. It returns a local reference to the Java enum
        /// object behind the managed value.
        /// </summary>
        static IntPtr n_GetDetailedState(IntPtr jnienv, IntPtr native__this)
        {
            IWiFiData __this = Java.Lang.Object.GetObject<IWiFiData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.DetailedState);
        }

        public Android.Net.NetworkInfo.DetailedState DetailedState
        {
            get
            {
                // Looks up the getDetailedState method ID against class_ref once per invoker.
                if (id_getDetailedState == IntPtr.Zero)
                    id_getDetailedState = JNIEnv.GetMethodID(class_ref, "getDetailedState", "()Landroid/net/NetworkInfo$DetailedState;");
                // Wraps the returned enum object as its managed peer and takes over the local
                // reference.
                return GetObject<Android.Net.NetworkInfo.DetailedState>(JNIEnv.CallObjectMethod(Handle, id_getDetailedState), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getDetailedState;
        IntPtr id_getDetailedState;

        static Delegate GetGetIpAddressHandler()
        {
            if (cb_getIpAddress == null)
                cb_getIpAddress = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetIpAddress);
            return cb_getIpAddress;
        }

        /// <summary>
        /// Forwards the int from the managed IpAddress to Java unchanged.
        /// </summary>
        static int n_GetIpAddress(IntPtr jnienv, IntPtr native__this)
        {
            IWiFiData __this = Java.Lang.Object.GetObject<IWiFiData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IpAddress;
        }

        public int IpAddress
        {
            get
            {
                // Looks up the getIpAddress method ID on first use.
                if (id_getIpAddress == IntPtr.Zero)
                    id_getIpAddress = JNIEnv.GetMethodID(class_ref, "getIpAddress", "()I");
                // A primitive int result needs no reference cleanup.
                return JNIEnv.CallIntMethod(Handle, id_getIpAddress);
            }
        }

        static Delegate cb_getIpAddress;
        IntPtr id_getIpAddress;

        static Delegate GetIsConnectedHandler()
        {
            if (cb_isConnected == null)
                cb_isConnected = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsConnected);
            return cb_isConnected;
        }

        /// <summary>
        /// Forwards the managed IsConnected boolean to Java.
        /// </summary>
        static bool n_IsConnected(IntPtr jnienv, IntPtr native__this)
        {
            IWiFiData __this = Java.Lang.Object.GetObject<IWiFiData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsConnected;
        }

        public bool IsConnected
        {
            get
            {
                // Looks up the isConnected method ID ("()Z") on first use.
                if (id_isConnected == IntPtr.Zero)
                    id_isConnected = JNIEnv.GetMethodID(class_ref, "isConnected", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isConnected);
            }
        }

        static Delegate cb_isConnected;
        IntPtr id_isConnected;

        static Delegate GetGetLinkSpeedHandler()
        {
            if (cb_getLinkSpeed == null)
                cb_getLinkSpeed = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetLinkSpeed);
            return cb_getLinkSpeed;
        }

        /// <summary>
        /// Forwards the managed LinkSpeed int to Java.
        /// </summary>
        static int n_GetLinkSpeed(IntPtr jnienv, IntPtr native__this)
        {
            IWiFiData __this = Java.Lang.Object.GetObject<IWiFiData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LinkSpeed;
        }

        public int LinkSpeed
        {
            get
            {
                // Looks up the getLinkSpeed method ID on first use.
                if (id_getLinkSpeed == IntPtr.Zero)
                    id_getLinkSpeed = JNIEnv.GetMethodID(class_ref, "getLinkSpeed", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getLinkSpeed);
            }
        }

        static Delegate cb_getLinkSpeed;
        IntPtr id_getLinkSpeed;

        static Delegate GetGetMacAddressHandler()
        {
            if (cb_getMacAddress == null)
                cb_getMacAddress = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetMacAddress);
            return cb_getMacAddress;
        }

        /// <summary>
        /// Forwards the managed MacAddress to Java as a new string local reference.
        /// </summary>
        static IntPtr n_GetMacAddress(IntPtr jnienv, IntPtr native__this)
        {
            IWiFiData __this = Java.Lang.Object.GetObject<IWiFiData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.MacAddress);
        }

        public string MacAddress
        {
            get
            {
                // Looks up the getMacAddress method ID on first use.
                if (id_getMacAddress == IntPtr.Zero)
                    id_getMacAddress = JNIEnv.GetMethodID(class_ref, "getMacAddress", "()Ljava/lang/String;");
                // Converts the returned Java string and releases its local reference.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getMacAddress), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getMacAddress;
        IntPtr id_getMacAddress;

        static Delegate GetGetNetworkIdHandler()
        {
            if (cb_getNetworkId == null)
                cb_getNetworkId = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetNetworkId);
            return cb_getNetworkId;
        }

        /// <summary>
        /// Forwards the managed NetworkId int to Java.
        /// </summary>
        static int n_GetNetworkId(IntPtr jnienv, IntPtr native__this)
        {
            IWiFiData __this = Java.Lang.Object.GetObject<IWiFiData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NetworkId;
        }

        public int NetworkId
        {
            get
            {
                // Looks up the getNetworkId method ID on first use.
                if (id_getNetworkId == IntPtr.Zero)
                    id_getNetworkId = JNIEnv.GetMethodID(class_ref, "getNetworkId", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getNetworkId);
            }
        }

        static Delegate cb_getNetworkId;
        IntPtr id_getNetworkId;

        static Delegate GetGetRssiHandler()
        {
            if (cb_getRssi == null)
                cb_getRssi = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetRssi);
            return cb_getRssi;
        }

        /// <summary>
        /// Forwards the managed Rssi int to Java.
        /// </summary>
        static int n_GetRssi(IntPtr jnienv, IntPtr native__this)
        {
            IWiFiData __this = Java.Lang.Object.GetObject<IWiFiData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Rssi;
        }

        public int Rssi
        {
            get
            {
                // Looks up the getRssi method ID on first use.
                if (id_getRssi == IntPtr.Zero)
                    id_getRssi = JNIEnv.GetMethodID(class_ref, "getRssi", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getRssi);
            }
        }

        static Delegate cb_getRssi;
        IntPtr id_getRssi;

        static Delegate GetGetSupplicantStateHandler()
        {
            if (cb_getSupplicantState == null)
                cb_getSupplicantState = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSupplicantState);
            return cb_getSupplicantState;
        }

        /// <summary>
        /// Returns a local reference to the Java object behind the managed SupplicantState.
        /// </summary>
        static IntPtr n_GetSupplicantState(IntPtr jnienv, IntPtr native__this)
        {
            IWiFiData __this = Java.Lang.Object.GetObject<IWiFiData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SupplicantState);
        }

        public Android.Net.Wifi.SupplicantState SupplicantState
        {
            get
            {
                // Looks up the getSupplicantState method ID on first use.
                if (id_getSupplicantState == IntPtr.Zero)
                    id_getSupplicantState = JNIEnv.GetMethodID(class_ref, "getSupplicantState", "()Landroid/net/wifi/SupplicantState;");
                // Wraps the returned Java object as a managed SupplicantState and takes ownership
                // of the local reference.
                return GetObject<Android.Net.Wifi.SupplicantState>(JNIEnv.CallObjectMethod(Handle, id_getSupplicantState), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getSupplicantState;
        IntPtr id_getSupplicantState;

        /// <summary>
        /// Deletes the global class reference, then clears the field so that a second Dispose skips
        /// the delete. base.Dispose runs last, after this wrapper's own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate runs before the base constructor stores the handle. After that, the object's
        /// class is fetched and promoted to a global reference so it stays valid beyond the current
        /// JNI frame.
        /// </summary>
        public IWiFiDataInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference to the wrapped object's runtime class,
            // which may be any class that implements WiFiData.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            // Only the global copy is kept, so the local reference is freed at once.
            JNIEnv.DeleteLocalRef(local_ref);
        }
    }
}
