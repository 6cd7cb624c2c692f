/*
 * Gives managed code access to the constants and int conversions of a Java enum through JNI. Each
 * call and each constant read looks up its Java member in the shared _members table by an id
 * string, which joins the Java member name and its JNI signature with a dot. Any reference Java
 * returns is wrapped as a managed peer that takes ownership of the local reference. Constants are
 * read from Java static fields on every access, and FromEnumToInt and FromIntToEnum leave the int
 * mapping entirely to the Java code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cache.Briberix
{
    /// <summary>
    /// Managed view of the Java enum cache/briberix/TBriberixNotifType, which has three constants. No Java
    /// wrapper is generated, and since the type is sealed with an internal constructor, values only
    /// come from Java.
    /// </summary>
    [global::Android.Runtime.Register ("cache/briberix/TBriberixNotifType", DoNotGenerateAcw=true)]
    public sealed class TBriberixNotifType : global::Java.Lang.Enum {
        /// <summary>
        /// Lookup table for the Java class named here. It resolves and caches the class, method and
        /// field IDs that the id strings below refer to. It also ties the JNI name to this managed
        /// type, so a Java reference of this class comes back as a TBriberixNotifType.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("cache/briberix/TBriberixNotifType", typeof (TBriberixNotifType));

        /// <summary>
        /// Raw JNI handle of the Java class, exposed internally so that other bindings in the
        /// assembly can pass the class without their own lookup.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Enum machinery this type's lookup table, so inherited calls
        /// resolve against cache/briberix/TBriberixNotifType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Tells the base class which Java class and managed type this binding level stands for.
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
        /// Wraps an existing Java reference. The transfer argument says whether the new peer takes
        /// over the handle or leaves it to the caller, as GetObject does with TransferLocalRef.
        /// </summary>
        internal TBriberixNotifType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Returns the int that the Java method produces for this constant. The call takes no
        /// arguments and is dispatched on the Java object itself.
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

        [global::Android.Runtime.RegisterAttribute ("FromIntToEnum", "(I)Lcache/briberix/TBriberixNotifType;", "")]
        unsafe public static global::Cache.Briberix.TBriberixNotifType FromIntToEnum (int value)
        {
            const string __id = "FromIntToEnum.(I)Lcache/briberix/TBriberixNotifType;";
            try {
                // A one-slot argument buffer on the stack carries the int. Its layout must match
                // the "(I)" part of the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // TransferLocalRef lets the peer own the local reference Java returned, so nothing
                // is left to delete here. A null Java result comes back as null.
                return global::Java.Lang.Object.GetObject<global::Cache.Briberix.TBriberixNotifType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Reads the Java static field on every access rather than caching a peer, so each getter
        /// costs one JNI field read.
        /// </summary>
        [global::Android.Runtime.Register ("OPT_CLEARABLE_NOTIFICATION")]
        public static global::Cache.Briberix.TBriberixNotifType OptClearableNotification {
            get {
                const string __id = "OPT_CLEARABLE_NOTIFICATION.Lcache/briberix/TBriberixNotifType;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Cache.Briberix.TBriberixNotifType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("OPT_NON_CLEARABLE_NOTIFICATION")]
        public static global::Cache.Briberix.TBriberixNotifType OptNonClearableNotification {
            get {
                const string __id = "OPT_NON_CLEARABLE_NOTIFICATION.Lcache/briberix/TBriberixNotifType;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Cache.Briberix.TBriberixNotifType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("OPT_NO_NOTIFICATION")]
        public static global::Cache.Briberix.TBriberixNotifType OptNoNotification {
            get {
                const string __id = "OPT_NO_NOTIFICATION.Lcache/briberix/TBriberixNotifType;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Cache.Briberix.TBriberixNotifType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcache/briberix/TBriberixNotifType;", "")]
        unsafe public static global::Cache.Briberix.TBriberixNotifType ValueOf (string name)
        {
            // The name becomes a Java string local reference. It must match a Java constant name
            // exactly, for example "OPT_NO_NOTIFICATION"; under Java's enum rules, a name that
            // matches no constant is rejected.
            IntPtr native_name = JNIEnv.NewString (name);
            const string __id = "valueOf.(Ljava/lang/String;)Lcache/briberix/TBriberixNotifType;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Cache.Briberix.TBriberixNotifType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even when the Java call throws, so the string's local reference is never
                // leaked.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("values", "()[Lcache/briberix/TBriberixNotifType;", "")]
        unsafe public static global::Cache.Briberix.TBriberixNotifType[] Values ()
        {
            const string __id = "values.()[Lcache/briberix/TBriberixNotifType;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Copies the Java array into a new managed array in Java's declaration order. It
                // then releases the array's local reference.
                return (global::Cache.Briberix.TBriberixNotifType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Cache.Briberix.TBriberixNotifType));
            } finally {
            }
        }

    }
}
