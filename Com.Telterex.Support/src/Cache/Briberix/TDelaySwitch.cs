/*
 * Binds a Java enum so that managed code can read its constants and convert them to and from int
 * by calling into Java. Each member looks up its Java method or field through the static _members
 * table, keyed by "name.signature" strings. Returned references are wrapped as peers that own
 * them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cache.Briberix
{
    /// <summary>
    /// Managed view of the Java enum cache/briberix/TDelaySwitch. DoNotGenerateAcw means no Java wrapper
    /// is generated, so the Java class must already ship with the app. Because the class is sealed
    /// and its constructor is internal, instances only ever come from Java.
    /// </summary>
    [global::Android.Runtime.Register ("cache/briberix/TDelaySwitch", DoNotGenerateAcw=true)]
    public sealed class TDelaySwitch : global::Java.Lang.Enum {
        /// <summary>
        /// Resolves and caches the JNI IDs named by the id strings in this class. It also maps Java
        /// references of this class to TDelaySwitch peers.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("cache/briberix/TDelaySwitch", typeof (TDelaySwitch));

        /// <summary>
        /// Handle of the Java class, kept internal for use by other bindings in this assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Routes the base enum's own JNI calls through this type's lookup table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Report the Java class handle and managed type of this binding level to the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when wrapping a reference that Java returned. transfer decides whether the peer now
        /// owns the handle.
        /// </summary>
        internal TDelaySwitch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Calls Java's FromEnumToInt on this constant with no arguments and returns its int
        /// unchanged.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("FromEnumToInt", "()I", "")]
        unsafe public int FromEnumToInt ()
        {
            const string __id = "FromEnumToInt.()I";
            try {
                int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        [global::Android.Runtime.RegisterAttribute ("FromIntToEnum", "(I)Lcache/briberix/TDelaySwitch;", "")]
        unsafe public static global::Cache.Briberix.TDelaySwitch FromIntToEnum (int value)
        {
            const string __id = "FromIntToEnum.(I)Lcache/briberix/TDelaySwitch;";
            try {
                // One stack-allocated JNI argument holds the int, matching the single "I"
                // parameter in the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The returned local reference is handed to the peer, so it is freed with the
                // peer. A null Java result gives null.
                return global::Java.Lang.Object.GetObject<global::Cache.Briberix.TDelaySwitch> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Each access fetches the Java static field anew and wraps the result.
        /// </summary>
        [global::Android.Runtime.Register ("NTS_DELAY_SWITCH")]
        public static global::Cache.Briberix.TDelaySwitch NtsDelaySwitch {
            get {
                const string __id = "NTS_DELAY_SWITCH.Lcache/briberix/TDelaySwitch;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Cache.Briberix.TDelaySwitch> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("NTS_NO_DELAY_SWITCH")]
        public static global::Cache.Briberix.TDelaySwitch NtsNoDelaySwitch {
            get {
                const string __id = "NTS_NO_DELAY_SWITCH.Lcache/briberix/TDelaySwitch;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Cache.Briberix.TDelaySwitch> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcache/briberix/TDelaySwitch;", "")]
        unsafe public static global::Cache.Briberix.TDelaySwitch ValueOf (string name)
        {
            // Converts the name to a Java string local reference. Java's enum valueOf needs the
            // exact constant name, such as "NTS_DELAY_SWITCH", and rejects any other.
            IntPtr native_name = JNIEnv.NewString (name);
            const string __id = "valueOf.(Ljava/lang/String;)Lcache/briberix/TDelaySwitch;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Cache.Briberix.TDelaySwitch> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the string's local reference on both the normal and the exception path.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("values", "()[Lcache/briberix/TDelaySwitch;", "")]
        unsafe public static global::Cache.Briberix.TDelaySwitch[] Values ()
        {
            const string __id = "values.()[Lcache/briberix/TDelaySwitch;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Java's values() array is copied into a new TDelaySwitch[] in declaration order,
                // and its local reference is released.
                return (global::Cache.Briberix.TDelaySwitch[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Cache.Briberix.TDelaySwitch));
            } finally {
            }
        }

    }
}
