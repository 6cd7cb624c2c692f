/*
 * Wraps a Java object so managed code can create one, read and write its long mControlTime field,
 * and call its SetId and SetInterval methods. Every member resolves through the shared static
 * _members table, which is keyed on the Java class name given in the Register attribute. The
 * managed side caches no values, so each read, write or call crosses JNI and sees what the Java
 * object holds at that moment. Instances come from the static Create or from the runtime wrapping
 * a Java reference. SetId and SetInterval also carry callback plumbing, so that Java calls on a
 * managed subclass reach its overrides.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Telterex.Core.Briberix
{
    /// <java-name>com/telterex/core/briberix/WfBriberixNotifControl</java-name>
    [Register("com/telterex/core/briberix/WfBriberixNotifControl", DoNotGenerateAcw=true)]
    public class WfBriberixNotifControl : Java.Lang.Object
    {
        /// <summary>
        /// Maps straight onto the Java instance field mControlTime. The getter and setter touch the
        /// field on every access, so two reads can differ if Java code changes it in between.
        /// </summary>
        [Register ("mControlTime")]
        public long MControlTime {
            get {
                        // The lookup key is the field name plus its JNI type signature, where J
                        // means a 64-bit long. A wrong name or signature fails at run time, not at
                        // compile time.
                        long __ret = _members.InstanceFields.GetInt64Value ("mControlTime.J", this);
                        return __ret;
            }
            set {
                try {
                            _members.InstanceFields.SetValue ("mControlTime.J", this, value);
                        } finally {
                        }
            }
        }

        /// <summary>
        /// Hides the base class_ref so lookups resolve against
        /// com/telterex/core/briberix/WfBriberixNotifControl.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives base-class code the shared member table, so its field and method lookups target
        /// this Java class.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name this type as the declaring class. For an instance
        /// of a managed subclass, the invoke helpers then call the Java methods non-virtually, so
        /// an override that calls base does not loop back into itself.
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
        /// The runtime uses this to wrap an existing Java instance, and transfer says whether the
        /// wrapper takes over the given reference. There is no public constructor, so managed code
        /// gets instances through Create.
        /// </summary>
        protected WfBriberixNotifControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference,
                                                                                                transfer)
        {
        }

        /// <summary>
        /// Built once per type. Every field, method and class lookup in this class goes through it,
        /// keyed by the Java member name and its JNI signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/core/briberix/WfBriberixNotifControl", typeof (WfBriberixNotifControl));

        /// <summary>
        /// Converts both strings to Java strings, passes the long unchanged, and calls the static
        /// Java Create. A null string argument reaches Java as null.
        /// </summary>
        [Register ("Create", "(Ljava/lang/String;Ljava/lang/String;J)Lcom/telterex/core/briberix/WfBriberixNotifControl;", "")]
        public static unsafe global::Com.Telterex.Core.Briberix.WfBriberixNotifControl? Create (string? appId, string? netId, long timestamp)
        {
            global::System.IntPtr native_appId = global::Android.Runtime.JNIEnv.NewString (appId);
            global::System.IntPtr native_netId = global::Android.Runtime.JNIEnv.NewString (netId);
            try {
                // The argument slots must follow the order of the Java signature: appId, then
                // netId, then the J timestamp.
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_appId);
                __args [1] = new JniArgumentValue (native_netId);
                __args [2] = new JniArgumentValue (timestamp);
                global::System.IntPtr __ret = _members.StaticMethods.InvokeObjectMethod ("Create.(Ljava/lang/String;Ljava/lang/String;J)Lcom/telterex/core/briberix/WfBriberixNotifControl;", __args).Handle;
                // TransferLocalRef hands the returned local reference to the wrapper, so it is not
                // deleted here. A null Java result comes back as null.
                return global::Java.Lang.Object.GetObject<Com.Telterex.Core.Briberix.WfBriberixNotifControl> (__ret, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Deleting in finally frees both string references even if the Java call throws,
                // since local references otherwise stay live until control returns to Java.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appId);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_netId);
            }
        }

        /// <summary>
        /// Caches the marshalling delegate for Java-to-managed calls of SetId. It is built on the
        /// first request and reused after that.
        /// </summary>
        static Delegate? cb_SetId_Ljava_lang_String_Ljava_lang_String_;

        /// <summary>
        /// Named in the third Register argument of SetId. The runtime calls it when it registers a
        /// managed subclass that overrides SetId.
        /// </summary>
        static Delegate GetSetId_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_SetId_Ljava_lang_String_Ljava_lang_String_ is null)
                cb_SetId_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetId_Ljava_lang_String_Ljava_lang_String_);
            return cb_SetId_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java calls that reach an overriding managed SetId. It finds the managed
        /// peer and copies both strings with DoNotTransfer, because those references belong to the
        /// Java caller, then dispatches through the virtual SetId.
        /// </summary>
        static void n_SetId_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appId, IntPtr native_netId)
        {
            global::Com.Telterex.Core.Briberix.WfBriberixNotifControl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Briberix.WfBriberixNotifControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? appId = JNIEnv.GetString (native_appId, JniHandleOwnership.DoNotTransfer);
            string? netId = JNIEnv.GetString (native_netId, JniHandleOwnership.DoNotTransfer);
            __this.SetId (appId, netId);
        }

        [Register ("SetId", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SetId (string? appId, string? netId)
        {
            // Each call creates fresh Java strings for the two ids and frees them in finally, the
            // same way Create does.
            global::System.IntPtr native_appId = global::Android.Runtime.JNIEnv.NewString (appId);
            global::System.IntPtr native_netId = global::Android.Runtime.JNIEnv.NewString (netId);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_appId);
                __args [1] = new JniArgumentValue (native_netId);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("SetId.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appId);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_netId);
            }
        }

        /// <summary>
        /// Same callback path as SetId, but for a single int argument that needs no reference
        /// conversion.
        /// </summary>
        static Delegate? cb_SetInterval_I;

        static Delegate GetSetInterval_IHandler ()
        {
            if (cb_SetInterval_I is null)
                cb_SetInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetInterval_I);
            return cb_SetInterval_I;
        }

        static void n_SetInterval_I (IntPtr jnienv, IntPtr native__this, int notificationControlInterval)
        {
            global::Com.Telterex.Core.Briberix.WfBriberixNotifControl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Briberix.WfBriberixNotifControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetInterval (notificationControlInterval);
        }

        [Register ("SetInterval", "(I)V", "GetSetInterval_IHandler")]
        public virtual unsafe void SetInterval (int notificationControlInterval)
        {
            try {
                // A Java int is passed by value, so nothing has to be freed after the call.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (notificationControlInterval);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("SetInterval.(I)V", this, __args);
            } finally {
            }
        }
    }
}
