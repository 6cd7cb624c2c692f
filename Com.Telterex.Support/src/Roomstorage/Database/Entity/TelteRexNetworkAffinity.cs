/*
 * Wraps a Java entity that pairs an ssid string with an affinity object, so managed code can
 * create it, read both values and replace the affinity. Each managed call goes out through the
 * shared peer-member table to the Java getter or setter. The n_ callbacks are the reverse path,
 * used when Java calls these methods on a managed subclass, and they route back into the virtual
 * properties. Object arguments are kept alive with GC.KeepAlive until the JNI call returns, and
 * local references created for strings are deleted afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Roomstorage.Database.Entity;
[global::Android.Runtime.Register("roomstorage/database/entity/TelteRexNetworkAffinity", DoNotGenerateAcw = true)]
public class TelteRexNetworkAffinity : global::Java.Lang.Object
{
    [Android.Runtime.Register(".ctor", "(Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexApAffinity;)V", "")]
    public unsafe TelteRexNetworkAffinity(string ssid, global::Com.Telterex.Sdk.Common.TelteRexApAffinity affinity) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero handle means the Java object already exists and this instance is being bound
        // to it, so no second Java object is created.
        if (Handle != IntPtr.Zero)
            return;
        IntPtr native_ssid = JNIEnv.NewString(ssid);
        try
        {
            // Two-slot argument array on the stack, matching the (String, affinity) constructor
            // signature; a null affinity is passed as a null Java reference.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(native_ssid);
            __args[1] = new JniArgumentValue(affinity == null ? IntPtr.Zero : ((global::Java.Lang.Object)affinity).Handle);
            // For a managed subclass, StartCreateInstance allocates the Java object without
            // running its constructor, and FinishCreateInstance runs it after SetHandle has bound
            // this peer, so callbacks from that constructor find this instance; for this exact
            // type the constructor runs in the first step.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexApAffinity;)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexApAffinity;)V", this, __args);
        }
        finally
        {
            // The Java string is a local reference created above and is released even if
            // construction throws; KeepAlive stops the affinity wrapper from being collected,
            // which could release its handle, before the JNI call has used it.
            JNIEnv.DeleteLocalRef(native_ssid);
            GC.KeepAlive(affinity);
        }
    }

    /// <summary>
    /// Lazily created delegate for the getAffinity callback, cached so repeated lookups through the
    /// handler name in the Register attribute reuse one instance.
    /// </summary>
    static Delegate? cb_getAffinity;
#pragma warning disable 0169
    static Delegate GetGetAffinityHandler() => cb_getAffinity ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAffinity));

    static IntPtr n_GetAffinity(IntPtr jnienv, IntPtr native__this)
    {
        // Java owns the incoming this-reference, so DoNotTransfer wraps it without taking
        // ownership; the result goes back as a new local reference for Java to consume.
        var __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Entity.TelteRexNetworkAffinity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(__this.Affinity);
    }

#pragma warning restore 0169

    static Delegate? cb_setAffinity_Lcom_dorvivia_common_TelteRexApAffinity_;
#pragma warning disable 0169
    static Delegate GetSetAffinity_Lcom_dorvivia_common_TelteRexApAffinity_Handler() => cb_setAffinity_Lcom_dorvivia_common_TelteRexApAffinity_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetAffinity_Lcom_dorvivia_common_TelteRexApAffinity_));

    static void n_SetAffinity_Lcom_dorvivia_common_TelteRexApAffinity_(IntPtr jnienv, IntPtr native__this, IntPtr native_affinity)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Entity.TelteRexNetworkAffinity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // A null Java argument arrives here as null and is assigned as it is.
        var affinity = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApAffinity>(native_affinity, JniHandleOwnership.DoNotTransfer)!;
        __this.Affinity = affinity;
    }

#pragma warning restore 0169

    public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexApAffinity? Affinity
    {
        [Android.Runtime.Register("getAffinity", "()Lcom/telterex/sdk/common/TelteRexApAffinity;", "GetGetAffinityHandler")]
        get
        {
            const string __id = "getAffinity.()Lcom/telterex/sdk/common/TelteRexApAffinity;";
            try
            {
                // The call is virtual only when this object is exactly this type; for a managed
                // subclass the Java implementation is called non-virtually, so an override that
                // calls base does not loop back through n_GetAffinity.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApAffinity>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
        [Android.Runtime.Register("setAffinity", "(Lcom/telterex/sdk/common/TelteRexApAffinity;)V", "GetSetAffinity_Lcom_dorvivia_common_TelteRexApAffinity_Handler")]
        set
        {
            const string __id = "setAffinity.(Lcom/telterex/sdk/common/TelteRexApAffinity;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The value's existing handle is passed directly, so no local reference is created
                // or deleted; KeepAlive below keeps that handle valid during the call.
                __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }
    }

    static Delegate? cb_getSsid;
#pragma warning disable 0169
    static Delegate GetGetSsidHandler() => cb_getSsid ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSsid));

    static IntPtr n_GetSsid(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Entity.TelteRexNetworkAffinity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Converts the managed string into a new Java string local reference that is returned to
        // the Java caller.
        return JNIEnv.NewString(__this.Ssid);
    }

#pragma warning restore 0169

    public virtual unsafe string? Ssid
    {
        [Android.Runtime.Register("getSsid", "()Ljava/lang/String;", "GetGetSsidHandler")]
        get
        {
            const string __id = "getSsid.()Ljava/lang/String;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetString takes ownership of the returned local reference and converts it into a
                // managed string.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Binds this type to its Java class; the threshold overrides below let the runtime tell this
    /// exact type apart from managed subclasses when it chooses virtual or non-virtual dispatch.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("roomstorage/database/entity/TelteRexNetworkAffinity", typeof(TelteRexNetworkAffinity));
    public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
    protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
    protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

    internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

    /// <summary>
    /// Used by the runtime to wrap an existing Java object; transfer says whether ownership of the
    /// handle passes to this wrapper.
    /// </summary>
    protected TelteRexNetworkAffinity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
}
