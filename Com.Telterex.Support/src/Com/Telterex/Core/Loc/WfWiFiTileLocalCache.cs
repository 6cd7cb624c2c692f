/*
 * Wraps a Java WfWiFiTileLocalCache and passes events to it from managed code. Create turns the
 * file name into a Java string, calls the static Java factory and frees the string reference
 * afterwards. IsWiFiPotential asks Java about a WfCoordinates position at a given accuracy, and
 * OnLocationReportReceived passes a nine-part location report. ResetPredefined,
 * SetWiFiDisconnected and SetWiFiInternetVerified are calls with no arguments. Each instance
 * method is virtual and paired with a cached delegate and an n_ callback, so Java calls on a
 * managed subclass reach its override. All Java access goes through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Core.Loc
{
    /// <summary>
    /// Managed peer for com/telterex/core/loc/WfWiFiTileLocalCache. There is no public constructor,
    /// so callers get an instance from Create with a file name.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "instantiated by means of JNI")]
    [global::Android.Runtime.Register ("com/telterex/core/loc/WfWiFiTileLocalCache", DoNotGenerateAcw=true)]
    public class WfWiFiTileLocalCache : global::Java.Lang.Object
    {
        /// <summary>
        /// This class's JNI class handle from _members, hiding the inherited class_ref.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// These give the runtime the Java class and managed type it checks against when deciding
        /// between virtual and non-virtual dispatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Lets the runtime wrap a Java cache object it already references.
        /// </summary>
        protected WfWiFiTileLocalCache (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.loc']/class[@name='WfWiFiTileLocalCache']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("Create", "(Ljava/lang/String;)Lcom/telterex/core/loc/WfWiFiTileLocalCache;", "")]
        public static unsafe global::Com.Telterex.Core.Loc.WfWiFiTileLocalCache? Create (string? filename)
        {
            // The Java string is a local reference made before the try, so the finally deletes it
            // whether the factory returns or throws.
            IntPtr native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
            const string __id = "Create.(Ljava/lang/String;)Lcom/telterex/core/loc/WfWiFiTileLocalCache;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // The raw string handle is passed; it must stay valid until the call returns,
                // which is why it is freed only in finally.
                __args [0] = new JniArgumentValue (native_filename);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The returned local reference is handed over to the new wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Loc.WfWiFiTileLocalCache> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the string's local reference; without this it would stay held until the
                // thread returns to Java, and JNI local reference slots are limited.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
            }
        }

        /// <summary>
        /// Delegate cache for the IsWiFiPotential callback, built once and kept reachable for Java.
        /// </summary>
        static Delegate? cb_IsWiFiPotential_Lcom_telterex_types_loc_WfCoordinates_I;
#pragma warning disable 0169
        static Delegate GetIsWiFiPotential_Lcom_telterex_types_loc_WfCoordinates_IHandler ()
        {
            if (cb_IsWiFiPotential_Lcom_telterex_types_loc_WfCoordinates_I == null)
                cb_IsWiFiPotential_Lcom_telterex_types_loc_WfCoordinates_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_IsWiFiPotential_Lcom_telterex_types_loc_WfCoordinates_I);
            return cb_IsWiFiPotential_Lcom_telterex_types_loc_WfCoordinates_I;
        }

        /// <summary>
        /// Runs when Java calls IsWiFiPotential on a managed subclass; both handles are borrowed,
        /// and accuracy arrives as a plain int.
        /// </summary>
        static bool n_IsWiFiPotential_Lcom_telterex_types_loc_WfCoordinates_I (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, int accuracy)
        {
            global::Com.Telterex.Core.Loc.WfWiFiTileLocalCache __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Loc.WfWiFiTileLocalCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Telterex.Types.Loc.WfCoordinates? coordinates = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfCoordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
            // The managed answer is returned to Java as the JNI boolean.
            bool __ret = __this.IsWiFiPotential (coordinates, accuracy);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.loc']/class[@name='WfWiFiTileLocalCache']/method[@name='isWiFiPotential' and count(parameter)=2 and parameter[1][@type='com.telterex.types.loc.WfCoordinates'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("IsWiFiPotential", "(Lcom/telterex/types/loc/WfCoordinates;I)Z", "GetIsWiFiPotential_Lcom_telterex_types_loc_WfCoordinates_IHandler")]
        public virtual unsafe bool IsWiFiPotential (global::Com.Telterex.Types.Loc.WfCoordinates? coordinates, int accuracy)
        {
            // (Lcom/telterex/types/loc/WfCoordinates;I)Z: an object and an int go in, and a
            // boolean comes out.
            const string __id = "IsWiFiPotential.(Lcom/telterex/types/loc/WfCoordinates;I)Z";
            try {
                var __args = stackalloc JniArgumentValue [2];
                // A null coordinates object becomes IntPtr.Zero; otherwise its Java handle is
                // used.
                __args [0] = new JniArgumentValue ((object) coordinates == null ? IntPtr.Zero : ((global::Java.Lang.Object) coordinates).Handle);
                __args [1] = new JniArgumentValue (accuracy);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps the coordinates peer reachable until Java returns.
                global::System.GC.KeepAlive (coordinates);
            }
        }

        /// <summary>
        /// Unlike WfLocationNotification.Create, this report has no hasBearing flag and no
        /// altitude, and it ends with forbidFavoriteLocation. The signature is
        /// (JDDILcom/telterex/types/loc/TLocationSource;ZFFZ)V.
        /// </summary>
        static Delegate? cb_OnLocationReportReceived_JDDILcom_telterex_types_loc_TLocationSource_ZFFZ;
#pragma warning disable 0169
        /// <summary>
        /// Named in OnLocationReportReceived's Register attribute; it builds the delegate on first
        /// use.
        /// </summary>
        static Delegate GetOnLocationReportReceived_JDDILcom_telterex_types_loc_TLocationSource_ZFFZHandler ()
        {
            if (cb_OnLocationReportReceived_JDDILcom_telterex_types_loc_TLocationSource_ZFFZ == null)
                cb_OnLocationReportReceived_JDDILcom_telterex_types_loc_TLocationSource_ZFFZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJDDILZFFZ_V) n_OnLocationReportReceived_JDDILcom_telterex_types_loc_TLocationSource_ZFFZ);
            return cb_OnLocationReportReceived_JDDILcom_telterex_types_loc_TLocationSource_ZFFZ;
        }

        /// <summary>
        /// Java-to-managed entry; the eight primitive values arrive in managed form, and only
        /// source has to be mapped from its handle.
        /// </summary>
        static void n_OnLocationReportReceived_JDDILcom_telterex_types_loc_TLocationSource_ZFFZ (IntPtr jnienv, IntPtr native__this, long timestamp, double latitude, double longitude, int accuracyMeters, IntPtr native_source, bool hasSpeed, float speed, float bearing, bool forbidFavoriteLocation)
        {
            global::Com.Telterex.Core.Loc.WfWiFiTileLocalCache __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Loc.WfWiFiTileLocalCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Telterex.Types.Loc.TLocationSource? source = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.TLocationSource> (native_source, JniHandleOwnership.DoNotTransfer);
            // The arguments are forwarded in the same order as the signature to the virtual
            // method, so an override receives them unchanged.
            __this.OnLocationReportReceived (timestamp, latitude, longitude, accuracyMeters, source, hasSpeed, speed, bearing, forbidFavoriteLocation);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.loc']/class[@name='WfWiFiTileLocalCache']/method[@name='onLocationReportReceived' and count(parameter)=9 and parameter[1][@type='long'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='int'] and parameter[5][@type='com.telterex.types.loc.TLocationSource'] and parameter[6][@type='boolean'] and parameter[7][@type='float'] and parameter[8][@type='float'] and parameter[9][@type='boolean']]"
        [global::Android.Runtime.Register ("OnLocationReportReceived", "(JDDILcom/telterex/types/loc/TLocationSource;ZFFZ)V", "GetOnLocationReportReceived_JDDILcom_telterex_types_loc_TLocationSource_ZFFZHandler")]
        public virtual unsafe void OnLocationReportReceived (long timestamp, double latitude, double longitude, int accuracyMeters, global::Com.Telterex.Types.Loc.TLocationSource? source, bool hasSpeed, float speed, float bearing, bool forbidFavoriteLocation)
        {
            // In the signature, ZFFZ after the source object means hasSpeed, speed, bearing,
            // forbidFavoriteLocation, so slots 5 to 8 below must keep that order.
            const string __id = "OnLocationReportReceived.(JDDILcom/telterex/types/loc/TLocationSource;ZFFZ)V";
            try {
                // Nine slots, one for each parameter of the report.
                var __args = stackalloc JniArgumentValue [9];
                __args [0] = new JniArgumentValue (timestamp);
                __args [1] = new JniArgumentValue (latitude);
                __args [2] = new JniArgumentValue (longitude);
                __args [3] = new JniArgumentValue (accuracyMeters);
                // A null source is sent as IntPtr.Zero; otherwise its Java handle is sent.
                __args [4] = new JniArgumentValue ((object) source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
                __args [5] = new JniArgumentValue (hasSpeed);
                __args [6] = new JniArgumentValue (speed);
                __args [7] = new JniArgumentValue (bearing);
                __args [8] = new JniArgumentValue (forbidFavoriteLocation);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the source peer alive while Java reads its handle.
                global::System.GC.KeepAlive (source);
            }
        }

        /// <summary>
        /// Delegate cache for the ResetPredefined callback.
        /// </summary>
        static Delegate? cb_ResetPredefined;
#pragma warning disable 0169
        static Delegate GetResetPredefinedHandler ()
        {
            if (cb_ResetPredefined == null)
                cb_ResetPredefined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetPredefined);
            return cb_ResetPredefined;
        }

        /// <summary>
        /// Entry from Java with nothing to marshal beyond the instance itself.
        /// </summary>
        static void n_ResetPredefined (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Core.Loc.WfWiFiTileLocalCache __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Loc.WfWiFiTileLocalCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ResetPredefined ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.loc']/class[@name='WfWiFiTileLocalCache']/method[@name='resetPredefined' and count(parameter)=0]"
        [global::Android.Runtime.Register ("ResetPredefined", "()V", "GetResetPredefinedHandler")]
        public virtual unsafe void ResetPredefined ()
        {
            const string __id = "ResetPredefined.()V";
            try {
                // A call with no arguments, so no buffer is passed.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the SetWiFiDisconnected callback.
        /// </summary>
        static Delegate? cb_SetWiFiDisconnected;
#pragma warning disable 0169
        static Delegate GetSetWiFiDisconnectedHandler ()
        {
            if (cb_SetWiFiDisconnected == null)
                cb_SetWiFiDisconnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetWiFiDisconnected);
            return cb_SetWiFiDisconnected;
        }

        /// <summary>
        /// Entry from Java; it maps the instance and calls the virtual method.
        /// </summary>
        static void n_SetWiFiDisconnected (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Core.Loc.WfWiFiTileLocalCache __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Loc.WfWiFiTileLocalCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetWiFiDisconnected ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.loc']/class[@name='WfWiFiTileLocalCache']/method[@name='setWiFiDisconnected' and count(parameter)=0]"
        [global::Android.Runtime.Register ("SetWiFiDisconnected", "()V", "GetSetWiFiDisconnectedHandler")]
        public virtual unsafe void SetWiFiDisconnected ()
        {
            const string __id = "SetWiFiDisconnected.()V";
            try {
                // No arguments are passed; only the instance and the method id are needed.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the SetWiFiInternetVerified callback.
        /// </summary>
        static Delegate? cb_SetWiFiInternetVerified;
#pragma warning disable 0169
        static Delegate GetSetWiFiInternetVerifiedHandler ()
        {
            if (cb_SetWiFiInternetVerified == null)
                cb_SetWiFiInternetVerified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetWiFiInternetVerified);
            return cb_SetWiFiInternetVerified;
        }

        /// <summary>
        /// Entry from Java; it maps the instance and calls the virtual method so an override runs.
        /// </summary>
        static void n_SetWiFiInternetVerified (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Core.Loc.WfWiFiTileLocalCache __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Loc.WfWiFiTileLocalCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetWiFiInternetVerified ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.loc']/class[@name='WfWiFiTileLocalCache']/method[@name='setWiFiInternetVerified' and count(parameter)=0]"
        [global::Android.Runtime.Register ("SetWiFiInternetVerified", "()V", "GetSetWiFiInternetVerifiedHandler")]
        public virtual unsafe void SetWiFiInternetVerified ()
        {
            const string __id = "SetWiFiInternetVerified.()V";
            try {
                // Calls the Java method registered under this id with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Per-type member table built from the JNI class name and WfWiFiTileLocalCache; it
        /// resolves and caches the ids used above.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/telterex/core/loc/WfWiFiTileLocalCache", typeof (WfWiFiTileLocalCache));
    }
}
