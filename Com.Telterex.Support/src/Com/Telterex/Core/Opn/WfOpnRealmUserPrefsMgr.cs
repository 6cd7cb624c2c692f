/*
 * Wraps a Java preferences-manager object. The static Create builds one for a directory path, and
 * two instance methods forward a realm id to the Java object: OnRemovePrefs passes it alone,
 * OnSetAutoLogin passes it with a boolean. Every call resolves through the shared static _members
 * table keyed on the Java class name. Each string argument becomes a Java local reference that is
 * deleted in finally after the call. Both instance methods also have n_ callbacks with cached
 * delegates, so Java calls on a managed subclass reach its overrides.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Telterex.Core.Opn
{
    /// <summary>
    /// <para>class to manage user preferences for various OPN realms </para>
    /// </summary>
    /// <java-name>com/telterex/core/opn/WfOpnRealmUserPrefsMgr</java-name>
    [Register("com/telterex/core/opn/WfOpnRealmUserPrefsMgr", DoNotGenerateAcw=true)]
    public class WfOpnRealmUserPrefsMgr : Java.Lang.Object
    {
        /// <summary>
        /// Hides the base class_ref so JNI lookups for this type use the Java class
        /// com/telterex/core/opn/WfOpnRealmUserPrefsMgr rather than java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives base-class code the shared table, so its lookups target this Java class.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Names this class as the declaring type, so an instance of a managed subclass calls these
        /// Java methods non-virtually and an override that calls base does not recurse.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference for the runtime. There is no public constructor, so
        /// managed instances come from Create or from Java.
        /// </summary>
        protected WfOpnRealmUserPrefsMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference,
                                                                                                     transfer)
        {
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/core/opn/WfOpnRealmUserPrefsMgr", typeof (WfOpnRealmUserPrefsMgr));

        /// <summary>
        /// Converts the directory path to a Java string, so a null path reaches Java as null. The
        /// wrapper takes over the returned object's local reference.
        /// </summary>
        [Register ("Create", "(Ljava/lang/String;)Lcom/telterex/core/opn/WfOpnRealmUserPrefsMgr;", "")]
        public static unsafe global::Com.Telterex.Core.Opn.WfOpnRealmUserPrefsMgr Create (string? dir)
        {
            global::System.IntPtr native_dir = global::Android.Runtime.JNIEnv.NewString (dir);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_dir);
                global::System.IntPtr __ret = _members.StaticMethods.InvokeObjectMethod ("Create.(Ljava/lang/String;)Lcom/telterex/core/opn/WfOpnRealmUserPrefsMgr;", __args).Handle;
                return global::Java.Lang.Object.GetObject<Com.Telterex.Core.Opn.WfOpnRealmUserPrefsMgr> (__ret, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Frees the path string even when the Java call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dir);
            }
        }

        /// <summary>
        /// Built on the first request by the handler below and reused for every later registration.
        /// </summary>
        static Delegate? cb_OnRemovePrefs_Ljava_lang_String_;

        static Delegate GetOnRemovePrefs_Ljava_lang_String_Handler ()
        {
            if (cb_OnRemovePrefs_Ljava_lang_String_ is null)
                cb_OnRemovePrefs_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRemovePrefs_Ljava_lang_String_);
            return cb_OnRemovePrefs_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry point. It resolves the managed peer and copies the realm id
        /// without taking ownership of either reference, then calls the virtual method so an
        /// override runs.
        /// </summary>
        static void n_OnRemovePrefs_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_realmId)
        {
            global::Com.Telterex.Core.Opn.WfOpnRealmUserPrefsMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Opn.WfOpnRealmUserPrefsMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? realmId = JNIEnv.GetString (native_realmId, JniHandleOwnership.DoNotTransfer);
            __this.OnRemovePrefs (realmId);
        }

        [Register ("OnRemovePrefs", "(Ljava/lang/String;)V", "GetOnRemovePrefs_Ljava_lang_String_Handler")]
        public virtual unsafe void OnRemovePrefs (string? realmId)
        {
            global::System.IntPtr native_realmId = global::Android.Runtime.JNIEnv.NewString (realmId);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_realmId);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("OnRemovePrefs.(Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_realmId);
            }
        }

        static Delegate? cb_OnSetAutoLogin_Ljava_lang_String_Z;

        static Delegate GetOnSetAutoLogin_Ljava_lang_String_ZHandler ()
        {
            if (cb_OnSetAutoLogin_Ljava_lang_String_Z is null)
                cb_OnSetAutoLogin_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnSetAutoLogin_Ljava_lang_String_Z);
            return cb_OnSetAutoLogin_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Same pattern as OnRemovePrefs, with the boolean arriving by value.
        /// </summary>
        static void n_OnSetAutoLogin_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_realmId, bool autoLogin)
        {
            global::Com.Telterex.Core.Opn.WfOpnRealmUserPrefsMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Opn.WfOpnRealmUserPrefsMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? realmId = JNIEnv.GetString (native_realmId, JniHandleOwnership.DoNotTransfer);
            __this.OnSetAutoLogin (realmId, autoLogin);
        }

        [Register ("OnSetAutoLogin", "(Ljava/lang/String;Z)V", "GetOnSetAutoLogin_Ljava_lang_String_ZHandler")]
        public virtual unsafe void OnSetAutoLogin (string? realmId, bool autoLogin)
        {
            global::System.IntPtr native_realmId = global::Android.Runtime.JNIEnv.NewString (realmId);
            try {
                // The argument order must match the Java signature: the String first, then the Z
                // boolean.
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_realmId);
                __args [1] = new JniArgumentValue (autoLogin);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("OnSetAutoLogin.(Ljava/lang/String;Z)V", this, __args);
            } finally {
                // Only the string needs freeing, because the boolean holds no reference.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_realmId);
            }
        }
    }
}
