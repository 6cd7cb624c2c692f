/*
 * Gives managed code an abstract, untyped view of a Java generic repository base. Its item type T
 * and DAO type BD are erased, so items travel as Java objects and lists. Each public virtual
 * method marshals its arguments into JNI references, calls the same-named Java method through the
 * shared peer-member table, and wraps the result. The matching n_ method is the reverse path, used
 * when Java calls into a managed subclass override. Because the class is abstract, Java objects of
 * this class handed to managed code are wrapped by the internal invoker type at the end; its own
 * peer table makes calls dispatch virtually into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Roomstorage.Repository.Base;
[global::Android.Runtime.Register("roomstorage/repository/base/TelteRexBaseRepositoryImpl", DoNotGenerateAcw = true)]
[global::Java.Interop.JavaTypeParameters(new string[]{"T", "BD extends roomstorage.database.dao.TelteRexBaseDao<T>"})]
public abstract class TelteRexBaseRepositoryImpl : global::Java.Lang.Object
{
    // Only managed subclasses can call this constructor. It creates the Java side through the
    // no-argument constructor, unless the handle is already set because the Java object exists
    // first.
    [Android.Runtime.Register(".ctor", "()V", "")]
    public unsafe TelteRexBaseRepositoryImpl() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;
        try
        {
            // GetType() passes the runtime type, so a managed subclass is created as its own Java
            // class rather than as the abstract base.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        finally
        {
        }
    }

    // Each cb_ field caches the JNI callback delegate for one Java method. It is created on first
    // request by its Get...Handler, which the runtime finds through the name in that method's
    // Register attribute.
    static Delegate? cb_create_Ljava_util_List_;
#pragma warning disable 0169
    static Delegate GetCreate_Ljava_util_List_Handler() => cb_create_Ljava_util_List_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Create_Ljava_util_List_));

    static IntPtr n_Create_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_itemList)
    {
        var __this = global::Java.Lang.Object.GetObject<TelteRexBaseRepositoryImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The incoming Java list is wrapped with DoNotTransfer because Java keeps ownership, and
        // it is exposed as a non-generic IList because the erased item type is unknown here.
        global::System.Collections.IList? itemList = (global::System.Collections.IList?)global::Android.Runtime.JavaList.FromJniHandle(native_itemList, JniHandleOwnership.DoNotTransfer);
        // The override's result is turned into a local reference to a Java list of Long values,
        // which Java receives as the method's return.
        IntPtr __ret = global::Android.Runtime.JavaList<Java.Lang.Long>.ToLocalJniHandle(__this.Create(itemList));
        return __ret;
    }

#pragma warning restore 0169

    [Android.Runtime.Register("create", "(Ljava/util/List;)Ljava/util/List;", "GetCreate_Ljava_util_List_Handler")]
    public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Long>? Create(global::System.Collections.IList? itemList)
    {
        const string __id = "create.(Ljava/util/List;)Ljava/util/List;";
        // Produces a local reference to a Java list for the managed list, which the finally block
        // deletes after the call.
        IntPtr native_itemList = global::Android.Runtime.JavaList.ToLocalJniHandle(itemList);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_itemList);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // Wraps the returned java.util.List as a JavaList<Long> that takes ownership of the
            // local reference.
            return global::Android.Runtime.JavaList<Java.Lang.Long>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // The list reference made above is released even if the Java call throws, and
            // KeepAlive holds the managed list until the call has finished with it.
            JNIEnv.DeleteLocalRef(native_itemList);
            GC.KeepAlive(itemList);
        }
    }

    static Delegate? cb_create_Ljava_lang_Object_;
#pragma warning disable 0169
    static Delegate GetCreate_Ljava_lang_Object_Handler() => cb_create_Ljava_lang_Object_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Create_Ljava_lang_Object_));

    static IntPtr n_Create_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_item)
    {
        var __this = global::Java.Lang.Object.GetObject<TelteRexBaseRepositoryImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var item = global::Java.Lang.Object.GetObject<Java.Lang.Object>(native_item, JniHandleOwnership.DoNotTransfer)!;
        IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Create(item));
        return __ret;
    }

#pragma warning restore 0169

    [Android.Runtime.Register("create", "(Ljava/lang/Object;)Ljava/lang/Long;", "GetCreate_Ljava_lang_Object_Handler")]
    public virtual unsafe global::Java.Lang.Long? Create(global::Java.Lang.Object? item)
    {
        const string __id = "create.(Ljava/lang/Object;)Ljava/lang/Long;";
        // Unlike Read(Object), the item is passed through a fresh local reference, which the
        // finally block deletes.
        IntPtr native_item = JNIEnv.ToLocalJniHandle(item);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_item);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // The Java method returns a boxed Long, so a null return arrives here as null rather
            // than as a number.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_item);
            GC.KeepAlive(item);
        }
    }

    static Delegate? cb_delete;
#pragma warning disable 0169
    static Delegate GetDeleteHandler() => cb_delete ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Delete));

    static IntPtr n_Delete(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<TelteRexBaseRepositoryImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(__this.Delete());
    }

#pragma warning restore 0169

    [Android.Runtime.Register("delete", "()Ljava/lang/Integer;", "GetDeleteHandler")]
    public virtual unsafe global::Java.Lang.Integer? Delete()
    {
        const string __id = "delete.()Ljava/lang/Integer;";
        try
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
        }
    }

    static Delegate? cb_delete_Ljava_lang_Object_;
#pragma warning disable 0169
    static Delegate GetDelete_Ljava_lang_Object_Handler() => cb_delete_Ljava_lang_Object_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Delete_Ljava_lang_Object_));

    static IntPtr n_Delete_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_item)
    {
        var __this = global::Java.Lang.Object.GetObject<TelteRexBaseRepositoryImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var item = global::Java.Lang.Object.GetObject<Java.Lang.Object>(native_item, JniHandleOwnership.DoNotTransfer)!;
        IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Delete(item));
        return __ret;
    }

#pragma warning restore 0169

    [Android.Runtime.Register("delete", "(Ljava/lang/Object;)Ljava/lang/Integer;", "GetDelete_Ljava_lang_Object_Handler")]
    public virtual unsafe global::Java.Lang.Integer? Delete(global::Java.Lang.Object? item)
    {
        // The id joins the method name with its JNI signature, which is how this overload is told
        // apart from the no-argument delete.
        const string __id = "delete.(Ljava/lang/Object;)Ljava/lang/Integer;";
        IntPtr native_item = JNIEnv.ToLocalJniHandle(item);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_item);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_item);
            GC.KeepAlive(item);
        }
    }

    static Delegate? cb_read;
#pragma warning disable 0169
    static Delegate GetReadHandler() => cb_read ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Read));

    static IntPtr n_Read(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<TelteRexBaseRepositoryImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The override's managed list is converted to a Java list local reference for the return
        // value.
        return global::Android.Runtime.JavaList.ToLocalJniHandle(__this.Read());
    }

#pragma warning restore 0169

    [Android.Runtime.Register("read", "()Ljava/util/List;", "GetReadHandler")]
    public virtual unsafe global::System.Collections.IList? Read()
    {
        const string __id = "read.()Ljava/util/List;";
        try
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // Wraps the returned Java list as a non-generic JavaList that owns the local
            // reference, since the element type is erased.
            return global::Android.Runtime.JavaList.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
        }
    }

    static Delegate? cb_read_Ljava_lang_Object_;
#pragma warning disable 0169
    static Delegate GetRead_Ljava_lang_Object_Handler() => cb_read_Ljava_lang_Object_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Read_Ljava_lang_Object_));

    static IntPtr n_Read_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_o)
    {
        var __this = global::Java.Lang.Object.GetObject<TelteRexBaseRepositoryImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var o = global::Java.Lang.Object.GetObject<Java.Lang.Object>(native_o, JniHandleOwnership.DoNotTransfer)!;
        IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Read(o));
        return __ret;
    }

#pragma warning restore 0169

    [Android.Runtime.Register("read", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetRead_Ljava_lang_Object_Handler")]
    public virtual unsafe global::Java.Lang.Object? Read(global::Java.Lang.Object? o)
    {
        const string __id = "read.(Ljava/lang/Object;)Ljava/lang/Object;";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The existing handle of o is passed directly without a new local reference, so only
            // KeepAlive is needed in finally.
            __args[0] = new JniArgumentValue(o == null ? IntPtr.Zero : ((global::Java.Lang.Object)o).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(o);
        }
    }

    static Delegate? cb_update_Ljava_lang_Object_;
#pragma warning disable 0169
    static Delegate GetUpdate_Ljava_lang_Object_Handler() => cb_update_Ljava_lang_Object_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Update_Ljava_lang_Object_));

    static IntPtr n_Update_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_item)
    {
        var __this = global::Java.Lang.Object.GetObject<TelteRexBaseRepositoryImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // As in the other callbacks, the argument is wrapped without taking ownership, because
        // Java still holds it.
        var item = global::Java.Lang.Object.GetObject<Java.Lang.Object>(native_item, JniHandleOwnership.DoNotTransfer)!;
        IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Update(item));
        return __ret;
    }

#pragma warning restore 0169

    [Android.Runtime.Register("update", "(Ljava/lang/Object;)Ljava/lang/Integer;", "GetUpdate_Ljava_lang_Object_Handler")]
    public virtual unsafe global::Java.Lang.Integer? Update(global::Java.Lang.Object? item)
    {
        const string __id = "update.(Ljava/lang/Object;)Ljava/lang/Integer;";
        IntPtr native_item = JNIEnv.ToLocalJniHandle(item);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_item);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_item);
            GC.KeepAlive(item);
        }
    }

    static Delegate? cb_upsert_Ljava_lang_Object_;
#pragma warning disable 0169
    // Upsert returns nothing, so its callback uses the void marshaling delegate and gives no value
    // back to Java.
    static Delegate GetUpsert_Ljava_lang_Object_Handler() => cb_upsert_Ljava_lang_Object_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Upsert_Ljava_lang_Object_));

    static void n_Upsert_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_entity)
    {
        var __this = global::Java.Lang.Object.GetObject<TelteRexBaseRepositoryImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var entity = global::Java.Lang.Object.GetObject<Java.Lang.Object>(native_entity, JniHandleOwnership.DoNotTransfer)!;
        __this.Upsert(entity);
    }

#pragma warning restore 0169

    [Android.Runtime.Register("upsert", "(Ljava/lang/Object;)V", "GetUpsert_Ljava_lang_Object_Handler")]
    public virtual unsafe void Upsert(global::Java.Lang.Object? entity)
    {
        const string __id = "upsert.(Ljava/lang/Object;)V";
        IntPtr native_entity = JNIEnv.ToLocalJniHandle(entity);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_entity);
            // Void call, so there is no result to wrap; only the entity's local reference has to
            // be released.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_entity);
            GC.KeepAlive(entity);
        }
    }

    static readonly JniPeerMembers _members = new XAPeerMembers("roomstorage/repository/base/TelteRexBaseRepositoryImpl", typeof(TelteRexBaseRepositoryImpl));
    public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
    protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
    protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

    internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

    protected TelteRexBaseRepositoryImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
}
/// <summary>
/// Concrete wrapper for Java objects of the abstract class. Its own peer table names the invoker as
/// the managed type, so GetType() matches the threshold type and the inherited methods call Java
/// virtually, reaching the Java object's implementation.
/// </summary>
[global::Android.Runtime.Register("roomstorage/repository/base/TelteRexBaseRepositoryImpl", DoNotGenerateAcw = true)]
internal class TelteRexBaseRepositoryImplInvoker : TelteRexBaseRepositoryImpl
{
    static readonly JniPeerMembers _members = new XAPeerMembers("roomstorage/repository/base/TelteRexBaseRepositoryImpl", typeof(TelteRexBaseRepositoryImplInvoker));

    /// <summary>
    /// This is the only constructor, and it takes an existing handle; the invoker never creates
    /// Java objects itself.
    /// </summary>
    public TelteRexBaseRepositoryImplInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
    {
    }
    public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
    protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
}
