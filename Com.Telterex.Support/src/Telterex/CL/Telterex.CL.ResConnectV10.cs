/*
 * Binds a Java class to managed code. Each Java getter/setter pair appears as a C# property, and
 * the verSite array accessors appear as a GetVerSite/SetVerSite method pair. Calls made from C# go
 * through the shared _members table, which finds the Java method by its name-and-signature key and
 * invokes it on this object's handle. Calls from Java into a managed subclass that overrides a
 * member take the reverse path. The handler named in the Register attribute lazily builds a
 * delegate over a static n_ method, which finds the managed peer for the Java receiver and reads
 * or writes the C# member. Strings, arrays and peer objects are converted each time they cross
 * between the two sides.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Android.Util;

namespace Telterex.CL
{
    /// <summary>
    /// DoNotGenerateAcw tells the build not to generate a Java wrapper class for this type, because
    /// the Java class named here already exists. Instances therefore stand for objects of that Java
    /// class.
    /// </summary>
    [Register ("telterex/cl/ResConnectV10", DoNotGenerateAcw = true)]
    public unsafe class ResConnectV10 : ResponseV10
    {
        /// <summary>
        /// Every accessor in this class goes through this table. It resolves the Java class from
        /// the name given here and looks up methods by the "name.signature" keys passed to the
        /// Invoke calls. A key that does not match a real Java method fails only when that member
        /// is first used, not when the class loads.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("telterex/cl/ResConnectV10", typeof (ResConnectV10));

        /// <summary>
        /// Raw JNI handle of the Java class. It is read from the same peer type that _members
        /// resolved, so both always refer to one class.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when a Java object already exists and needs a managed wrapper; no
        /// new Java object is created here. The transfer value says whether the wrapper takes over
        /// the given reference or makes its own copy.
        /// </summary>
        protected ResConnectV10 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Exposes the no-argument Java constructor, "()V", so that Java can construct a managed
        /// subclass through it.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public ResConnectV10 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The same signature is used for both creation steps below. It must name a no-argument
            // Java constructor, or the lookup fails.
            const string signature = "()V";
            // A nonzero handle means the Java object already exists, for example when Java
            // constructed it and the runtime is now building its managed peer. Creating a second
            // Java object here would leave the first without its peer.
            if (Handle != IntPtr.Zero)
                return;
            // GetType() is used rather than the static type. When a managed subclass is being
            // built, the Java class created is then the one registered for that subclass, so Java
            // calls reach its overrides.
            var created = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
            // The peer takes ownership of the local reference returned by StartCreateInstance. The
            // local reference must not be used or deleted separately after this point.
            SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
            // Allocation and the Java constructor call are split into two steps. This lets the
            // managed peer be bound to its handle before any Java constructor code runs, so
            // callbacks made during construction find it.
            _members.InstanceMethods.FinishCreateInstance (signature, this, null);
        }

        // CellBwUrl

        static Delegate cb_getCellBwUrl;
        /// <summary>
        /// Named in the getter's Register attribute, and invoked by the runtime when it registers
        /// native methods for a managed subclass. The delegate is created once and kept in a static
        /// field, which keeps it reachable while Java holds a pointer to it.
        /// </summary>
        static Delegate GetGetCellBwUrlHandler ()
        {
            // The first request builds the delegate and later requests reuse it. CreateDelegate
            // wraps n_GetCellBwUrl so that managed exceptions are caught at the JNI boundary
            // instead of unwinding through Java frames.
            if (cb_getCellBwUrl == null)
                cb_getCellBwUrl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCellBwUrl));
            return cb_getCellBwUrl;
        }

        /// <summary>
        /// jnienv and native__this are the JNI environment and the Java receiver. DoNotTransfer is
        /// passed because the VM still owns the receiver reference for the length of the call.
        /// </summary>
        static IntPtr n_GetCellBwUrl (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString builds a new Java string as a local reference. The VM takes over that
            // reference as the method's return value, so it is not deleted here.
            return JNIEnv.NewString (self.CellBwUrl);
        }

        static Delegate cb_setCellBwUrl_Ljava_lang_String_;
        static Delegate GetSetCellBwUrl_Ljava_lang_String_Handler ()
        {
            // Same lazy pattern as the getter handler. The _JniMarshal_PPL_V delegate type takes
            // two pointers plus one object argument and returns void, which matches
            // "(Ljava/lang/String;)V".
            if (cb_setCellBwUrl_Ljava_lang_String_ == null)
                cb_setCellBwUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCellBwUrl_Ljava_lang_String_));
            return cb_setCellBwUrl_Ljava_lang_String_;
        }

        /// <summary>
        /// The Java string argument is copied into a C# string before the property is assigned.
        /// DoNotTransfer leaves the argument reference to the caller's frame, which the VM cleans
        /// up on return.
        /// </summary>
        static void n_SetCellBwUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cellBwUrl)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.CellBwUrl = JNIEnv.GetString (native_cellBwUrl, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// The property is virtual so that a managed subclass can override it. An override is
        /// reached from Java through the handler names in the Register attributes.
        /// </summary>
        public virtual unsafe string CellBwUrl {
            [Register ("getCellBwUrl", "()Ljava/lang/String;", "GetGetCellBwUrlHandler")]
            get {
                // result holds a local reference to the returned Java string, or a null reference
                // when Java returns null.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCellBwUrl.()Ljava/lang/String;", this, null);
                // TransferLocalRef makes GetString delete the local reference after it copies the
                // characters. Without that, repeated reads in a long-lived native frame would fill
                // the local reference table.
                return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setCellBwUrl", "(Ljava/lang/String;)V", "GetSetCellBwUrl_Ljava_lang_String_Handler")]
            set {
                // Creates a local reference holding a Java copy of value. That reference must be
                // freed in the finally block below.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // One slot is allocated because the Java setter takes one parameter. The slot
                    // lives on this call's stack frame, so no heap allocation or cleanup is needed
                    // for it.
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setCellBwUrl.(Ljava/lang/String;)V", this, args);
                } finally {
                    // Runs even when the Java setter throws. This means the string's local
                    // reference is released on both the normal and the exceptional path.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Cnr

        static Delegate cb_getCnr;
        static Delegate GetGetCnrHandler ()
        {
            if (cb_getCnr == null)
                cb_getCnr = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetCnr));
            return cb_getCnr;
        }

        /// <summary>
        /// The J in the delegate name and the "()J" signature both denote a Java long. Java long
        /// and C# long are both 64-bit signed, so the value is returned without conversion.
        /// </summary>
        static long n_GetCnr (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.Cnr;
        }

        static Delegate cb_setCnr_J;
        static Delegate GetSetCnr_JHandler ()
        {
            if (cb_setCnr_J == null)
                cb_setCnr_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetCnr_J));
            return cb_setCnr_J;
        }

        static void n_SetCnr_J (IntPtr jnienv, IntPtr native__this, long cnr)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.Cnr = cnr;
        }

        /// <summary>
        /// Because no reference is created, the Cnr accessors need no try/finally. For example, a
        /// Java value of 9223372036854775807 arrives unchanged as long.MaxValue.
        /// </summary>
        public virtual unsafe long Cnr {
            [Register ("getCnr", "()J", "GetGetCnrHandler")]
            get {
                // The result is a primitive, so there is no local reference to free afterwards.
                return _members.InstanceMethods.InvokeVirtualInt64Method ("getCnr.()J", this, null);
            }
            [Register ("setCnr", "(J)V", "GetSetCnr_JHandler")]
            set {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                // JniArgumentValue stores the long in the jlong slot of the argument union,
                // matching the "(J)V" setter signature.
                args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setCnr.(J)V", this, args);
            }
        }

        // CreateExtraVirtualSessions

        static Delegate cb_getCreateExtraVirtualSessions;
        static Delegate GetGetCreateExtraVirtualSessionsHandler ()
        {
            if (cb_getCreateExtraVirtualSessions == null)
                cb_getCreateExtraVirtualSessions = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetCreateExtraVirtualSessions));
            return cb_getCreateExtraVirtualSessions;
        }

        /// <summary>
        /// The Z in the delegate name and the "()Z" signature mean a Java boolean. The C# bool
        /// result is converted to a JNI boolean on return.
        /// </summary>
        static bool n_GetCreateExtraVirtualSessions (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.CreateExtraVirtualSessions;
        }

        static Delegate cb_setCreateExtraVirtualSessions_Z;
        static Delegate GetSetCreateExtraVirtualSessions_ZHandler ()
        {
            if (cb_setCreateExtraVirtualSessions_Z == null)
                cb_setCreateExtraVirtualSessions_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetCreateExtraVirtualSessions_Z));
            return cb_setCreateExtraVirtualSessions_Z;
        }

        static void n_SetCreateExtraVirtualSessions_Z (IntPtr jnienv, IntPtr native__this, bool createExtraVirtualSessions)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.CreateExtraVirtualSessions = createExtraVirtualSessions;
        }

        public virtual unsafe bool CreateExtraVirtualSessions {
            [Register ("getCreateExtraVirtualSessions", "()Z", "GetGetCreateExtraVirtualSessionsHandler")]
            get {
                // Java true and false map directly to C# true and false. There is no null case,
                // because the Java type is primitive.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCreateExtraVirtualSessions.()Z", this, null);
            }
            [Register ("setCreateExtraVirtualSessions", "(Z)V", "GetSetCreateExtraVirtualSessions_ZHandler")]
            set {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (value);
                // A single boolean argument fills the one stackalloc slot. Nothing is allocated
                // that would need releasing, so no finally block is needed.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setCreateExtraVirtualSessions.(Z)V", this, args);
            }
        }

        // DisableOnlineFw

        static Delegate cb_getDisableOnlineFw;
        static Delegate GetGetDisableOnlineFwHandler ()
        {
            if (cb_getDisableOnlineFw == null)
                cb_getDisableOnlineFw = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetDisableOnlineFw));
            return cb_getDisableOnlineFw;
        }

        static bool n_GetDisableOnlineFw (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the current value of the C# property. When a subclass overrides
            // DisableOnlineFw, that override's result is what Java sees.
            return self.DisableOnlineFw;
        }

        static Delegate cb_setDisableOnlineFw_Z;
        static Delegate GetSetDisableOnlineFw_ZHandler ()
        {
            if (cb_setDisableOnlineFw_Z == null)
                cb_setDisableOnlineFw_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetDisableOnlineFw_Z));
            return cb_setDisableOnlineFw_Z;
        }

        static void n_SetDisableOnlineFw_Z (IntPtr jnienv, IntPtr native__this, bool disableOnline)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is named disableOnline, but it is simply assigned to DisableOnlineFw.
            // No other state is touched.
            self.DisableOnlineFw = disableOnline;
        }

        public virtual unsafe bool DisableOnlineFw {
            [Register ("getDisableOnlineFw", "()Z", "GetGetDisableOnlineFwHandler")]
            get {
                // Reads the flag through the virtual Java getter. A Java subclass that overrides
                // getDisableOnlineFw is therefore honoured here too.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDisableOnlineFw.()Z", this, null);
            }
            [Register ("setDisableOnlineFw", "(Z)V", "GetSetDisableOnlineFw_ZHandler")]
            set {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setDisableOnlineFw.(Z)V", this, args);
            }
        }

        // DormantSuspensionTime

        static Delegate cb_getDormantSuspensionTime;
        static Delegate GetGetDormantSuspensionTimeHandler ()
        {
            if (cb_getDormantSuspensionTime == null)
                cb_getDormantSuspensionTime = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetDormantSuspensionTime));
            return cb_getDormantSuspensionTime;
        }

        static long n_GetDormantSuspensionTime (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same 64-bit passthrough as Cnr. No range check is made, so negative values reach
            // Java as-is.
            return self.DormantSuspensionTime;
        }

        static Delegate cb_setDormantSuspensionTime_J;
        static Delegate GetSetDormantSuspensionTime_JHandler ()
        {
            if (cb_setDormantSuspensionTime_J == null)
                cb_setDormantSuspensionTime_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetDormantSuspensionTime_J));
            return cb_setDormantSuspensionTime_J;
        }

        static void n_SetDormantSuspensionTime_J (IntPtr jnienv, IntPtr native__this, long dormantSuspensionTime)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.DormantSuspensionTime = dormantSuspensionTime;
        }

        public virtual unsafe long DormantSuspensionTime {
            [Register ("getDormantSuspensionTime", "()J", "GetGetDormantSuspensionTimeHandler")]
            get {
                // Returns whatever the Java getter yields, with no unit conversion; a Java value
                // of -1 arrives as -1.
                return _members.InstanceMethods.InvokeVirtualInt64Method ("getDormantSuspensionTime.()J", this, null);
            }
            [Register ("setDormantSuspensionTime", "(J)V", "GetSetDormantSuspensionTime_JHandler")]
            set {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (value);
                // The "(J)V" key must match the Java method exactly. A setter declared with an int
                // parameter in Java would not be found under this key.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setDormantSuspensionTime.(J)V", this, args);
            }
        }

        // Floodgate

        static Delegate cb_getFloodgate;
        static Delegate GetGetFloodgateHandler ()
        {
            if (cb_getFloodgate == null)
                cb_getFloodgate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFloodgate));
            return cb_getFloodgate;
        }

        static IntPtr n_GetFloodgate (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates a new local reference to the Java object behind the managed
            // Floodgate, for the VM to take as the return value.
            return JNIEnv.ToLocalJniHandle (self.Floodgate);
        }

        static Delegate cb_setFloodgate_Lwefi_cl_Floodgate_;
        static Delegate GetSetFloodgate_Lwefi_cl_Floodgate_Handler ()
        {
            if (cb_setFloodgate_Lwefi_cl_Floodgate_ == null)
                cb_setFloodgate_Lwefi_cl_Floodgate_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetFloodgate_Lwefi_cl_Floodgate_));
            return cb_setFloodgate_Lwefi_cl_Floodgate_;
        }

        static void n_SetFloodgate_Lwefi_cl_Floodgate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_floodgate)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject returns the managed peer already registered for that Java object, or wraps
            // it in a new one. DoNotTransfer leaves the caller's reference untouched.
            self.Floodgate = Java.Lang.Object.GetObject<Floodgate> (native_floodgate, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Each get wraps the Java result again, so the object returned is the registered peer.
        /// Changes made to it act on the Java object itself, not on a copy.
        /// </summary>
        public virtual unsafe Floodgate Floodgate {
            [Register ("getFloodgate", "()Lwefi/cl/Floodgate;", "GetGetFloodgateHandler")]
            get {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFloodgate.()Lwefi/cl/Floodgate;", this, null);
                // TransferLocalRef hands the returned local reference to GetObject. GetObject
                // either keeps it for a new wrapper or deletes it when a peer already exists, so
                // the getter leaks no reference.
                return Java.Lang.Object.GetObject<Floodgate> (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setFloodgate", "(Lwefi/cl/Floodgate;)V", "GetSetFloodgate_Lwefi_cl_Floodgate_Handler")]
            set {
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    // A null value is sent as a Java null. Otherwise the existing handle of the
                    // peer is passed, and no new reference is created.
                    args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setFloodgate.(Lwefi/cl/Floodgate;)V", this, args);
                } finally {
                    // Keeps value reachable until the Java call has returned. Without this, the
                    // peer could be collected after its Handle is read, and its finalizer could
                    // release the Java reference while setFloodgate is still using it.
                    GC.KeepAlive (value);
                }
            }
        }

        // FwLongRange

        static Delegate cb_getFwLongRange;
        static Delegate GetGetFwLongRangeHandler ()
        {
            if (cb_getFwLongRange == null)
                cb_getFwLongRange = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetFwLongRange));
            return cb_getFwLongRange;
        }

        static double n_GetFwLongRange (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The D in the delegate name stands for a Java double. The value crosses as an IEEE
            // 754 64-bit number on both sides.
            return self.FwLongRange;
        }

        static Delegate cb_setFwLongRange_D;
        static Delegate GetSetFwLongRange_DHandler ()
        {
            if (cb_setFwLongRange_D == null)
                cb_setFwLongRange_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_V (n_SetFwLongRange_D));
            return cb_setFwLongRange_D;
        }

        static void n_SetFwLongRange_D (IntPtr jnienv, IntPtr native__this, double fwLongRange)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.FwLongRange = fwLongRange;
        }

        public virtual unsafe double FwLongRange {
            [Register ("getFwLongRange", "()D", "GetGetFwLongRangeHandler")]
            get {
                // NaN, the infinities and -0.0 all pass through unchanged. Callers comparing the
                // result must handle NaN themselves, because NaN == NaN is false.
                return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getFwLongRange.()D", this, null);
            }
            [Register ("setFwLongRange", "(D)V", "GetSetFwLongRange_DHandler")]
            set {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (value);
                // JniArgumentValue stores the double in the jdouble slot, matching the "(D)V"
                // signature.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setFwLongRange.(D)V", this, args);
            }
        }

        // Groups

        static Delegate cb_getGroups;
        static Delegate GetGetGroupsHandler ()
        {
            if (cb_getGroups == null)
                cb_getGroups = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetGroups));
            return cb_getGroups;
        }

        static IntPtr n_GetGroups (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Like the CellBwUrl callback, this converts the C# string into a new Java string that
            // the VM takes over as the return value.
            return JNIEnv.NewString (self.Groups);
        }

        static Delegate cb_setGroups_Ljava_lang_String_;
        static Delegate GetSetGroups_Ljava_lang_String_Handler ()
        {
            if (cb_setGroups_Ljava_lang_String_ == null)
                cb_setGroups_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetGroups_Ljava_lang_String_));
            return cb_setGroups_Ljava_lang_String_;
        }

        static void n_SetGroups_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groups)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a managed string. Later changes on the Java side
            // cannot affect the stored value, because Java strings are immutable.
            self.Groups = JNIEnv.GetString (native_groups, JniHandleOwnership.DoNotTransfer);
        }

        public virtual unsafe string Groups {
            [Register ("getGroups", "()Ljava/lang/String;", "GetGetGroupsHandler")]
            get {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGroups.()Ljava/lang/String;", this, null);
                // As with CellBwUrl, the local reference to the result is released once its
                // characters have been copied.
                return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setGroups", "(Ljava/lang/String;)V", "GetSetGroups_Ljava_lang_String_Handler")]
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setGroups.(Ljava/lang/String;)V", this, args);
                } finally {
                    // Releases the argument string's local reference on every path, so that
                    // repeated sets do not accumulate references.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // LatencyHost

        static Delegate cb_getLatencyHost;
        static Delegate GetGetLatencyHostHandler ()
        {
            if (cb_getLatencyHost == null)
                cb_getLatencyHost = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLatencyHost));
            return cb_getLatencyHost;
        }

        static IntPtr n_GetLatencyHost (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The returned reference is created fresh on each call, so each Java call to
            // getLatencyHost gets its own local reference.
            return JNIEnv.NewString (self.LatencyHost);
        }

        static Delegate cb_setLatencyHost_Ljava_lang_String_;
        static Delegate GetSetLatencyHost_Ljava_lang_String_Handler ()
        {
            if (cb_setLatencyHost_Ljava_lang_String_ == null)
                cb_setLatencyHost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetLatencyHost_Ljava_lang_String_));
            return cb_setLatencyHost_Ljava_lang_String_;
        }

        static void n_SetLatencyHost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_latencyHost)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Follows the same copy-in pattern as the other string setters; an overriding subclass
            // receives an ordinary C# string.
            self.LatencyHost = JNIEnv.GetString (native_latencyHost, JniHandleOwnership.DoNotTransfer);
        }

        public virtual unsafe string LatencyHost {
            [Register ("getLatencyHost", "()Ljava/lang/String;", "GetGetLatencyHostHandler")]
            get {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLatencyHost.()Ljava/lang/String;", this, null);
                // Reading LatencyHost makes one JNI call and one string copy each time. Callers
                // reading it in a loop may want to cache the result.
                return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setLatencyHost", "(Ljava/lang/String;)V", "GetSetLatencyHost_Ljava_lang_String_Handler")]
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setLatencyHost.(Ljava/lang/String;)V", this, args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Log

        static Delegate cb_getLog;
        static Delegate GetGetLogHandler ()
        {
            if (cb_getLog == null)
                cb_getLog = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLog));
            return cb_getLog;
        }

        static IntPtr n_GetLog (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a fresh local reference to the Log peer's Java object, following the pattern
            // used for Floodgate.
            return JNIEnv.ToLocalJniHandle (self.Log);
        }

        static Delegate cb_setLog_Lwefi_cl_Log_;
        static Delegate GetSetLog_Lwefi_cl_Log_Handler ()
        {
            if (cb_setLog_Lwefi_cl_Log_ == null)
                cb_setLog_Lwefi_cl_Log_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetLog_Lwefi_cl_Log_));
            return cb_setLog_Lwefi_cl_Log_;
        }

        static void n_SetLog_Lwefi_cl_Log_ (IntPtr jnienv, IntPtr native__this, IntPtr native_log)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java argument is resolved to a managed Log peer before the property setter runs.
            self.Log = Java.Lang.Object.GetObject<Log> (native_log, JniHandleOwnership.DoNotTransfer);
        }

        public virtual unsafe Log Log {
            [Register ("getLog", "()Lwefi/cl/Log;", "GetGetLogHandler")]
            get {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLog.()Lwefi/cl/Log;", this, null);
                // Like the other object getters, this returns the registered peer for the Java
                // result, so repeated reads can yield the same managed instance.
                return Java.Lang.Object.GetObject<Log> (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setLog", "(Lwefi/cl/Log;)V", "GetSetLog_Lwefi_cl_Log_Handler")]
            set {
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setLog.(Lwefi/cl/Log;)V", this, args);
                } finally {
                    // Keeps the Log argument alive across the Java call, for the same reason as in
                    // the Floodgate setter.
                    GC.KeepAlive (value);
                }
            }
        }

        // MaxPartSize

        static Delegate cb_getMaxPartSize;
        static Delegate GetGetMaxPartSizeHandler ()
        {
            if (cb_getMaxPartSize == null)
                cb_getMaxPartSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMaxPartSize));
            return cb_getMaxPartSize;
        }

        static int n_GetMaxPartSize (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.MaxPartSize;
        }

        static Delegate cb_setMaxPartSize_I;
        static Delegate GetSetMaxPartSize_IHandler ()
        {
            if (cb_setMaxPartSize_I == null)
                cb_setMaxPartSize_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetMaxPartSize_I));
            return cb_setMaxPartSize_I;
        }

        static void n_SetMaxPartSize_I (IntPtr jnienv, IntPtr native__this, int maxPartSize)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.MaxPartSize = maxPartSize;
        }

        public virtual unsafe int MaxPartSize {
            [Register ("getMaxPartSize", "()I", "GetGetMaxPartSizeHandler")]
            get {
                // Returns the Java int as-is, with no checks. A value of 0 or a negative value is
                // returned the same as any other.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxPartSize.()I", this, null);
            }
            [Register ("setMaxPartSize", "(I)V", "GetSetMaxPartSize_IHandler")]
            set {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (value);
                // The JniArgumentValue(int) overload fills the jint slot. Passing a long here
                // would select a different overload and no longer match "(I)V".
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxPartSize.(I)V", this, args);
            }
        }

        // MobileNetwork

        static Delegate cb_getMobileNetwork;
        static Delegate GetGetMobileNetworkHandler ()
        {
            if (cb_getMobileNetwork == null)
                cb_getMobileNetwork = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMobileNetwork));
            return cb_getMobileNetwork;
        }

        static IntPtr n_GetMobileNetwork (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a local reference to the MobileNetwork peer's Java object, for the VM to
            // own.
            return JNIEnv.ToLocalJniHandle (self.MobileNetwork);
        }

        static Delegate cb_setMobileNetwork_Lwefi_cl_MobileNetwork_;
        static Delegate GetSetMobileNetwork_Lwefi_cl_MobileNetwork_Handler ()
        {
            if (cb_setMobileNetwork_Lwefi_cl_MobileNetwork_ == null)
                cb_setMobileNetwork_Lwefi_cl_MobileNetwork_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetMobileNetwork_Lwefi_cl_MobileNetwork_));
            return cb_setMobileNetwork_Lwefi_cl_MobileNetwork_;
        }

        static void n_SetMobileNetwork_Lwefi_cl_MobileNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mobileNetwork)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the caller's reference to a MobileNetwork peer without taking ownership of
            // that reference.
            self.MobileNetwork = Java.Lang.Object.GetObject<MobileNetwork> (native_mobileNetwork, JniHandleOwnership.DoNotTransfer);
        }

        public virtual unsafe MobileNetwork MobileNetwork {
            [Register ("getMobileNetwork", "()Lwefi/cl/MobileNetwork;", "GetGetMobileNetworkHandler")]
            get {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMobileNetwork.()Lwefi/cl/MobileNetwork;", this, null);
                // The local reference to the result passes to GetObject, which keeps or deletes
                // it.
                return Java.Lang.Object.GetObject<MobileNetwork> (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setMobileNetwork", "(Lwefi/cl/MobileNetwork;)V", "GetSetMobileNetwork_Lwefi_cl_MobileNetwork_Handler")]
            set {
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    // A null value sends a Java null; otherwise the peer's current handle is
                    // passed.
                    args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setMobileNetwork.(Lwefi/cl/MobileNetwork;)V", this, args);
                } finally {
                    // Holds the MobileNetwork argument alive until setMobileNetwork returns.
                    GC.KeepAlive (value);
                }
            }
        }

        // MonitorMode

        static Delegate cb_getMonitorMode;
        static Delegate GetGetMonitorModeHandler ()
        {
            if (cb_getMonitorMode == null)
                cb_getMonitorMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetMonitorMode));
            return cb_getMonitorMode;
        }

        static bool n_GetMonitorMode (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Boolean callback like CreateExtraVirtualSessions, returning the C# property's value.
            return self.MonitorMode;
        }

        static Delegate cb_setMonitorMode_Z;
        static Delegate GetSetMonitorMode_ZHandler ()
        {
            if (cb_setMonitorMode_Z == null)
                cb_setMonitorMode_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetMonitorMode_Z));
            return cb_setMonitorMode_Z;
        }

        static void n_SetMonitorMode_Z (IntPtr jnienv, IntPtr native__this, bool monitorMode)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.MonitorMode = monitorMode;
        }

        public virtual unsafe bool MonitorMode {
            [Register ("getMonitorMode", "()Z", "GetGetMonitorModeHandler")]
            get {
                // Each read makes a JNI call; the flag is not cached on the managed side.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getMonitorMode.()Z", this, null);
            }
            [Register ("setMonitorMode", "(Z)V", "GetSetMonitorMode_ZHandler")]
            set {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setMonitorMode.(Z)V", this, args);
            }
        }

        // OffloadConf

        static Delegate cb_getOffloadConf;
        static Delegate GetGetOffloadConfHandler ()
        {
            if (cb_getOffloadConf == null)
                cb_getOffloadConf = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOffloadConf));
            return cb_getOffloadConf;
        }

        static IntPtr n_GetOffloadConf (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a local reference to the OffloadConf peer's Java object.
            return JNIEnv.ToLocalJniHandle (self.OffloadConf);
        }

        static Delegate cb_setOffloadConf_Lwefi_cl_OffloadConf_;
        static Delegate GetSetOffloadConf_Lwefi_cl_OffloadConf_Handler ()
        {
            if (cb_setOffloadConf_Lwefi_cl_OffloadConf_ == null)
                cb_setOffloadConf_Lwefi_cl_OffloadConf_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOffloadConf_Lwefi_cl_OffloadConf_));
            return cb_setOffloadConf_Lwefi_cl_OffloadConf_;
        }

        static void n_SetOffloadConf_Lwefi_cl_OffloadConf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_offloadConf)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the argument to an OffloadConf peer before the property setter runs.
            self.OffloadConf = Java.Lang.Object.GetObject<OffloadConf> (native_offloadConf, JniHandleOwnership.DoNotTransfer);
        }

        public virtual unsafe OffloadConf OffloadConf {
            [Register ("getOffloadConf", "()Lwefi/cl/OffloadConf;", "GetGetOffloadConfHandler")]
            get {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOffloadConf.()Lwefi/cl/OffloadConf;", this, null);
                // Returns the registered peer for the Java result, taking over the local
                // reference.
                return Java.Lang.Object.GetObject<OffloadConf> (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setOffloadConf", "(Lwefi/cl/OffloadConf;)V", "GetSetOffloadConf_Lwefi_cl_OffloadConf_Handler")]
            set {
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setOffloadConf.(Lwefi/cl/OffloadConf;)V", this, args);
                } finally {
                    // Keeps the OffloadConf argument reachable until the Java call has finished
                    // with its handle.
                    GC.KeepAlive (value);
                }
            }
        }

        // Pub

        static Delegate cb_getPub;
        static Delegate GetGetPubHandler ()
        {
            if (cb_getPub == null)
                cb_getPub = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPub));
            return cb_getPub;
        }

        static IntPtr n_GetPub (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Pub property's type is PublicInfoRes, so the JNI signatures use that class name
            // rather than "Pub".
            return JNIEnv.ToLocalJniHandle (self.Pub);
        }

        static Delegate cb_setPub_Lwefi_cl_PublicInfoRes_;
        static Delegate GetSetPub_Lwefi_cl_PublicInfoRes_Handler ()
        {
            if (cb_setPub_Lwefi_cl_PublicInfoRes_ == null)
                cb_setPub_Lwefi_cl_PublicInfoRes_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPub_Lwefi_cl_PublicInfoRes_));
            return cb_setPub_Lwefi_cl_PublicInfoRes_;
        }

        static void n_SetPub_Lwefi_cl_PublicInfoRes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pub)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the Java argument to a PublicInfoRes peer for the property setter.
            self.Pub = Java.Lang.Object.GetObject<PublicInfoRes> (native_pub, JniHandleOwnership.DoNotTransfer);
        }

        public virtual unsafe PublicInfoRes Pub {
            [Register ("getPub", "()Lwefi/cl/PublicInfoRes;", "GetGetPubHandler")]
            get {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPub.()Lwefi/cl/PublicInfoRes;", this, null);
                // The managed type passed to GetObject must match the Java class in the method
                // key, or the wrapper type will not fit the Java object.
                return Java.Lang.Object.GetObject<PublicInfoRes> (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setPub", "(Lwefi/cl/PublicInfoRes;)V", "GetSetPub_Lwefi_cl_PublicInfoRes_Handler")]
            set {
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setPub.(Lwefi/cl/PublicInfoRes;)V", this, args);
                } finally {
                    // Keeps the PublicInfoRes argument alive during setPub.
                    GC.KeepAlive (value);
                }
            }
        }

        // ShortCellSessionDuration

        static Delegate cb_getShortCellSessionDuration;
        static Delegate GetGetShortCellSessionDurationHandler ()
        {
            if (cb_getShortCellSessionDuration == null)
                cb_getShortCellSessionDuration = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetShortCellSessionDuration));
            return cb_getShortCellSessionDuration;
        }

        static int n_GetShortCellSessionDuration (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the 32-bit int straight from the C# property.
            return self.ShortCellSessionDuration;
        }

        static Delegate cb_setShortCellSessionDuration_I;
        static Delegate GetSetShortCellSessionDuration_IHandler ()
        {
            if (cb_setShortCellSessionDuration_I == null)
                cb_setShortCellSessionDuration_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetShortCellSessionDuration_I));
            return cb_setShortCellSessionDuration_I;
        }

        static void n_SetShortCellSessionDuration_I (IntPtr jnienv, IntPtr native__this, int shortCellSessionDuration)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.ShortCellSessionDuration = shortCellSessionDuration;
        }

        public virtual unsafe int ShortCellSessionDuration {
            [Register ("getShortCellSessionDuration", "()I", "GetGetShortCellSessionDurationHandler")]
            get {
                // Returns the Java int unchanged. Any unit or range rules for this value lie
                // outside this binding.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getShortCellSessionDuration.()I", this, null);
            }
            [Register ("setShortCellSessionDuration", "(I)V", "GetSetShortCellSessionDuration_IHandler")]
            set {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setShortCellSessionDuration.(I)V", this, args);
            }
        }

        // Status

        static Delegate cb_getStatus;
        static Delegate GetGetStatusHandler ()
        {
            if (cb_getStatus == null)
                cb_getStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_B (n_GetStatus));
            return cb_getStatus;
        }

        static sbyte n_GetStatus (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The B in the delegate name and the "()B" signature mean a Java byte, which is
            // signed. It maps to sbyte, not byte.
            return self.Status;
        }

        static Delegate cb_setStatus_B;
        static Delegate GetSetStatus_BHandler ()
        {
            if (cb_setStatus_B == null)
                cb_setStatus_B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPB_V (n_SetStatus_B));
            return cb_setStatus_B;
        }

        static void n_SetStatus_B (IntPtr jnienv, IntPtr native__this, sbyte status)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.Status = status;
        }

        /// <summary>
        /// Status holds values from -128 to 127. For example, a Java byte with the bit pattern 0xFF
        /// arrives here as -1, not 255, so any comparison with unsigned codes needs a cast.
        /// </summary>
        public virtual unsafe sbyte Status {
            [Register ("getStatus", "()B", "GetGetStatusHandler")]
            get {
                // InvokeVirtualSByteMethod keeps the sign: Java (byte)200 reads as -56, because
                // 200 - 256 = -56.
                return _members.InstanceMethods.InvokeVirtualSByteMethod ("getStatus.()B", this, null);
            }
            [Register ("setStatus", "(B)V", "GetSetStatus_BHandler")]
            set {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (value);
                // A C# value of -1 reaches Java as the byte -1, that is, 0xFF.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setStatus.(B)V", this, args);
            }
        }

        // TrafficGapThreshold

        static Delegate cb_getTrafficGapThreshold;
        static Delegate GetGetTrafficGapThresholdHandler ()
        {
            if (cb_getTrafficGapThreshold == null)
                cb_getTrafficGapThreshold = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetTrafficGapThreshold));
            return cb_getTrafficGapThreshold;
        }

        static long n_GetTrafficGapThreshold (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A 64-bit callback like Cnr; the C# long is returned without conversion.
            return self.TrafficGapThreshold;
        }

        static Delegate cb_setTrafficGapThreshold_J;
        static Delegate GetSetTrafficGapThreshold_JHandler ()
        {
            if (cb_setTrafficGapThreshold_J == null)
                cb_setTrafficGapThreshold_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetTrafficGapThreshold_J));
            return cb_setTrafficGapThreshold_J;
        }

        static void n_SetTrafficGapThreshold_J (IntPtr jnienv, IntPtr native__this, long trafficGapThreshold)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.TrafficGapThreshold = trafficGapThreshold;
        }

        public virtual unsafe long TrafficGapThreshold {
            [Register ("getTrafficGapThreshold", "()J", "GetGetTrafficGapThresholdHandler")]
            get {
                // Returns the Java long unchanged; a threshold of 0 comes back as 0, with no
                // special handling.
                return _members.InstanceMethods.InvokeVirtualInt64Method ("getTrafficGapThreshold.()J", this, null);
            }
            [Register ("setTrafficGapThreshold", "(J)V", "GetSetTrafficGapThreshold_JHandler")]
            set {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setTrafficGapThreshold.(J)V", this, args);
            }
        }

        // Update

        static Delegate cb_getUpdate;
        static Delegate GetGetUpdateHandler ()
        {
            if (cb_getUpdate == null)
                cb_getUpdate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUpdate));
            return cb_getUpdate;
        }

        static IntPtr n_GetUpdate (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a local reference to the Update peer's Java object for the VM.
            return JNIEnv.ToLocalJniHandle (self.Update);
        }

        static Delegate cb_setUpdate_Lwefi_cl_Update_;
        static Delegate GetSetUpdate_Lwefi_cl_Update_Handler ()
        {
            if (cb_setUpdate_Lwefi_cl_Update_ == null)
                cb_setUpdate_Lwefi_cl_Update_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetUpdate_Lwefi_cl_Update_));
            return cb_setUpdate_Lwefi_cl_Update_;
        }

        static void n_SetUpdate_Lwefi_cl_Update_ (IntPtr jnienv, IntPtr native__this, IntPtr native_update)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the Java argument to an Update peer before assigning the property.
            self.Update = Java.Lang.Object.GetObject<Update> (native_update, JniHandleOwnership.DoNotTransfer);
        }

        public virtual unsafe Update Update {
            [Register ("getUpdate", "()Lwefi/cl/Update;", "GetGetUpdateHandler")]
            get {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUpdate.()Lwefi/cl/Update;", this, null);
                // The property type Update shares its name with the property. Inside the class,
                // the generic argument still resolves to the type.
                return Java.Lang.Object.GetObject<Update> (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setUpdate", "(Lwefi/cl/Update;)V", "GetSetUpdate_Lwefi_cl_Update_Handler")]
            set {
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setUpdate.(Lwefi/cl/Update;)V", this, args);
                } finally {
                    // Keeps the Update argument reachable until setUpdate returns.
                    GC.KeepAlive (value);
                }
            }
        }

        // Uxt

        static Delegate cb_getUxt;
        static Delegate GetGetUxtHandler ()
        {
            if (cb_getUxt == null)
                cb_getUxt = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUxt));
            return cb_getUxt;
        }

        static IntPtr n_GetUxt (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a local reference to the Uxt peer's Java object.
            return JNIEnv.ToLocalJniHandle (self.Uxt);
        }

        static Delegate cb_setUxt_Lwefi_cl_Uxt_;
        static Delegate GetSetUxt_Lwefi_cl_Uxt_Handler ()
        {
            if (cb_setUxt_Lwefi_cl_Uxt_ == null)
                cb_setUxt_Lwefi_cl_Uxt_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetUxt_Lwefi_cl_Uxt_));
            return cb_setUxt_Lwefi_cl_Uxt_;
        }

        static void n_SetUxt_Lwefi_cl_Uxt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uxt)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the caller's reference to a Uxt peer without taking ownership of it.
            self.Uxt = Java.Lang.Object.GetObject<Uxt> (native_uxt, JniHandleOwnership.DoNotTransfer);
        }

        public virtual unsafe Uxt Uxt {
            [Register ("getUxt", "()Lwefi/cl/Uxt;", "GetGetUxtHandler")]
            get {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUxt.()Lwefi/cl/Uxt;", this, null);
                // Returns the registered peer for the Java result, taking over the local
                // reference.
                return Java.Lang.Object.GetObject<Uxt> (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setUxt", "(Lwefi/cl/Uxt;)V", "GetSetUxt_Lwefi_cl_Uxt_Handler")]
            set {
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setUxt.(Lwefi/cl/Uxt;)V", this, args);
                } finally {
                    // Keeps the Uxt argument alive across the Java call.
                    GC.KeepAlive (value);
                }
            }
        }

        // WifiBwUrl

        static Delegate cb_getWifiBwUrl;
        static Delegate GetGetWifiBwUrlHandler ()
        {
            if (cb_getWifiBwUrl == null)
                cb_getWifiBwUrl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetWifiBwUrl));
            return cb_getWifiBwUrl;
        }

        static IntPtr n_GetWifiBwUrl (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Builds a new Java string from the C# value; the VM owns the returned reference.
            return JNIEnv.NewString (self.WifiBwUrl);
        }

        static Delegate cb_setWifiBwUrl_Ljava_lang_String_;
        static Delegate GetSetWifiBwUrl_Ljava_lang_String_Handler ()
        {
            if (cb_setWifiBwUrl_Ljava_lang_String_ == null)
                cb_setWifiBwUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetWifiBwUrl_Ljava_lang_String_));
            return cb_setWifiBwUrl_Ljava_lang_String_;
        }

        static void n_SetWifiBwUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wifiBwUrl)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string argument into the C# property.
            self.WifiBwUrl = JNIEnv.GetString (native_wifiBwUrl, JniHandleOwnership.DoNotTransfer);
        }

        public virtual unsafe string WifiBwUrl {
            [Register ("getWifiBwUrl", "()Ljava/lang/String;", "GetGetWifiBwUrlHandler")]
            get {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWifiBwUrl.()Ljava/lang/String;", this, null);
                // Releases the result's local reference after its characters have been copied.
                return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setWifiBwUrl", "(Ljava/lang/String;)V", "GetSetWifiBwUrl_Ljava_lang_String_Handler")]
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setWifiBwUrl.(Ljava/lang/String;)V", this, args);
                } finally {
                    // Deletes the argument string's local reference on every path out of the
                    // setter.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // VerSite

        static Delegate cb_getVerSite;
        /// <summary>
        /// Unlike the members above, verSite is bound as a method pair because its type is an
        /// array. The handler names still follow the same lazy-delegate pattern.
        /// </summary>
        static Delegate GetGetVerSiteHandler ()
        {
            if (cb_getVerSite == null)
                cb_getVerSite = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetVerSite));
            return cb_getVerSite;
        }

        static IntPtr n_GetVerSite (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray builds a new Java array of VerSite references from the managed array. The
            // VM takes over that array as the return value.
            return JNIEnv.NewArray (self.GetVerSite ());
        }

        [Register ("getVerSite", "()[Lwefi/cl/VerSite;", "GetGetVerSiteHandler")]
        public virtual unsafe VerSite[] GetVerSite ()
        {
            // The "[Lwefi/cl/VerSite;" part of the key marks the Java return type as an array of
            // VerSite objects.
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVerSite.()[Lwefi/cl/VerSite;", this, null);
            // GetArray copies the Java array into a new managed array and then deletes the local
            // reference. Writing to the returned array does not change the Java array.
            return (VerSite[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (VerSite));
        }

        static Delegate cb_setVerSite_arrayLwefi_cl_VerSite_;
        static Delegate GetSetVerSite_arrayLwefi_cl_VerSite_Handler ()
        {
            if (cb_setVerSite_arrayLwefi_cl_VerSite_ == null)
                cb_setVerSite_arrayLwefi_cl_VerSite_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetVerSite_arrayLwefi_cl_VerSite_));
            return cb_setVerSite_arrayLwefi_cl_VerSite_;
        }

        static void n_SetVerSite_arrayLwefi_cl_VerSite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_verSite)
        {
            var self = Java.Lang.Object.GetObject<ResConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the incoming Java array into a managed array without taking ownership of the
            // caller's reference.
            var verSite = (VerSite[]) JNIEnv.GetArray (native_verSite, JniHandleOwnership.DoNotTransfer, typeof (VerSite));
            // Calls the virtual method, so that an override in a managed subclass receives the
            // array.
            self.SetVerSite (verSite);
            // Writes the managed elements back into the Java array, so that changes the override
            // made to the elements are visible to the Java caller. For example, if index 1 was
            // replaced, the Java array's index 1 then refers to the new element.
            if (verSite != null)
                JNIEnv.CopyArray (verSite, native_verSite);
        }

        [Register ("setVerSite", "([Lwefi/cl/VerSite;)V", "GetSetVerSite_arrayLwefi_cl_VerSite_Handler")]
        public virtual unsafe void SetVerSite (VerSite[] verSite)
        {
            // Creates a temporary Java array that mirrors verSite element by element.
            IntPtr native_verSite = JNIEnv.NewArray (verSite);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (native_verSite);
                // The Java setter receives the temporary array, not the managed one.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setVerSite.([Lwefi/cl/VerSite;)V", this, args);
            } finally {
                // The copy-back and the reference deletion run only when a managed array was
                // passed in.
                if (verSite != null) {
                    // Copies the Java array back into verSite after the call. For example, if
                    // setVerSite stored a different element at index 2 of a three-element array,
                    // verSite[2] now refers to that element.
                    JNIEnv.CopyArray (native_verSite, verSite);
                    // Deletes the temporary array's local reference only after the copy-back has
                    // read from it.
                    JNIEnv.DeleteLocalRef (native_verSite);
                }
                // Keeps the managed array and the peers it holds reachable until the Java call and
                // the copy-back have both finished.
                GC.KeepAlive (verSite);
            }
        }
    }
}
