/*
 * Lets managed code create, update and persist a Java WfWiFiTile. The static Create and
 * Deserialize build a tile on the Java side and wrap the returned reference; Serialize hands a
 * tile to a WfBinFileWriter. IsPredefined, Timestamp, Serialize and SetIndices are virtual, and
 * each comes in two halves. The managed member calls Java by a name-plus-signature id. A static n_
 * callback, reached through a cached delegate, maps a Java call back to the managed object, so an
 * override in a managed subclass also runs for calls that begin in Java. All Java access goes
 * through the single static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Telterex.File;

namespace Com.Telterex.Core.Loc
{
    /// <summary>
    /// Managed peer for com/telterex/core/loc/WfWiFiTile. Members are virtual and registered with
    /// connector handlers, so a managed subclass can override them and Java calls reach the
    /// override.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "instantiated by means of JNI")]
    [global::Android.Runtime.Register("com/telterex/core/loc/WfWiFiTile", DoNotGenerateAcw=true)]
    public class WfWiFiTile : global::Java.Lang.Object
    {
        /// <summary>
        /// The JNI class handle held by _members, hiding the base member of the same name.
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
        /// When an instance's managed type is a subclass, the InvokeVirtual calls below are made
        /// non-virtually against the class these two values name. That way base calls from an
        /// override reach the Java code instead of re-entering the override.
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
        /// Wraps an existing Java tile; transfer decides whether this wrapper owns the reference.
        /// </summary>
        protected WfWiFiTile(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Holds the delegate for the isPredefined callback in a static field, so it is built once
        /// and stays reachable while Java may call it.
        /// </summary>
        static Delegate? cb_IsPredefined;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third Register argument on the IsPredefined getter; the runtime calls it
        /// when it registers natives for a managed subclass, and the delegate is made on first
        /// request.
        /// </summary>
        static Delegate GetIsPredefinedHandler ()
        {
            if (cb_IsPredefined == null)
                cb_IsPredefined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPredefined);
            return cb_IsPredefined;
        }

        /// <summary>
        /// Runs when Java calls the getter on a managed subclass; native__this is mapped to its
        /// managed peer with DoNotTransfer because JNI still owns that reference.
        /// </summary>
        static bool n_IsPredefined (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Core.Loc.WfWiFiTile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Loc.WfWiFiTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads through the virtual property, so a subclass override supplies the answer.
            return __this.IsPredefined;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the setter callback, built lazily in the same way as cb_IsPredefined.
        /// </summary>
        static Delegate? cb_SetIsPredefined_Z;
#pragma warning disable 0169
        static Delegate GetSetIsPredefined_ZHandler ()
        {
            if (cb_SetIsPredefined_Z == null)
                cb_SetIsPredefined_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsPredefined_Z);
            return cb_SetIsPredefined_Z;
        }

        /// <summary>
        /// Java-to-managed setter entry; the JNI boolean arrives as a bool and is assigned through
        /// the virtual property.
        /// </summary>
        static void n_SetIsPredefined_Z (IntPtr jnienv, IntPtr native__this, bool isPredefined)
        {
            global::Com.Telterex.Core.Loc.WfWiFiTile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Loc.WfWiFiTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.IsPredefined = isPredefined;
        }
#pragma warning restore 0169

        /// <summary>
        /// The getter and setter each carry their own Register attribute, so Java sees two methods,
        /// ()Z and (Z)V.
        /// </summary>
        public virtual unsafe bool IsPredefined {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.loc']/class[@name='WfWiFiTile']/method[@name='isPredefined' and count(parameter)=0]"
            [global::Android.Runtime.Register ("IsPredefined", "()Z", "GetIsPredefinedHandler")]
            get {
                const string __id = "IsPredefined.()Z";
                try {
                    // No arguments, so null is passed in place of a buffer.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.loc']/class[@name='WfWiFiTile']/method[@name='setIsPredefined' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [global::Android.Runtime.Register ("SetIsPredefined", "(Z)V", "GetSetIsPredefined_ZHandler")]
            set {
                const string __id = "SetIsPredefined.(Z)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the timestamp getter callback.
        /// </summary>
        static Delegate? cb_GetTimestamp;
#pragma warning disable 0169
        static Delegate GetGetTimestampHandler ()
        {
            if (cb_GetTimestamp == null)
                cb_GetTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimestamp);
            return cb_GetTimestamp;
        }

        /// <summary>
        /// Returns the value unchanged: a Java long and a C# long are both 64 bits, so no
        /// conversion is needed.
        /// </summary>
        static long n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Core.Loc.WfWiFiTile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Loc.WfWiFiTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Timestamp;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the timestamp setter callback.
        /// </summary>
        static Delegate? cb_SetTimestamp_J;
#pragma warning disable 0169
        static Delegate GetSetTimestamp_JHandler ()
        {
            if (cb_SetTimestamp_J == null)
                cb_SetTimestamp_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTimestamp_J);
            return cb_SetTimestamp_J;
        }

        /// <summary>
        /// Setter entry from Java; it assigns through the virtual property so an override sees the
        /// new timestamp.
        /// </summary>
        static void n_SetTimestamp_J (IntPtr jnienv, IntPtr native__this, long timestamp)
        {
            global::Com.Telterex.Core.Loc.WfWiFiTile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Loc.WfWiFiTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Timestamp = timestamp;
        }
#pragma warning restore 0169

        /// <summary>
        /// ()J and (J)V: a 64-bit value read with InvokeVirtualInt64Method and written as one
        /// argument.
        /// </summary>
        public virtual unsafe long Timestamp {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.loc']/class[@name='WfWiFiTile']/method[@name='getTimestamp' and count(parameter)=0]"
            [global::Android.Runtime.Register ("GetTimestamp", "()J", "GetGetTimestampHandler")]
            get {
                const string __id = "GetTimestamp.()J";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.loc']/class[@name='WfWiFiTile']/method[@name='setTimestamp' and count(parameter)=1 and parameter[1][@type='long']]"
            [global::Android.Runtime.Register ("SetTimestamp", "(J)V", "GetSetTimestamp_JHandler")]
            set {
                const string __id = "SetTimestamp.(J)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.loc']/class[@name='WfWiFiTile']/method[@name='create' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='long'] and parameter[5][@type='boolean']]"
        [global::Android.Runtime.RegisterAttribute("Create", "(IIIJZ)Lcom/telterex/core/loc/WfWiFiTile;", "")]
        public static unsafe global::Com.Telterex.Core.Loc.WfWiFiTile? Create (int indexLat, int indexLon, int accuracyFactor, long timestamp, bool preDefined)
        {
            // (IIIJZ) lines up with indexLat, indexLon and accuracyFactor as int, timestamp as
            // long and preDefined as boolean. If the parameters are reordered without the
            // signature, values reach the wrong Java parameter. As a static factory it has no
            // callback handler, which is why the Register attribute's third argument is empty.
            const string __id = "Create.(IIIJZ)Lcom/telterex/core/loc/WfWiFiTile;";
            try {
                var __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (indexLat);
                __args [1] = new JniArgumentValue (indexLon);
                __args [2] = new JniArgumentValue (accuracyFactor);
                __args [3] = new JniArgumentValue (timestamp);
                __args [4] = new JniArgumentValue (preDefined);
                // The finally block is empty because all arguments are primitives, so no peer
                // needs to be kept alive.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The wrapper takes ownership of the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Loc.WfWiFiTile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.loc']/class[@name='WfWiFiTile']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='com.telterex.file.WfBinFileReader'] and parameter[2][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("Deserialize", "(Lcom/telterex/file/WfBinFileReader;I)Lcom/telterex/core/loc/WfWiFiTile;", "")]
        public static unsafe global::Com.Telterex.Core.Loc.WfWiFiTile? Deserialize (global::Com.Telterex.File.WfBinFileReader? file, int accuracyFactor)
        {
            // Sends the reader's Java handle and accuracyFactor to the static Java method and
            // wraps the tile it returns.
            const string __id = "Deserialize.(Lcom/telterex/file/WfBinFileReader;I)Lcom/telterex/core/loc/WfWiFiTile;";
            try {
                var __args = stackalloc JniArgumentValue [2];
                // A null reader becomes IntPtr.Zero; otherwise the reader peer's handle is used.
                __args [0] = new JniArgumentValue ((object) @file == null ? IntPtr.Zero : ((global::Java.Lang.Object) @file).Handle);
                __args [1] = new JniArgumentValue (accuracyFactor);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Loc.WfWiFiTile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the reader peer reachable until Java has finished with its handle.
                global::System.GC.KeepAlive (file);
            }
        }


        /// <summary>
        /// Delegate cache for the Serialize callback.
        /// </summary>
        static Delegate? cb_Serialize_Lcom_telterex_file_WfBinFileWriter_;
#pragma warning disable 0169
        static Delegate GetSerialize_Lcom_telterex_file_WfBinFileWriter_Handler ()
        {
            if (cb_Serialize_Lcom_telterex_file_WfBinFileWriter_ == null)
                cb_Serialize_Lcom_telterex_file_WfBinFileWriter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Serialize_Lcom_telterex_file_WfBinFileWriter_);
            return cb_Serialize_Lcom_telterex_file_WfBinFileWriter_;
        }

        /// <summary>
        /// Java-to-managed entry for Serialize; both the tile and the writer references are
        /// borrowed from the Java caller.
        /// </summary>
        static void n_Serialize_Lcom_telterex_file_WfBinFileWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file)
        {
            global::Com.Telterex.Core.Loc.WfWiFiTile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Loc.WfWiFiTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // This GetObject overload takes no jnienv; DoNotTransfer leaves the writer's reference
            // with Java.
            global::Com.Telterex.File.WfBinFileWriter? file = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfBinFileWriter> (native_file, JniHandleOwnership.DoNotTransfer);
            // Virtual call, so a subclass can write its tile in its own way.
            __this.Serialize (file);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.loc']/class[@name='WfWiFiTile']/method[@name='serialize' and count(parameter)=1 and parameter[1][@type='com.telterex.file.WfBinFileWriter']]"
        [global::Android.Runtime.Register ("Serialize", "(Lcom/telterex/file/WfBinFileWriter;)V", "GetSerialize_Lcom_telterex_file_WfBinFileWriter_Handler")]
        public virtual unsafe void Serialize (global::Com.Telterex.File.WfBinFileWriter? file)
        {
            const string __id = "Serialize.(Lcom/telterex/file/WfBinFileWriter;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((object) @file == null ? IntPtr.Zero : ((global::Java.Lang.Object) @file).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the writer peer alive for the length of the Java call.
                global::System.GC.KeepAlive (file);
            }
        }

        /// <summary>
        /// Delegate cache for the SetIndices callback.
        /// </summary>
        static Delegate? cb_SetIndices_II;
#pragma warning disable 0169
        static Delegate GetSetIndices_IIHandler ()
        {
            if (cb_SetIndices_II == null)
                cb_SetIndices_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetIndices_II);
            return cb_SetIndices_II;
        }

        /// <summary>
        /// Java-to-managed entry; the two ints arrive already marshalled and are passed on in the
        /// same order.
        /// </summary>
        static void n_SetIndices_II (IntPtr jnienv, IntPtr native__this, int indexLat, int indexLon)
        {
            global::Com.Telterex.Core.Loc.WfWiFiTile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Loc.WfWiFiTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetIndices (indexLat, indexLon);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.loc']/class[@name='WfWiFiTile']/method[@name='setIndices' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("SetIndices", "(II)V", "GetSetIndices_IIHandler")]
        public virtual unsafe void SetIndices (int indexLat, int indexLon)
        {
            // (II)V: the latitude index goes in slot 0 and the longitude index in slot 1, matching
            // the parameter order.
            const string __id = "SetIndices.(II)V";
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (indexLat);
                __args [1] = new JniArgumentValue (indexLon);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Per-type member table built from the JNI class name and WfWiFiTile; the instance and
        /// static calls above look up and cache their method ids through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/telterex/core/loc/WfWiFiTile", typeof (WfWiFiTile));
    }
}
