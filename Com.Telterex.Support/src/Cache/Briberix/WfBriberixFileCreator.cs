/*
 * Forwards Timestamp, AddRecord, OpenAndClean and Close to a Java object, and the static Create
 * obtains such an object from a file path. Each virtual member is paired with a static n_ callback
 * and a delegate cached on first use. When Java calls the method on an object backed by a managed
 * subclass, it arrives through that callback, which maps Java's this back to its managed peer and
 * calls the member, so the override runs. The callback delegates and the _members lookup table are
 * static and shared by all instances. No call order is checked on the managed side; each member
 * forwards directly to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cache.Briberix
{
    /// <summary>
    /// Binds the Java class cache/briberix/WfBriberixFileCreator. Unlike the enums it is not sealed and has a
    /// protected handle constructor, so managed subclasses may override its virtual members. Java
    /// reaches those overrides through the handler methods named in each Register attribute.
    /// </summary>
    [global::Android.Runtime.Register ("cache/briberix/WfBriberixFileCreator", DoNotGenerateAcw=true)]
    public class WfBriberixFileCreator : global::Java.Lang.Object {
        /// <summary>
        /// Holds the JNI IDs for this class's methods, keyed by the "name.signature" ids below. It
        /// maps Java references of this class to managed peers.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("cache/briberix/WfBriberixFileCreator", typeof (WfBriberixFileCreator));

        /// <summary>
        /// Java class handle, internal for reuse by other bindings in the assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets inherited Java.Lang.Object members resolve calls against this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Report this binding level's Java class and managed type, which the base class uses to
        /// tell a managed subclass from this type itself.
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
        /// Protected so that managed subclasses can chain to it when wrapping a reference. transfer
        /// decides who owns the handle.
        /// </summary>
        protected WfBriberixFileCreator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached JNI callback for GetTimestamp. It starts null and is filled on first request.
        /// </summary>
        static Delegate cb_GetTimestamp;
#pragma warning disable 0169
        /// <summary>
        /// Returns the callback named in the Register attribute of Timestamp. The delegate is built
        /// once and then reused, and JNINativeWrapper wraps it so that a managed exception is
        /// handled before control returns to Java.
        /// </summary>
        static Delegate GetGetTimestampHandler ()
        {
            if (cb_GetTimestamp == null)
                cb_GetTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimestamp);
            return cb_GetTimestamp;
        }

        /// <summary>
        /// Entry point when Java calls GetTimestamp. DoNotTransfer leaves Java's reference with the
        /// caller, and reading Timestamp runs any managed override.
        /// </summary>
        static long n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
        {
            global::Cache.Briberix.WfBriberixFileCreator __this = global::Java.Lang.Object.GetObject<global::Cache.Briberix.WfBriberixFileCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Timestamp;
        }
#pragma warning restore 0169

        /// <summary>
        /// For an instance of a managed subclass, the call below is made non-virtually to the Java
        /// implementation. That way an override that calls base.Timestamp does not loop back into
        /// itself.
        /// </summary>
        public virtual unsafe long Timestamp {
            [global::Android.Runtime.Register ("GetTimestamp", "()J", "GetGetTimestampHandler")]
            get {
                const string __id = "GetTimestamp.()J";
                try {
                    long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback delegate for AddRecord, built on first request.
        /// </summary>
        static Delegate cb_AddRecord_Lcache_briberix_WfBriberixRuleRecord_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the AddRecord callback on the first call and reuses it afterwards.
        /// </summary>
        static Delegate GetAddRecord_Lcache_briberix_WfBriberixRuleRecord_Handler ()
        {
            if (cb_AddRecord_Lcache_briberix_WfBriberixRuleRecord_ == null)
                cb_AddRecord_Lcache_briberix_WfBriberixRuleRecord_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddRecord_Lcache_briberix_WfBriberixRuleRecord_);
            return cb_AddRecord_Lcache_briberix_WfBriberixRuleRecord_;
        }

        /// <summary>
        /// Java passes the record as a borrowed reference, so neither handle is taken over. A null
        /// record handle yields a null p0.
        /// </summary>
        static void n_AddRecord_Lcache_briberix_WfBriberixRuleRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_record)
        {
            global::Cache.Briberix.WfBriberixFileCreator __this = global::Java.Lang.Object.GetObject<global::Cache.Briberix.WfBriberixFileCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Cache.Briberix.WfBriberixRuleRecord p0 = global::Java.Lang.Object.GetObject<global::Cache.Briberix.WfBriberixRuleRecord> (native_record, JniHandleOwnership.DoNotTransfer);
            __this.AddRecord (p0);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("AddRecord", "(Lcache/briberix/WfBriberixRuleRecord;)V", "GetAddRecord_Lcache_briberix_WfBriberixRuleRecord_Handler")]
        public virtual unsafe void AddRecord (global::Cache.Briberix.WfBriberixRuleRecord record)
        {
            const string __id = "AddRecord.(Lcache/briberix/WfBriberixRuleRecord;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null record is passed to Java as a null reference.
                __args [0] = new JniArgumentValue ((record == null) ? IntPtr.Zero : ((global::Java.Lang.Object) record).Handle);
                 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the record's wrapper alive until Java returns, so its handle cannot be
                // released by collection during the call.
                global::System.GC.KeepAlive (record);
            }
        }

        /// <summary>
        /// Cached Close callback, created on first request.
        /// </summary>
        static Delegate cb_Close;
#pragma warning disable 0169
        static Delegate GetCloseHandler ()
        {
            if (cb_Close == null)
                cb_Close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
            return cb_Close;
        }

        /// <summary>
        /// Maps Java's this to the managed peer and calls Close, which runs a managed override if
        /// there is one.
        /// </summary>
        static void n_Close (IntPtr jnienv, IntPtr native__this)
        {
            global::Cache.Briberix.WfBriberixFileCreator __this = global::Java.Lang.Object.GetObject<global::Cache.Briberix.WfBriberixFileCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Close ();
        }
#pragma warning restore 0169

        /// <summary>
        /// A no-argument virtual call; for a managed subclass it reaches the Java implementation
        /// non-virtually.
        /// </summary>
        [global::Android.Runtime.Register ("Close", "()V", "GetCloseHandler")]
        public virtual unsafe void Close ()
        {
            const string __id = "Close.()V";
            try {
                 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// A static factory and the only way this type obtains a Java instance here. Java may
        /// return a null reference, which comes back as null; the returned peer owns its local
        /// reference.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("Create", "(Ljava/lang/String;)Lcache/briberix/WfBriberixFileCreator;", "")]
        unsafe public static global::Cache.Briberix.WfBriberixFileCreator Create (string filePath)
        {
            // The path becomes a Java string local reference. A null path gives a null handle.
            IntPtr native_filePath = JNIEnv.NewString (filePath);
            const string __id = "Create.(Ljava/lang/String;)Lcache/briberix/WfBriberixFileCreator;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_filePath);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Cache.Briberix.WfBriberixFileCreator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the path string on both success and failure.
                JNIEnv.DeleteLocalRef (native_filePath);
            }
        }

        /// <summary>
        /// Cached OpenAndClean callback, created on first request.
        /// </summary>
        static Delegate cb_OpenAndClean;
#pragma warning disable 0169
        static Delegate GetOpenAndCleanHandler ()
        {
            if (cb_OpenAndClean == null)
                cb_OpenAndClean = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenAndClean);
            return cb_OpenAndClean;
        }

        /// <summary>
        /// Runs the managed OpenAndClean, or its override, for a call that starts in Java.
        /// </summary>
        static void n_OpenAndClean (IntPtr jnienv, IntPtr native__this)
        {
            global::Cache.Briberix.WfBriberixFileCreator __this = global::Java.Lang.Object.GetObject<global::Cache.Briberix.WfBriberixFileCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OpenAndClean ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Same dispatch as Close: a virtual call for this type, and a non-virtual call to the Java
        /// method for a managed subclass.
        /// </summary>
        [global::Android.Runtime.Register ("OpenAndClean", "()V", "GetOpenAndCleanHandler")]
        public virtual unsafe void OpenAndClean ()
        {
            const string __id = "OpenAndClean.()V";
            try {
                 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

    }
}
