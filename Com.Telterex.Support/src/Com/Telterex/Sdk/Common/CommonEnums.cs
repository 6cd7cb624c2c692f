/*
 * Exposes two Java enum types to C# code, each implementing Android's Parcelable, so that values
 * created on the Java side can be read, looked up, listed and written to a Parcel from managed
 * code. Each wrapper holds no state of its own. Each constant, the Creator and each method goes
 * through the class's single static JniPeerMembers instance, which binds the Java class name to
 * the managed type. The lookup, call or field read then goes over JNI, and any returned Java
 * reference is wrapped in a managed peer. Both classes follow the same pattern and differ only in
 * their Java class and constant names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {

    /// <summary>
    /// Wraps the Java enum com/telterex/sdk/common/TelterexReconnectReason, which has six named
    /// constants besides CREATOR. DoNotGenerateAcw is set because the Java class already exists, so
    /// no Java wrapper class is produced for it. There is no public constructor, so instances come
    /// only from the Java side through the static properties, FromInt, ValueOf or Values.
    /// </summary>
    [global::Android.Runtime.Register("com/telterex/sdk/common/TelterexReconnectReason", DoNotGenerateAcw = true)]
    public sealed class TelterexReconnectReason : global::Java.Lang.Enum, global::Android.OS.IParcelable {

        /// <summary>
        /// Every read of a constant property makes a fresh JNI static field read and wraps the
        /// result; nothing is cached in this class. TransferLocalRef hands the local reference
        /// returned by the field read to the wrapper, so the caller has nothing to release.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CONNECTED_BAD_INTERNET_RESULT")]
        public static global::Com.Telterex.Sdk.Common.TelterexReconnectReason ConnectedBadInternetResult {
            get {
                // The field key joins the Java field name and its JNI type signature with a dot,
                // as "CONNECTED_BAD_INTERNET_RESULT" plus
                // ".Lcom/telterex/sdk/common/TelterexReconnectReason;". Renaming either half
                // breaks the lookup at run time, not at build time.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelterexReconnectReason>(_members.StaticFields.GetObjectValue("CONNECTED_BAD_INTERNET_RESULT.Lcom/telterex/sdk/common/TelterexReconnectReason;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("CONNECTED_DEGREDATION")]
        public static global::Com.Telterex.Sdk.Common.TelterexReconnectReason ConnectedDegredation {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelterexReconnectReason>(_members.StaticFields.GetObjectValue("CONNECTED_DEGREDATION.Lcom/telterex/sdk/common/TelterexReconnectReason;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("CONNECTED_LOW_SIGNAL")]
        public static global::Com.Telterex.Sdk.Common.TelterexReconnectReason ConnectedLowSignal {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelterexReconnectReason>(_members.StaticFields.GetObjectValue("CONNECTED_LOW_SIGNAL.Lcom/telterex/sdk/common/TelterexReconnectReason;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the Java class's static Parcelable CREATOR, the object Android uses to rebuild
        /// values of this enum from a Parcel. It is typed as IParcelableCreator, not as this enum.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("NOT_SUPPORTED")]
        public static global::Com.Telterex.Sdk.Common.TelterexReconnectReason NotSupported {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelterexReconnectReason>(_members.StaticFields.GetObjectValue("NOT_SUPPORTED.Lcom/telterex/sdk/common/TelterexReconnectReason;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("NO_RECONNECT")]
        public static global::Com.Telterex.Sdk.Common.TelterexReconnectReason NoReconnect {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelterexReconnectReason>(_members.StaticFields.GetObjectValue("NO_RECONNECT.Lcom/telterex/sdk/common/TelterexReconnectReason;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("UNKNOWN")]
        public static global::Com.Telterex.Sdk.Common.TelterexReconnectReason Unknown {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelterexReconnectReason>(_members.StaticFields.GetObjectValue("UNKNOWN.Lcom/telterex/sdk/common/TelterexReconnectReason;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared _members binding. It is marked
        /// new because it hides a member of the same name on the base type.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        
        /// <summary>
        /// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
        /// which managed type this binding layer stands for. Both return data from _members, so
        /// they stay consistent with the names given in its constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java enum instance. transfer states whether the
        /// wrapper takes over javaReference or must copy it.
        /// </summary>
        internal TelterexReconnectReason(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Calls the Java object's own describeContents through virtual dispatch and returns the
        /// int it reports, with no managed-side logic.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("describeContents", "()I", "")]
        public unsafe int DescribeContents() {
            const string __id = "describeContents.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegates the int-to-constant mapping to the Java static fromInt. The mapping, and what
        /// it returns for an int that matches no constant, is decided on the Java side.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("fromInt", "(I)Lcom/telterex/sdk/common/TelterexReconnectReason;", "")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelterexReconnectReason FromInt(int val) {
            const string __id = "fromInt.(I)Lcom/telterex/sdk/common/TelterexReconnectReason;";
            try {
                // One JNI argument slot on the stack holds val; stackalloc memory is freed when
                // the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(val);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelterexReconnectReason>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Looks a constant up by its Java name, as "NO_RECONNECT". Java's Enum.valueOf throws
        /// IllegalArgumentException for an unknown name, and that error reaches the caller as a
        /// Java exception.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/TelterexReconnectReason;", "")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelterexReconnectReason ValueOf(string name) {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/TelterexReconnectReason;";
            // The managed string is copied into a new Java string whose local reference this
            // method owns.
            var native_name = global::Android.Runtime.JNIEnv.NewString(name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelterexReconnectReason>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deleting the local reference in finally frees it even when valueOf throws. A
                // thread making many calls could otherwise fill the JNI local reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Returns every constant of the Java enum, in the order given by the Java values method,
        /// as a new managed array.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("values", "()[Lcom/telterex/sdk/common/TelterexReconnectReason;", "")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelterexReconnectReason[] Values() {
            const string __id = "values.()[Lcom/telterex/sdk/common/TelterexReconnectReason;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // GetArray turns the Java array into a managed array, wrapping each element as
                // this type. With TransferLocalRef it takes ownership of the array's local
                // reference.
                return (global::Com.Telterex.Sdk.Common.TelterexReconnectReason[]) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Telterex.Sdk.Common.TelterexReconnectReason));
            } finally {
            }
        }

        /// <summary>
        /// Writes this constant into dest by calling the Java writeToParcel on the underlying
        /// object. The managed method adds no fields of its own.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public unsafe void WriteToParcel(global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags) {
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null dest is passed as a null JNI reference instead of failing in C#, so the
                // Java side decides how to handle it.
                __args[0] = new JniArgumentValue((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
                // The flags enum is cast to int because the Java signature
                // "(Landroid/os/Parcel;I)V" takes a plain int.
                __args[1] = new JniArgumentValue((int) flags);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            } finally {
                // Keeps the managed Parcel wrapper reachable until the JNI call returns. Without
                // this, the collector could finalize dest and release its handle while Java is
                // still writing into it.
                global::System.GC.KeepAlive(dest);
            }
        }
        /// <summary>
        /// The one binding between the Java class name and this managed type. Every constant, the
        /// Creator and every method above resolves its field or method through it. The string must
        /// match the Java class's JNI name exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/TelterexReconnectReason", typeof (TelterexReconnectReason));
    }

    /// <summary>
    /// Wraps the Java enum com/telterex/sdk/common/TelteRexProfileStatus in the same way as
    /// TelterexReconnectReason: six constants, a CREATOR and the same parcel and lookup methods.
    /// Only the Java class name, the mixed-case "TelteRex" spelling as it stands, and the constant
    /// names differ.
    /// </summary>
    [global::Android.Runtime.Register("com/telterex/sdk/common/TelteRexProfileStatus", DoNotGenerateAcw = true)]
    public sealed class TelteRexProfileStatus : global::Java.Lang.Enum, global::Android.OS.IParcelable {

        [global::Android.Runtime.RegisterAttribute("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(
                    _members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, 
                    global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Like every constant here, the key pairs the Java field name with its signature. The
        /// signature names TelteRexProfileStatus, not TelterexReconnectReason, so copying keys
        /// between the two classes would fail at run time.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("HAS_PROFILE_CREATED_BY_TELTEREX")]
        public static global::Com.Telterex.Sdk.Common.TelteRexProfileStatus HasProfileCreatedByTelterex {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexProfileStatus>(
                    _members.StaticFields.GetObjectValue("HAS_PROFILE_CREATED_BY_TELTEREX.Lcom/telterex/sdk/common/TelteRexProfileStatus;").Handle, 
                    global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("HAS_PROFILE_NOT_CREATED_BY_TELTEREX")]
        public static global::Com.Telterex.Sdk.Common.TelteRexProfileStatus HasProfileNotCreatedByTelterex
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexProfileStatus>(
                    _members.StaticFields.GetObjectValue("HAS_PROFILE_NOT_CREATED_BY_TELTEREX.Lcom/telterex/sdk/common/TelteRexProfileStatus;").Handle,
                    global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("HAS_PROFILE_UNKNOWN_IF_CREATED_BY_TELTEREX_OR_NOT")]
        public static global::Com.Telterex.Sdk.Common.TelteRexProfileStatus HasProfileUnknownIfCreatedByTelterexOrNot
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexProfileStatus>(
                    _members.StaticFields.GetObjectValue("HAS_PROFILE_UNKNOWN_IF_CREATED_BY_TELTEREX_OR_NOT.Lcom/telterex/sdk/common/TelteRexProfileStatus;").Handle,
                    global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("NOT_SUPPORTED")]
        public static global::Com.Telterex.Sdk.Common.TelteRexProfileStatus NotSupported
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexProfileStatus>(
                    _members.StaticFields.GetObjectValue("NOT_SUPPORTED.Lcom/telterex/sdk/common/TelteRexProfileStatus;").Handle,
                    global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("NO_PROFILE")]
        public static global::Com.Telterex.Sdk.Common.TelteRexProfileStatus NoProfile
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexProfileStatus>(
                    _members.StaticFields.GetObjectValue("NO_PROFILE.Lcom/telterex/sdk/common/TelteRexProfileStatus;").Handle,
                    global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("UNKNOWN")]
        public static global::Com.Telterex.Sdk.Common.TelteRexProfileStatus Unknown
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexProfileStatus>(
                    _members.StaticFields.GetObjectValue("UNKNOWN.Lcom/telterex/sdk/common/TelteRexProfileStatus;").Handle,
                    global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handle to the TelteRexProfileStatus Java class, read from this class's own _members, not
        /// from the other enum's.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Runtime entry point for wrapping a Java instance of this enum; like the other wrapper,
        /// it has no public way to create a new constant.
        /// </summary>
        internal TelteRexProfileStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [global::Android.Runtime.RegisterAttribute("describeContents", "()I", "")]
        public unsafe int DescribeContents()
        {
            const string __id = "describeContents.()I";
            try
            {
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Passes val unchanged to the Java static fromInt, which alone decides which profile
        /// status a number stands for.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("fromInt", "(I)Lcom/telterex/sdk/common/TelteRexProfileStatus;", "")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexProfileStatus FromInt(int val)
        {
            const string __id = "fromInt.(I)Lcom/telterex/sdk/common/TelteRexProfileStatus;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(val);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexProfileStatus>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.RegisterAttribute("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexProfileStatus;", "")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexProfileStatus ValueOf(string name)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexProfileStatus;";
            // Creates a Java string local reference from name; the finally block below is what
            // releases it.
            var native_name = global::Android.Runtime.JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexProfileStatus>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs whether or not valueOf succeeds, so an unknown name, which Java rejects,
                // does not leak the string reference.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }

        [global::Android.Runtime.RegisterAttribute("values", "()[Lcom/telterex/sdk/common/TelteRexProfileStatus;", "")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexProfileStatus[] Values()
        {
            const string __id = "values.()[Lcom/telterex/sdk/common/TelteRexProfileStatus;";
            try
            {
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // The managed element type given to GetArray must be this class so that each Java
                // element is wrapped as TelteRexProfileStatus.
                return (global::Com.Telterex.Sdk.Common.TelteRexProfileStatus[]) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(global::Com.Telterex.Sdk.Common.TelteRexProfileStatus));
            }
            finally
            {
            }
        }

        [global::Android.Runtime.RegisterAttribute("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public unsafe void WriteToParcel(global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // dest is unwrapped to its raw Java handle, and a null dest becomes a null JNI
                // reference.
                __args[0] = new JniArgumentValue((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
                __args[1] = new JniArgumentValue((int) flags);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // Holds dest alive across the JNI call for the same reason as in the other enum's
                // WriteToParcel.
                global::System.GC.KeepAlive(dest);
            }
        }

        /// <summary>
        /// Static binding for this class. It is the only static field, so it is set up before any
        /// static member of the class first uses it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telterex/sdk/common/TelteRexProfileStatus", typeof(TelteRexProfileStatus));
    }

}
