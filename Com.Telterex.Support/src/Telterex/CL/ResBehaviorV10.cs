/*
 * Wraps the Java class telterex/cl/ResBehaviorV10 so managed code can create it and read or write
 * its Desc string and Status byte through JNI. Managed property accessors call the Java getters
 * and setters by name and signature through the shared _members table. The static n_* callbacks
 * run the other way: when Java calls a registered method on an object whose managed type overrides
 * it, they find the managed peer and forward to the virtual property. Each Get*Handler builds its
 * callback delegate on first use and caches it in a static field.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Telterex.CL
{
    [Register("telterex/cl/ResBehaviorV10", DoNotGenerateAcw = true)]
    public class ResBehaviorV10 : ResponseV10
    {
        /// <summary>
        /// Raw JNI class handle, read from the same peer-members table that every call in this
        /// class uses.
        /// </summary>
        internal new static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
        /// the incoming reference.
        /// </summary>
        protected ResBehaviorV10(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe ResBehaviorV10 () : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, no new Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Starts a Java instance through its no-argument constructor; GetType() lets a
                // managed subclass get its own Java type.
                var h = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Takes ownership of the returned local reference so the wrapper holds the object
                // before the constructor finishes.
                SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }
            finally {
            }
        }

        static Delegate cb_getDesc;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate only on the first request; later calls return the cached instance.
        /// </summary>
        static Delegate GetGetDescHandler () {
            if (cb_getDesc == null)
                cb_getDesc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDesc);
            return cb_getDesc;
        }

        /// <summary>
        /// Java-to-managed entry for getDesc: fetches the managed peer without taking ownership of
        /// its reference, then returns the property value as a new Java string.
        /// </summary>
        static IntPtr n_GetDesc (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Telterex.CL.ResBehaviorV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Desc);
        }
#pragma warning restore 0169

        static Delegate cb_setDesc_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetDesc_Ljava_lang_String_Handler () {
            if (cb_setDesc_Ljava_lang_String_ == null)
                cb_setDesc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDesc_Ljava_lang_String_);
            return cb_setDesc_Ljava_lang_String_;
        }

        static void n_SetDesc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_desc)
        {
            var __this = global::Java.Lang.Object.GetObject<Telterex.CL.ResBehaviorV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The incoming Java string is copied to a managed string; ownership of native_desc
            // stays with the caller.
            var desc = JNIEnv.GetString (native_desc, JniHandleOwnership.DoNotTransfer);
            __this.Desc = desc;
        }
#pragma warning restore 0169

        public unsafe virtual global::System.String? Desc {
            [Register ("getDesc", "()Ljava/lang/String;", "GetGetDescHandler")]
            get {
                const string __id = "getDesc.()Ljava/lang/String;";
                try {
                    // Dispatches virtually on the Java side, so a Java override of getDesc is
                    // honoured.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef releases the returned local reference once it is converted
                    // to a managed string.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setDesc", "(Ljava/lang/String;)V", "GetSetDesc_Ljava_lang_String_Handler")]
            set {
                const string __id = "setDesc.(Ljava/lang/String;)V";
                // The value is converted to a Java local reference before the call.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // The local reference is released in finally so it is freed even when the Java
                    // call throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static Delegate cb_getStatus;
#pragma warning disable 0169
        static Delegate GetGetStatusHandler () {
            if (cb_getStatus == null)
                cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetStatus);
            return cb_getStatus;
        }

        /// <summary>
        /// Status maps to a Java byte (signature B), so it is a signed value from -128 to 127.
        /// </summary>
        static sbyte n_GetStatus (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Telterex.CL.ResBehaviorV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Status;
        }
#pragma warning restore 0169

        static Delegate cb_setStatus_B;
#pragma warning disable 0169
        static Delegate GetSetStatus_BHandler () {
            if (cb_setStatus_B == null)
                cb_setStatus_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetStatus_B);
            return cb_setStatus_B;
        }

        static void n_SetStatus_B (IntPtr jnienv, IntPtr native__this, sbyte status)
        {
            var __this = global::Java.Lang.Object.GetObject<Telterex.CL.ResBehaviorV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Status = status;
        }
#pragma warning restore 0169

        public unsafe virtual sbyte Status {
            [Register ("getStatus", "()B", "GetGetStatusHandler")]
            get {
                const string __id = "getStatus.()B";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setStatus", "(B)V", "GetSetStatus_BHandler")]
            set {
                const string __id = "setStatus.(B)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // One stack-allocated JNI argument slot carries the byte; nothing needs
                    // releasing afterwards.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Static table binding the JNI class name to this managed type; every constructor,
        /// accessor and callback above resolves methods through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("telterex/cl/ResBehaviorV10", typeof (ResBehaviorV10));
    }
}
