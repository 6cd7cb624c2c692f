/*
 * Wraps a Java rule object that is built from a cache.briberix.WfBriberixRuleRecord. It exposes
 * the rule's active flag, notification id, text, title, type and backing record, and operations to
 * display a notification, query or set whether it was displayed, and reset its id. Each public
 * member forwards to the Java method named in its Register attribute through the shared _members
 * table. Each member also has a static n_ callback with a lazily built, cached delegate, so Java
 * calls reach overrides in a managed subclass. Nothing is cached on the managed side: AppId,
 * NotifText, NotifTitle, NotifType and Record are read-only here, while Active and NotifId also
 * have setters, and every access crosses JNI.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Telterex.Core.Briberix
{
    /// <java-name>com/telterex/core/briberix/WfBriberixRule</java-name>
    [Register("com/telterex/core/briberix/WfBriberixRule", DoNotGenerateAcw=true)]
    public class WfBriberixRule : Java.Lang.Object
    {
        /// <summary>
        /// Hides the base class_ref so lookups resolve against com/telterex/core/briberix/WfBriberixRule.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives base-class code the shared member table, so its lookups target this Java class.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this names this type as the declaring class. Java methods
        /// are then called virtually for an instance of exactly this type and non-virtually for a
        /// managed subclass, so an override that calls base does not recurse.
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
        /// Used by the runtime when Java hands back a WfBriberixRule. Managed code gets new instances
        /// only through Create.
        /// </summary>
        protected WfBriberixRule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Shared by every member of this type. Lookups are keyed by the Java method name plus its
        /// JNI signature, for example "IsActive.()Z" for a method that takes no arguments and
        /// returns a boolean.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/core/briberix/WfBriberixRule", typeof (WfBriberixRule));

        /// <summary>
        /// Each cb_ field holds one cached marshalling delegate. A null field means its handler has
        /// not been requested yet.
        /// </summary>
        static Delegate? cb_IsActive;

        /// <summary>
        /// Named in the Register attribute on the Active getter. The runtime calls it when it
        /// registers a managed subclass that overrides Active.
        /// </summary>
        static Delegate GetIsActiveHandler ()
        {
            if (cb_IsActive is null)
                cb_IsActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsActive);
            return cb_IsActive;
        }

        /// <summary>
        /// Runs when Java calls IsActive on an object whose managed peer overrides Active. It looks
        /// up the peer without taking ownership of the caller's reference and returns what the
        /// virtual getter gives.
        /// </summary>
        static bool n_IsActive (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Core.Briberix.WfBriberixRule __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Briberix.WfBriberixRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Active;
        }

        static Delegate? cb_SetActive_Z;

        static Delegate GetSetActive_ZHandler ()
        {
            if (cb_SetActive_Z is null)
                cb_SetActive_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetActive_Z);
            return cb_SetActive_Z;
        }

        /// <summary>
        /// The setter counterpart: Java's boolean arrives by value and goes to the virtual Active
        /// setter.
        /// </summary>
        static void n_SetActive_Z (IntPtr jnienv, IntPtr native__this, bool active)
        {
            global::Com.Telterex.Core.Briberix.WfBriberixRule __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Briberix.WfBriberixRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Active = active;
        }

        /// <summary>
        /// The Register attributes sit on each accessor because the Java side has two separate
        /// methods, IsActive and SetActive, behind this one property.
        /// </summary>
        public virtual unsafe bool Active {
            [Register ("IsActive", "()Z", "GetIsActiveHandler")]
            get {
                try {
                    // The method takes no arguments, so null is passed in place of an argument
                    // array.
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("IsActive.()Z", this, null);
                    return __ret;
                } finally {
                }
            }
            [Register ("SetActive", "(Z)V", "GetSetActive_ZHandler")]
            set {
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("SetActive.(Z)V", this, __args);
                } finally {
                }
            }
        }

        static Delegate? cb_GetAppId;

        static Delegate GetGetAppIdHandler ()
        {
            if (cb_GetAppId is null)
                cb_GetAppId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppId);
            return cb_GetAppId;
        }

        /// <summary>
        /// Returns a new Java string built from the managed AppId. A null value gives a zero
        /// handle, which Java sees as null.
        /// </summary>
        static IntPtr n_GetAppId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Core.Briberix.WfBriberixRule __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Briberix.WfBriberixRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.AppId);
        }

        /// <summary>
        /// Read-only, because only a GetAppId method is bound.
        /// </summary>
        public virtual unsafe string? AppId {
            [Register ("GetAppId", "()Ljava/lang/String;", "GetGetAppIdHandler")]
            get {
                try {
                        global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetAppId.()Ljava/lang/String;", this, null);
                        // GetString copies the Java string, and with TransferLocalRef it also
                        // deletes the returned local reference. A null Java string yields null.
                        return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate? cb_GetNotifId;

        static Delegate GetGetNotifIdHandler ()
        {
            if (cb_GetNotifId is null)
                cb_GetNotifId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifId);
            return cb_GetNotifId;
        }

        /// <summary>
        /// A Java int maps directly to a C# int, so the NotifId callbacks need no conversion.
        /// </summary>
        static int n_GetNotifId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Core.Briberix.WfBriberixRule __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Briberix.WfBriberixRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.NotifId;
        }

        static Delegate? cb_SetNotifId_I;

        static Delegate GetSetNotifId_IHandler ()
        {
            if (cb_SetNotifId_I is null)
                cb_SetNotifId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNotifId_I);
            return cb_SetNotifId_I;
        }

        static void n_SetNotifId_I (IntPtr jnienv, IntPtr native__this, int id)
        {
            global::Com.Telterex.Core.Briberix.WfBriberixRule __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Briberix.WfBriberixRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.NotifId = id;
        }

        /// <summary>
        /// Reads and writes go through GetNotifId and SetNotifId, so the value is whatever the Java
        /// object holds at the time, including any change ResetNotifId made.
        /// </summary>
        public virtual unsafe int NotifId {
            [Register ("GetNotifId", "()I", "GetGetNotifIdHandler")]
            get {
                try {
                    int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("GetNotifId.()I", this, null);
                    return __ret;
                } finally {
                }
            }
            [Register ("SetNotifId", "(I)V", "GetSetNotifId_IHandler")]
            set {
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("SetNotifId.(I)V", this, __args);
                } finally {
                }
            }
        }

        static Delegate? cb_GetNotifText;

        static Delegate GetGetNotifTextHandler ()
        {
            if (cb_GetNotifText is null)
                cb_GetNotifText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotifText);
            return cb_GetNotifText;
        }

        /// <summary>
        /// As with AppId, the managed string is copied into a new Java string for the Java caller.
        /// NotifTitle below follows the same path.
        /// </summary>
        static IntPtr n_GetNotifText (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Core.Briberix.WfBriberixRule __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Briberix.WfBriberixRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.NotifText);
        }

        public virtual unsafe string? NotifText {
            [Register ("GetNotifText", "()Ljava/lang/String;", "GetGetNotifTextHandler")]
            get {
                try {
                        global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetNotifText.()Ljava/lang/String;", this, null);
                        return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate? cb_GetNotifTitle;

        static Delegate GetGetNotifTitleHandler ()
        {
            if (cb_GetNotifTitle is null)
                cb_GetNotifTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotifTitle);
            return cb_GetNotifTitle;
        }

        static IntPtr n_GetNotifTitle (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Core.Briberix.WfBriberixRule __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Briberix.WfBriberixRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.NotifTitle);
        }

        public virtual unsafe string? NotifTitle {
            [Register ("GetNotifTitle", "()Ljava/lang/String;", "GetGetNotifTitleHandler")]
            get {
                try {
                        global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetNotifTitle.()Ljava/lang/String;", this, null);
                        return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate? cb_GetNotifType;

        static Delegate GetGetNotifTypeHandler ()
        {
            if (cb_GetNotifType is null)
                cb_GetNotifType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotifType);
            return cb_GetNotifType;
        }

        static IntPtr n_GetNotifType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Core.Briberix.WfBriberixRule __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Briberix.WfBriberixRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle returns a new local reference to the Java object behind the managed
            // value, so the Java caller receives a reference of its own.
            return JNIEnv.ToLocalJniHandle (__this.NotifType);
        }

        /// <summary>
        /// Returns a managed wrapper for the notif.TNotifType object that the Java rule reports.
        /// </summary>
        public virtual unsafe global::Notif.TNotifType NotifType {
            [Register ("GetNotifType", "()Lnotif/TNotifType;", "GetGetNotifTypeHandler")]
            get {
                try {
                        global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetNotifType.()Lnotif/TNotifType;", this, null);
                        // The ! only affects nullability analysis; a null Java result still
                        // returns null at run time.
                        return global::Java.Lang.Object.GetObject<global::Notif.TNotifType> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        static Delegate? cb_GetRecord;

        static Delegate GetGetRecordHandler ()
        {
            if (cb_GetRecord is null)
                cb_GetRecord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecord);
            return cb_GetRecord;
        }

        static IntPtr n_GetRecord (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Core.Briberix.WfBriberixRule __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Briberix.WfBriberixRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // As with NotifType, the Java caller receives a fresh local reference to the record.
            return JNIEnv.ToLocalJniHandle (__this.Record);
        }

        /// <summary>
        /// Exposes the cache.briberix.WfBriberixRuleRecord held by the Java rule. The returned wrapper owns
        /// the local reference from the call.
        /// </summary>
        public virtual unsafe global::Cache.Briberix.WfBriberixRuleRecord Record {
            // Bound to the Java getter GetRecord, whose signature names the record class that
            // Create also takes.
            [Register ("GetRecord", "()Lcache/briberix/WfBriberixRuleRecord;", "GetGetRecordHandler")]
            get {
                try {
                        global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetRecord.()Lcache/briberix/WfBriberixRuleRecord;", this, null);
                        return global::Java.Lang.Object.GetObject<global::Cache.Briberix.WfBriberixRuleRecord> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        /// <summary>
        /// Static factory: the Java side builds the rule from the given record. A null record is
        /// passed to Java as a null reference.
        /// </summary>
        [Register ("Create", "(Lcache/briberix/WfBriberixRuleRecord;)Lcom/telterex/core/briberix/WfBriberixRule;", "")]
        public static unsafe global::Com.Telterex.Core.Briberix.WfBriberixRule? Create (global::Cache.Briberix.WfBriberixRuleRecord? record)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // Passes the record's existing handle rather than a new reference, so nothing has
                // to be deleted afterward.
                __args [0] = new JniArgumentValue (record == null ? IntPtr.Zero : ((global::Java.Lang.Object) record).Handle);
                global::Java.Interop.JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod ("Create.(Lcache/briberix/WfBriberixRuleRecord;)Lcom/telterex/core/briberix/WfBriberixRule;", __args);
                // Unlike the getters, this result is not marked non-null, so a null Java result
                // comes back as null.
                return global::Java.Lang.Object.GetObject<Com.Telterex.Core.Briberix.WfBriberixRule> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the managed record reachable until the call finishes, so the handle read
                // above is not released by a collection while Java is using it.
                global::System.GC.KeepAlive (record);
            }
        }

        /// <summary>
        /// DisplayNotif, NotifWasDisplyed, ResetNotifId and SetNotifDisplyed all follow the same
        /// callback pattern as Active: a cached delegate, a handler named in Register, and an n_
        /// method that dispatches to the virtual member.
        /// </summary>
        static Delegate? cb_DisplayNotif;

        static Delegate GetDisplayNotifHandler ()
        {
            if (cb_DisplayNotif is null)
                cb_DisplayNotif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisplayNotif);
            return cb_DisplayNotif;
        }

        static bool n_DisplayNotif (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Core.Briberix.WfBriberixRule __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Briberix.WfBriberixRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DisplayNotif ();
        }

        /// <summary>
        /// Returns the boolean from Java's DisplayNotif unchanged; any effect of the call happens
        /// on the Java object.
        /// </summary>
        [Register ("DisplayNotif", "()Z", "GetDisplayNotifHandler")]
        public virtual unsafe bool DisplayNotif ()
        {
            try {
                bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("DisplayNotif.()Z", this, null);
                return __ret;
            } finally {
            }
        }

        static Delegate? cb_NotifWasDisplyed;

        static Delegate GetNotifWasDisplyedHandler ()
        {
            if (cb_NotifWasDisplyed is null)
                cb_NotifWasDisplyed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NotifWasDisplyed);
            return cb_NotifWasDisplyed;
        }

        static bool n_NotifWasDisplyed (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Core.Briberix.WfBriberixRule __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Briberix.WfBriberixRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.NotifWasDisplyed ();
        }

        /// <summary>
        /// Reads the flag from Java with no arguments. SetNotifDisplyed writes it through a
        /// separate Java method, and this wrapper keeps no copy.
        /// </summary>
        [Register ("NotifWasDisplyed", "()Z", "GetNotifWasDisplyedHandler")]
        public virtual unsafe bool NotifWasDisplyed ()
        {
            try {
                bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("NotifWasDisplyed.()Z", this, null);
                return __ret;
            } finally {
            }
        }

        static Delegate? cb_ResetNotifId;

        static Delegate GetResetNotifIdHandler ()
        {
            if (cb_ResetNotifId is null)
                cb_ResetNotifId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetNotifId);
            return cb_ResetNotifId;
        }

        static void n_ResetNotifId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Core.Briberix.WfBriberixRule __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Briberix.WfBriberixRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ResetNotifId ();
        }

        /// <summary>
        /// Takes and returns nothing, so any change to the notification id shows up only through
        /// the next NotifId read.
        /// </summary>
        [Register ("ResetNotifId", "()V", "GetResetNotifIdHandler")]
        public virtual unsafe void ResetNotifId ()
        {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("ResetNotifId.()V", this, null);
            } finally {
            }
        }

        static Delegate? cb_SetNotifDisplyed_Z;

        static Delegate GetSetNotifDisplyed_ZHandler ()
        {
            if (cb_SetNotifDisplyed_Z is null)
                cb_SetNotifDisplyed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNotifDisplyed_Z);
            return cb_SetNotifDisplyed_Z;
        }

        static void n_SetNotifDisplyed_Z (IntPtr jnienv, IntPtr native__this, bool displyed)
        {
            global::Com.Telterex.Core.Briberix.WfBriberixRule __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Briberix.WfBriberixRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetNotifDisplyed (displyed);
        }

        /// <summary>
        /// The boolean is passed by value, so the call leaves nothing to clean up.
        /// </summary>
        [Register ("SetNotifDisplyed", "(Z)V", "GetSetNotifDisplyed_ZHandler")]
        public virtual unsafe void SetNotifDisplyed (bool displyed)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (displyed);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("SetNotifDisplyed.(Z)V", this, __args);
            } finally {
            }
        }

    }
}
