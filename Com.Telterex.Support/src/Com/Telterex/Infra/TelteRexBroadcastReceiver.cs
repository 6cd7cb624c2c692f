/*
 * Lets managed code and a Java broadcast receiver class call each other through JNI. Managed calls
 * to OnReceive, Register and Unregister go to the Java methods. Each is looked up by its name and
 * JNI signature in the static _members table, which also reads and writes the CLASS_NAME field.
 * Calls from Java come in through the static n_ methods, which wrap raw handles in managed peers
 * and run the managed override. The Get...Handler methods named in the Register attributes create
 * those callback delegates on first request and cache them. The Invoker subclass implements the
 * two abstract methods by calling the Java methods of an existing Java object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Java callable wrapper is produced for this type, so the
    /// named Java class must already exist in the app.
    /// </summary>
    [Register("com/telterex/infra/TelteRexBroadcastReceiver", DoNotGenerateAcw = true)]
    public abstract class TelteRexBroadcastReceiver : BroadcastReceiver
    {
        /// <summary>
        /// Cached callback delegates, one per bindable method. Each stays null until its handler
        /// getter first runs, and is static, so all instances share it.
        /// </summary>
        static Delegate cb_getExtraData_Landroid_content_Context_Landroid_content_Intent_;
        static Delegate cb_inReceive_Landroid_content_Context_Landroid_content_Intent_Lcom_telterex_infra_BroadcastExtraData_;
        static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
        static Delegate cb_register_Landroid_content_Context_;
        static Delegate cb_unregister_Landroid_content_Context_;

        /// <summary>
        /// Java calls reach a subclass's implementation through n_GetExtraData, which the handler
        /// named in this attribute provides.
        /// </summary>
        [Register("getExtraData", "(Landroid/content/Context;Landroid/content/Intent;)Lcom/telterex/infra/BroadcastExtraData;", "GetGetExtraData_Landroid_content_Context_Landroid_content_Intent_Handler")]
        protected abstract IBroadcastExtraData GetExtraData(Context p0, Intent p1);

        [Register("inReceive", "(Landroid/content/Context;Landroid/content/Intent;Lcom/telterex/infra/BroadcastExtraData;)V", "GetInReceive_Landroid_content_Context_Landroid_content_Intent_Lcom_telterex_infra_BroadcastExtraData_Handler")]
        protected abstract void InReceive(Context p0, Intent p1, IBroadcastExtraData p2);

        /// <summary>
        /// The value lives in the Java object's CLASS_NAME field, not in managed memory, so every
        /// get and set crosses JNI.
        /// </summary>
        [Register("CLASS_NAME")]
        protected string ClassName
        {
            get
            {
                // The field id has the form "name.signature", and _members resolves and caches the
                // field with it.
                const string __id = "CLASS_NAME.Ljava/lang/String;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // TransferLocalRef hands the local reference to GetString, which releases it after
                // copying the characters into a managed string.
                return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "CLASS_NAME.Ljava/lang/String;";
                // NewString creates a local reference. The finally block deletes it even if
                // SetValue throws, so repeated sets do not use up local reference slots.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared member table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Points the runtime at the member table that every field and method lookup in this class
        /// uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// _members compares an instance's runtime type with these threshold values to choose
        /// between a virtual call and a non-virtual call to this class's own Java method.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer value says whether this peer takes ownership
        /// of javaReference or only borrows it.
        /// </summary>
        protected TelteRexBroadcastReceiver(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The runtime calls this by the name given in the getExtraData Register attribute.
        /// JNINativeWrapper.CreateDelegate wraps the static method so it can serve as a native
        /// callback.
        /// </summary>
        static Delegate GetGetExtraData_Landroid_content_Context_Landroid_content_Intent_Handler()
        {
            if (cb_getExtraData_Landroid_content_Context_Landroid_content_Intent_ == null)
                cb_getExtraData_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetExtraData_Landroid_content_Context_Landroid_content_Intent_));
            return cb_getExtraData_Landroid_content_Context_Landroid_content_Intent_;
        }

        /// <summary>
        /// Java passes borrowed references, so every wrap uses DoNotTransfer and the peers never
        /// free them. ToLocalJniHandle turns the managed result into a new local reference that
        /// Java receives.
        /// </summary>
        static IntPtr n_GetExtraData_Landroid_content_Context_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Finds the managed peer of the Java object, so the abstract call dispatches to the
            // subclass's override.
            var __this = Java.Lang.Object.GetObject<TelteRexBroadcastReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Intent>(native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetExtraData(p0, p1));
            return __ret;
        }

        /// <summary>
        /// Cached the same way as the getExtraData handler, using the marshal delegate type for
        /// three object arguments and a void return.
        /// </summary>
        static Delegate GetInReceive_Landroid_content_Context_Landroid_content_Intent_Lcom_telterex_infra_BroadcastExtraData_Handler()
        {
            if (cb_inReceive_Landroid_content_Context_Landroid_content_Intent_Lcom_telterex_infra_BroadcastExtraData_ == null)
                cb_inReceive_Landroid_content_Context_Landroid_content_Intent_Lcom_telterex_infra_BroadcastExtraData_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_InReceive_Landroid_content_Context_Landroid_content_Intent_Lcom_telterex_infra_BroadcastExtraData_));
            return cb_inReceive_Landroid_content_Context_Landroid_content_Intent_Lcom_telterex_infra_BroadcastExtraData_;
        }

        /// <summary>
        /// Unwraps all three arguments as borrowed peers before the subclass's InReceive runs. The
        /// extra-data argument is resolved as the IBroadcastExtraData interface.
        /// </summary>
        static void n_InReceive_Landroid_content_Context_Landroid_content_Intent_Lcom_telterex_infra_BroadcastExtraData_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = Java.Lang.Object.GetObject<TelteRexBroadcastReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Intent>(native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = Java.Lang.Object.GetObject<IBroadcastExtraData>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.InReceive(p0, p1, p2);
        }

        static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler()
        {
            if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
                cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnReceive_Landroid_content_Context_Landroid_content_Intent_));
            return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
        }

        /// <summary>
        /// Java's onReceive lands here. If a subclass overrides OnReceive, that override runs; if
        /// not, the base OnReceive forwards back to the Java method.
        /// </summary>
        static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_intent)
        {
            var __this = Java.Lang.Object.GetObject<TelteRexBroadcastReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = Java.Lang.Object.GetObject<Context>(native_context, JniHandleOwnership.DoNotTransfer);
            var intent = Java.Lang.Object.GetObject<Intent>(native_intent, JniHandleOwnership.DoNotTransfer);
            __this.OnReceive(context, intent);
        }

        /// <summary>
        /// A null context or intent is sent as IntPtr.Zero, which Java receives as null.
        /// </summary>
        [Register("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
        public override unsafe void OnReceive(Context context, Intent intent)
        {
            const string __id = "onReceive.(Landroid/content/Context;Landroid/content/Intent;)V";
            try
            {
                // The stack buffer avoids a heap allocation. Its length must match the parameter
                // count in the signature, here 2.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(intent == null ? IntPtr.Zero : ((Java.Lang.Object)intent).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the managed peers reachable until the Java call has returned, so their
                // handles cannot be collected and released during the call.
                GC.KeepAlive(context);
                GC.KeepAlive(intent);
            }
        }

        /// <summary>
        /// Creates and caches the callback for register on first request, following the same
        /// pattern as the other handler getters.
        /// </summary>
        static Delegate GetRegister_Landroid_content_Context_Handler()
        {
            if (cb_register_Landroid_content_Context_ == null)
                cb_register_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Register_Landroid_content_Context_));
            return cb_register_Landroid_content_Context_;
        }

        /// <summary>
        /// The Intent that Register returns goes back to Java as a fresh local reference made by
        /// ToLocalJniHandle.
        /// </summary>
        static IntPtr n_Register_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_ctx)
        {
            var __this = Java.Lang.Object.GetObject<TelteRexBroadcastReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var ctx = Java.Lang.Object.GetObject<Context>(native_ctx, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Register(ctx));
            return __ret;
        }

        /// <summary>
        /// The Java method's returned Intent is wrapped with TransferLocalRef, so the new managed
        /// peer owns that local reference and releases it itself.
        /// </summary>
        [Register("register", "(Landroid/content/Context;)Landroid/content/Intent;", "GetRegister_Landroid_content_Context_Handler")]
        public virtual unsafe Intent Register(Context ctx)
        {
            const string __id = "register.(Landroid/content/Context;)Landroid/content/Intent;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(ctx == null ? IntPtr.Zero : ((Java.Lang.Object)ctx).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return Java.Lang.Object.GetObject<Intent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(ctx);
            }
        }

        /// <summary>
        /// Creates and caches the callback for unregister on first request.
        /// </summary>
        static Delegate GetUnregister_Landroid_content_Context_Handler()
        {
            if (cb_unregister_Landroid_content_Context_ == null)
                cb_unregister_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Unregister_Landroid_content_Context_));
            return cb_unregister_Landroid_content_Context_;
        }

        /// <summary>
        /// Resolves the receiver and context as borrowed peers, then runs the managed Unregister,
        /// which may be a subclass override.
        /// </summary>
        static void n_Unregister_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_ctx)
        {
            var __this = Java.Lang.Object.GetObject<TelteRexBroadcastReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var ctx = Java.Lang.Object.GetObject<Context>(native_ctx, JniHandleOwnership.DoNotTransfer);
            __this.Unregister(ctx);
        }

        /// <summary>
        /// Forwards to the Java unregister method. A null ctx is sent as IntPtr.Zero, and the
        /// finally block keeps ctx alive until the call returns.
        /// </summary>
        [Register("unregister", "(Landroid/content/Context;)V", "GetUnregister_Landroid_content_Context_Handler")]
        public virtual unsafe void Unregister(Context ctx)
        {
            const string __id = "unregister.(Landroid/content/Context;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(ctx == null ? IntPtr.Zero : ((Java.Lang.Object)ctx).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(ctx);
            }
        }

        /// <summary>
        /// One member table for the class, keyed by the Java class name and the managed type, that
        /// caches field and method ids. Because it is a static initializer, it is ready before any
        /// member above uses it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telterex/infra/TelteRexBroadcastReceiver", typeof(TelteRexBroadcastReceiver));
    }

    /// <summary>
    /// A non-abstract subclass the runtime can construct when Java returns an object of this class
    /// that has no managed subclass of its own.
    /// </summary>
    [Register("com/telterex/infra/TelteRexBroadcastReceiver", DoNotGenerateAcw = true)]
    internal class TelteRexBroadcastReceiverInvoker : TelteRexBroadcastReceiver
    {
        /// <summary>
        /// Only wraps an existing handle. No Java object is created here.
        /// </summary>
        public TelteRexBroadcastReceiverInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Returns the Invoker's own member table, so lookups record this type as the managed peer
        /// type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// InvokeAbstractObjectMethod always dispatches virtually, because the Java base class has
        /// no body that a non-virtual call could target.
        /// </summary>
        [Register("getExtraData", "(Landroid/content/Context;Landroid/content/Intent;)Lcom/telterex/infra/BroadcastExtraData;", "GetGetExtraData_Landroid_content_Context_Landroid_content_Intent_Handler")]
        protected override unsafe IBroadcastExtraData GetExtraData(Context p0, Intent p1)
        {
            const string __id = "getExtraData.(Landroid/content/Context;Landroid/content/Intent;)Lcom/telterex/infra/BroadcastExtraData;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // The returned reference is wrapped as IBroadcastExtraData with TransferLocalRef,
                // so the peer takes ownership of it.
                return Java.Lang.Object.GetObject<IBroadcastExtraData>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Sends all three arguments as handles, with null as IntPtr.Zero, and dispatches virtually
        /// to the Java object's inReceive.
        /// </summary>
        [Register("inReceive", "(Landroid/content/Context;Landroid/content/Intent;Lcom/telterex/infra/BroadcastExtraData;)V", "GetInReceive_Landroid_content_Context_Landroid_content_Intent_Lcom_telterex_infra_BroadcastExtraData_Handler")]
        protected override unsafe void InReceive(Context p0, Intent p1, IBroadcastExtraData p2)
        {
            const string __id = "inReceive.(Landroid/content/Context;Landroid/content/Intent;Lcom/telterex/infra/BroadcastExtraData;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // All three peers stay reachable until the Java method returns.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Shares the Java class name with the base table but records the Invoker type, which
        /// ThresholdType then reports.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telterex/infra/TelteRexBroadcastReceiver", typeof(TelteRexBroadcastReceiverInvoker));
    }
}
