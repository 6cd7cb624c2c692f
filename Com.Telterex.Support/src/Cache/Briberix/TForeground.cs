/*
 * Exposes a Java enum's constants and its int conversions to managed code by forwarding each call
 * over JNI. Calls and field reads share the static _members table, which resolves Java members
 * from "name.signature" ids. Every reference Java returns becomes a managed peer that owns it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cache.Briberix
{
    /// <summary>
    /// Managed view of the Java enum cache/briberix/TForeground. No Java wrapper is generated for it.
    /// The class is sealed with an internal handle constructor, so managed code cannot add
    /// constants or subclasses, and every call lands in the Java enum.
    /// </summary>
    [global::Android.Runtime.Register ("cache/briberix/TForeground", DoNotGenerateAcw=true)]
    public sealed class TForeground : global::Java.Lang.Enum {
        /// <summary>
        /// Caches the class, method and field IDs for this Java enum. It also binds the JNI name to
        /// TForeground, so matching Java references are wrapped as this type.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("cache/briberix/TForeground", typeof (TForeground));

        /// <summary>
        /// Java class handle, internal so that sibling bindings can reuse it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Supplies this type's lookup table to the inherited Java.Lang.Enum members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Identify this binding level's Java class and managed type to the base class.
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
        /// Peer constructor used when a Java reference is wrapped. Ownership of the handle follows
        /// transfer.
        /// </summary>
        internal TForeground (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The int result comes straight from the Java method on this constant; no mapping is done
        /// in managed code.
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

        [global::Android.Runtime.RegisterAttribute ("FromIntToEnum", "(I)Lcache/briberix/TForeground;", "")]
        unsafe public static global::Cache.Briberix.TForeground FromIntToEnum (int value)
        {
            const string __id = "FromIntToEnum.(I)Lcache/briberix/TForeground;";
            try {
                // The single argument slot is stack memory, valid only for the duration of this
                // call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The peer takes ownership of the returned local reference. A null result maps to
                // null.
                return global::Java.Lang.Object.GetObject<global::Cache.Briberix.TForeground> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// No value is cached: every read goes to the Java static field.
        /// </summary>
        [global::Android.Runtime.Register ("FGD_FOREGROUND")]
        public static global::Cache.Briberix.TForeground FgdForeground {
            get {
                const string __id = "FGD_FOREGROUND.Lcache/briberix/TForeground;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Cache.Briberix.TForeground> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("FGD_NO_FOREGROUND")]
        public static global::Cache.Briberix.TForeground FgdNoForeground {
            get {
                const string __id = "FGD_NO_FOREGROUND.Lcache/briberix/TForeground;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Cache.Briberix.TForeground> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcache/briberix/TForeground;", "")]
        unsafe public static global::Cache.Briberix.TForeground ValueOf (string name)
        {
            // Makes a Java string local reference from the name. An exact constant name such as
            // "FGD_FOREGROUND" resolves; per Java's valueOf, any other name is rejected.
            IntPtr native_name = JNIEnv.NewString (name);
            const string __id = "valueOf.(Ljava/lang/String;)Lcache/briberix/TForeground;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Cache.Briberix.TForeground> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the string reference whether or not valueOf succeeded.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("values", "()[Lcache/briberix/TForeground;", "")]
        unsafe public static global::Cache.Briberix.TForeground[] Values ()
        {
            const string __id = "values.()[Lcache/briberix/TForeground;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Produces a fresh managed array of peers in Java's declaration order and frees
                // the Java array's local reference.
                return (global::Cache.Briberix.TForeground[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Cache.Briberix.TForeground));
            } finally {
            }
        }

    }
}
