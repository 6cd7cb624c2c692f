/*
 * Lets managed code call the create, read, update and delete methods of a Java object that
 * implements roomstorage.database.dao.TelteRexPartitionsDataDao, and lets Java call back into a
 * managed implementation of the same interface. Each Java method has a pair of members. One is a
 * public instance method: it looks up a JNI method ID on first use and caches it, turns its
 * arguments into JNI handles, invokes the Java method on this object's handle, and wraps the
 * result. The other is a static connector, reached through a lazily cached delegate, that turns
 * incoming handles into managed objects and forwards them to the interface. The constructor checks
 * the handle and holds the object's concrete Java class as a global reference, which every
 * method-ID lookup needs and Dispose releases.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Roomstorage.Database.Dao {
	/// <summary>
	/// Binds this managed type to the Java interface name. DoNotGenerateAcw stops the build from
	/// emitting a Java callable wrapper for this class, since it only wraps Java objects that
	/// already exist.
	/// </summary>
	[global::Android.Runtime.Register ("roomstorage/database/dao/TelteRexPartitionsDataDao", DoNotGenerateAcw=true)]
	internal class ITelteRexPartitionsDataDaoInvoker : global::Java.Lang.Object, global::Roomstorage.Database.Dao.ITelteRexPartitionsDataDao {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance, set in the
		/// constructor. GetMethodID needs it, so it must stay valid until Dispose deletes it and
		/// resets it to IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Cached delegate for the list-taking create connector; null until the handler getter
		/// first runs.
		/// </summary>
		static Delegate cb_create_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on the first call and returns the cached instance afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_Create_Ljava_util_List_ so that Java can call
		/// into a managed implementer of the interface.
		/// </summary>
		static Delegate GetCreate_Ljava_util_List_Handler ()
		{
			if (cb_create_Ljava_util_List_ == null)
				cb_create_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_Ljava_util_List_);
			return cb_create_Ljava_util_List_;
		}

		/// <summary>
		/// Called from Java with the JNI environment, the Java "this" and a java.util.List.
		/// DoNotTransfer leaves ownership of both incoming references with Java. The managed result
		/// list is converted into a new local reference, which is handed back to Java as the return
		/// value.
		/// </summary>
		static IntPtr n_Create_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_items)
		{
			global::Roomstorage.Database.Dao.ITelteRexPartitionsDataDao __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Dao.ITelteRexPartitionsDataDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Roomstorage.Database.Entity.TelteRexPartitionsData> items = global::Android.Runtime.JavaList<global::Roomstorage.Database.Entity.TelteRexPartitionsData>.FromJniHandle (native_items, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (__this.Create (items));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for create(List), cached per instance; IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		IntPtr id_create_Ljava_util_List_;
		/// <summary>
		/// The descriptor "(Ljava/util/List;)Ljava/util/List;" picks the overload that takes one
		/// List and returns one List, so the other create overloads get separate IDs. The managed
		/// list is copied into a new local reference, which is freed once the call returns. The
		/// returned list is wrapped with TransferLocalRef, so the wrapper takes over the returned
		/// local reference and frees it.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Long> Create (global::System.Collections.Generic.IList<global::Roomstorage.Database.Entity.TelteRexPartitionsData> items)
		{
			if (id_create_Ljava_util_List_ == IntPtr.Zero)
				id_create_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "create", "(Ljava/util/List;)Ljava/util/List;");
			IntPtr native_items = global::Android.Runtime.JavaList<global::Roomstorage.Database.Entity.TelteRexPartitionsData>.ToLocalJniHandle (items);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_items);
			global::System.Collections.Generic.IList<global::Java.Lang.Long> __ret = global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_create_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_items);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the connector of the single-entity create.
		/// </summary>
		static Delegate cb_create_Lroomstorage_database_entity_TelteRexPartitionsData_;
#pragma warning disable 0169
		static Delegate GetCreate_Lroomstorage_database_entity_TelteRexPartitionsData_Handler ()
		{
			if (cb_create_Lroomstorage_database_entity_TelteRexPartitionsData_ == null)
				cb_create_Lroomstorage_database_entity_TelteRexPartitionsData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_Lroomstorage_database_entity_TelteRexPartitionsData_);
			return cb_create_Lroomstorage_database_entity_TelteRexPartitionsData_;
		}

		/// <summary>
		/// Turns the incoming entity handle into its managed peer without taking ownership, calls
		/// Create, and returns the boxed Long as a new local reference.
		/// </summary>
		static IntPtr n_Create_Lroomstorage_database_entity_TelteRexPartitionsData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Roomstorage.Database.Dao.ITelteRexPartitionsDataDao __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Dao.ITelteRexPartitionsDataDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Roomstorage.Database.Entity.TelteRexPartitionsData p0 = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Entity.TelteRexPartitionsData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Create (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for create(TelteRexPartitionsData), resolved on the first call.
		/// </summary>
		IntPtr id_create_Lroomstorage_database_entity_TelteRexPartitionsData_;
		/// <summary>
		/// A null entity is passed as IntPtr.Zero, which Java sees as null. No DeleteLocalRef is
		/// needed here because the peer's own Handle is passed, not a fresh local reference. The
		/// result is a java.lang.Long object, and the return type allows null.
		/// </summary>
		public unsafe global::Java.Lang.Long? Create (global::Roomstorage.Database.Entity.TelteRexPartitionsData p0)
		{
			if (id_create_Lroomstorage_database_entity_TelteRexPartitionsData_ == IntPtr.Zero)
				id_create_Lroomstorage_database_entity_TelteRexPartitionsData_ = JNIEnv.GetMethodID (class_ref, "create", "(Lroomstorage/database/entity/TelteRexPartitionsData;)Ljava/lang/Long;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Lang.Long __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_create_Lroomstorage_database_entity_TelteRexPartitionsData_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the connector of the single-entity delete.
		/// </summary>
		static Delegate cb_delete_Lroomstorage_database_entity_TelteRexPartitionsData_;
#pragma warning disable 0169
		static Delegate GetDelete_Lroomstorage_database_entity_TelteRexPartitionsData_Handler ()
		{
			if (cb_delete_Lroomstorage_database_entity_TelteRexPartitionsData_ == null)
				cb_delete_Lroomstorage_database_entity_TelteRexPartitionsData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Delete_Lroomstorage_database_entity_TelteRexPartitionsData_);
			return cb_delete_Lroomstorage_database_entity_TelteRexPartitionsData_;
		}

		/// <summary>
		/// Forwards a Java delete(entity) call to the managed implementation and returns the
		/// Integer result as a new local reference.
		/// </summary>
		static IntPtr n_Delete_Lroomstorage_database_entity_TelteRexPartitionsData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Roomstorage.Database.Dao.ITelteRexPartitionsDataDao __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Dao.ITelteRexPartitionsDataDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Roomstorage.Database.Entity.TelteRexPartitionsData p0 = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Entity.TelteRexPartitionsData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Delete (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for delete(TelteRexPartitionsData), separate from the two other delete
		/// overloads.
		/// </summary>
		IntPtr id_delete_Lroomstorage_database_entity_TelteRexPartitionsData_;
		/// <summary>
		/// Same marshalling as the single-entity Create: a null entity becomes a Java null. The
		/// result is a nullable java.lang.Integer taken from the returned local reference.
		/// </summary>
		public unsafe global::Java.Lang.Integer? Delete (global::Roomstorage.Database.Entity.TelteRexPartitionsData p0)
		{
			if (id_delete_Lroomstorage_database_entity_TelteRexPartitionsData_ == IntPtr.Zero)
				id_delete_Lroomstorage_database_entity_TelteRexPartitionsData_ = JNIEnv.GetMethodID (class_ref, "delete", "(Lroomstorage/database/entity/TelteRexPartitionsData;)Ljava/lang/Integer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Lang.Integer __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_delete_Lroomstorage_database_entity_TelteRexPartitionsData_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the connector of delete by type and subtype list; its signature
		/// returns void.
		/// </summary>
		static Delegate cb_delete_Lroomstorage_database_entity_TelteRexPartitionsData_PartitionsDataType_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetDelete_Lroomstorage_database_entity_TelteRexPartitionsData_PartitionsDataType_Ljava_util_List_Handler ()
		{
			if (cb_delete_Lroomstorage_database_entity_TelteRexPartitionsData_PartitionsDataType_Ljava_util_List_ == null)
				cb_delete_Lroomstorage_database_entity_TelteRexPartitionsData_PartitionsDataType_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Delete_Lroomstorage_database_entity_TelteRexPartitionsData_PartitionsDataType_Ljava_util_List_);
			return cb_delete_Lroomstorage_database_entity_TelteRexPartitionsData_PartitionsDataType_Ljava_util_List_;
		}

		/// <summary>
		/// The Java List of strings is turned into a managed IList&lt;string&gt;, and the enum-like
		/// type object into its managed peer, before the call is forwarded. Nothing is returned to
		/// Java.
		/// </summary>
		static void n_Delete_Lroomstorage_database_entity_TelteRexPartitionsData_PartitionsDataType_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_subtype)
		{
			global::Roomstorage.Database.Dao.ITelteRexPartitionsDataDao __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Dao.ITelteRexPartitionsDataDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Roomstorage.Database.Entity.TelteRexPartitionsData.PartitionsDataType type = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Entity.TelteRexPartitionsData.PartitionsDataType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string> subtype = global::Android.Runtime.JavaList<string>.FromJniHandle (native_subtype, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete (type, subtype);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for delete(PartitionsDataType, List).
		/// </summary>
		IntPtr id_delete_Lroomstorage_database_entity_TelteRexPartitionsData_PartitionsDataType_Ljava_util_List_;
		/// <summary>
		/// In the descriptor, "$" marks PartitionsDataType as a class nested in
		/// TelteRexPartitionsData, and a trailing "V" means void. The subtype list is copied into a
		/// new local reference, and that reference is released only after CallVoidMethod returns,
		/// because Java reads it during the call.
		/// </summary>
		public unsafe void Delete (global::Roomstorage.Database.Entity.TelteRexPartitionsData.PartitionsDataType type, global::System.Collections.Generic.IList<string> subtype)
		{
			if (id_delete_Lroomstorage_database_entity_TelteRexPartitionsData_PartitionsDataType_Ljava_util_List_ == IntPtr.Zero)
				id_delete_Lroomstorage_database_entity_TelteRexPartitionsData_PartitionsDataType_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "delete", "(Lroomstorage/database/entity/TelteRexPartitionsData$PartitionsDataType;Ljava/util/List;)V");
			IntPtr native_subtype = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (subtype);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			__args [1] = new JValue (native_subtype);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_delete_Lroomstorage_database_entity_TelteRexPartitionsData_PartitionsDataType_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_subtype);
		}

		/// <summary>
		/// Cached delegate for the deleteAll connector, which takes no arguments.
		/// </summary>
		static Delegate cb_deleteAll;
#pragma warning disable 0169
		static Delegate GetDeleteAllHandler ()
		{
			if (cb_deleteAll == null)
				cb_deleteAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteAll);
			return cb_deleteAll;
		}

		/// <summary>
		/// Resolves the managed peer and forwards the call; with no arguments or result, no handles
		/// need converting.
		/// </summary>
		static void n_DeleteAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Roomstorage.Database.Dao.ITelteRexPartitionsDataDao __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Dao.ITelteRexPartitionsDataDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteAll ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for deleteAll, looked up with descriptor "()V" on first use.
		/// </summary>
		IntPtr id_deleteAll;
		/// <summary>
		/// No arguments are marshalled, so no stackalloc buffer or unsafe context is needed; the
		/// call goes straight to CallVoidMethod on this object's handle.
		/// </summary>
		public void DeleteAll ()
		{
			if (id_deleteAll == IntPtr.Zero)
				id_deleteAll = JNIEnv.GetMethodID (class_ref, "deleteAll", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteAll);
		}

		/// <summary>
		/// Cached delegate for the connector of read by type only.
		/// </summary>
		static Delegate cb_read_Lroomstorage_database_entity_TelteRexPartitionsData_PartitionsDataType_;
#pragma warning disable 0169
		static Delegate GetRead_Lroomstorage_database_entity_TelteRexPartitionsData_PartitionsDataType_Handler ()
		{
			if (cb_read_Lroomstorage_database_entity_TelteRexPartitionsData_PartitionsDataType_ == null)
				cb_read_Lroomstorage_database_entity_TelteRexPartitionsData_PartitionsDataType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Read_Lroomstorage_database_entity_TelteRexPartitionsData_PartitionsDataType_);
			return cb_read_Lroomstorage_database_entity_TelteRexPartitionsData_PartitionsDataType_;
		}

		/// <summary>
		/// Forwards read(type) from Java and returns the managed entity's handle as a new local
		/// reference for Java.
		/// </summary>
		static IntPtr n_Read_Lroomstorage_database_entity_TelteRexPartitionsData_PartitionsDataType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Roomstorage.Database.Dao.ITelteRexPartitionsDataDao __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Dao.ITelteRexPartitionsDataDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Roomstorage.Database.Entity.TelteRexPartitionsData.PartitionsDataType type = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Entity.TelteRexPartitionsData.PartitionsDataType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Read (type));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for read(PartitionsDataType), kept apart from the two-argument read.
		/// </summary>
		IntPtr id_read_Lroomstorage_database_entity_TelteRexPartitionsData_PartitionsDataType_;
		/// <summary>
		/// Passes the type's peer handle, or a Java null if type is null, and wraps the returned
		/// entity. The return type is nullable, so callers should be ready for a null entity.
		/// </summary>
		public unsafe global::Roomstorage.Database.Entity.TelteRexPartitionsData? Read (global::Roomstorage.Database.Entity.TelteRexPartitionsData.PartitionsDataType type)
		{
			if (id_read_Lroomstorage_database_entity_TelteRexPartitionsData_PartitionsDataType_ == IntPtr.Zero)
				id_read_Lroomstorage_database_entity_TelteRexPartitionsData_PartitionsDataType_ = JNIEnv.GetMethodID (class_ref, "read", "(Lroomstorage/database/entity/TelteRexPartitionsData$PartitionsDataType;)Lroomstorage/database/entity/TelteRexPartitionsData;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			global::Roomstorage.Database.Entity.TelteRexPartitionsData __ret = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Entity.TelteRexPartitionsData> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_read_Lroomstorage_database_entity_TelteRexPartitionsData_PartitionsDataType_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the connector of read by type and subtype string.
		/// </summary>
		static Delegate cb_read_Lroomstorage_database_entity_TelteRexPartitionsData_PartitionsDataType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRead_Lroomstorage_database_entity_TelteRexPartitionsData_PartitionsDataType_Ljava_lang_String_Handler ()
		{
			if (cb_read_Lroomstorage_database_entity_TelteRexPartitionsData_PartitionsDataType_Ljava_lang_String_ == null)
				cb_read_Lroomstorage_database_entity_TelteRexPartitionsData_PartitionsDataType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Read_Lroomstorage_database_entity_TelteRexPartitionsData_PartitionsDataType_Ljava_lang_String_);
			return cb_read_Lroomstorage_database_entity_TelteRexPartitionsData_PartitionsDataType_Ljava_lang_String_;
		}

		/// <summary>
		/// The subtype string is read with DoNotTransfer, so Java keeps its reference. Because the
		/// result of GetString is declared nullable, a Java null arrives as a C# null rather than
		/// an empty string.
		/// </summary>
		static IntPtr n_Read_Lroomstorage_database_entity_TelteRexPartitionsData_PartitionsDataType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_subtype)
		{
			global::Roomstorage.Database.Dao.ITelteRexPartitionsDataDao __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Dao.ITelteRexPartitionsDataDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Roomstorage.Database.Entity.TelteRexPartitionsData.PartitionsDataType type = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Entity.TelteRexPartitionsData.PartitionsDataType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			string? subtype = JNIEnv.GetString (native_subtype, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Read (type, subtype));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for read(PartitionsDataType, String).
		/// </summary>
		IntPtr id_read_Lroomstorage_database_entity_TelteRexPartitionsData_PartitionsDataType_Ljava_lang_String_;
		/// <summary>
		/// Both read overloads share the Java name "read", so the descriptor is what tells them
		/// apart: this one ends in "Ljava/lang/String;)". NewString creates a local reference for
		/// the subtype. That reference is deleted after the call so that repeated reads in one JNI
		/// frame do not fill the local reference table.
		/// </summary>
		public unsafe global::Roomstorage.Database.Entity.TelteRexPartitionsData? Read (global::Roomstorage.Database.Entity.TelteRexPartitionsData.PartitionsDataType type, string? subtype)
		{
			if (id_read_Lroomstorage_database_entity_TelteRexPartitionsData_PartitionsDataType_Ljava_lang_String_ == IntPtr.Zero)
				id_read_Lroomstorage_database_entity_TelteRexPartitionsData_PartitionsDataType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "read", "(Lroomstorage/database/entity/TelteRexPartitionsData$PartitionsDataType;Ljava/lang/String;)Lroomstorage/database/entity/TelteRexPartitionsData;");
			IntPtr native_subtype = JNIEnv.NewString (subtype);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			__args [1] = new JValue (native_subtype);
			global::Roomstorage.Database.Entity.TelteRexPartitionsData __ret = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Entity.TelteRexPartitionsData> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_read_Lroomstorage_database_entity_TelteRexPartitionsData_PartitionsDataType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_subtype);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the connector of the single-entity update.
		/// </summary>
		static Delegate cb_update_Lroomstorage_database_entity_TelteRexPartitionsData_;
#pragma warning disable 0169
		static Delegate GetUpdate_Lroomstorage_database_entity_TelteRexPartitionsData_Handler ()
		{
			if (cb_update_Lroomstorage_database_entity_TelteRexPartitionsData_ == null)
				cb_update_Lroomstorage_database_entity_TelteRexPartitionsData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Update_Lroomstorage_database_entity_TelteRexPartitionsData_);
			return cb_update_Lroomstorage_database_entity_TelteRexPartitionsData_;
		}

		/// <summary>
		/// Forwards update(entity) from Java and returns the Integer result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Update_Lroomstorage_database_entity_TelteRexPartitionsData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Roomstorage.Database.Dao.ITelteRexPartitionsDataDao __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Dao.ITelteRexPartitionsDataDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Roomstorage.Database.Entity.TelteRexPartitionsData p0 = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Entity.TelteRexPartitionsData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Update (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for update(TelteRexPartitionsData), separate from update(Object).
		/// </summary>
		IntPtr id_update_Lroomstorage_database_entity_TelteRexPartitionsData_;
		/// <summary>
		/// Marshals the entity as its existing handle, or a Java null, and wraps the returned
		/// Integer, which may be null.
		/// </summary>
		public unsafe global::Java.Lang.Integer? Update (global::Roomstorage.Database.Entity.TelteRexPartitionsData p0)
		{
			if (id_update_Lroomstorage_database_entity_TelteRexPartitionsData_ == IntPtr.Zero)
				id_update_Lroomstorage_database_entity_TelteRexPartitionsData_ = JNIEnv.GetMethodID (class_ref, "update", "(Lroomstorage/database/entity/TelteRexPartitionsData;)Ljava/lang/Integer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Lang.Integer __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_update_Lroomstorage_database_entity_TelteRexPartitionsData_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the connector of create(Object), the untyped form of create.
		/// </summary>
		static Delegate cb_create_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCreate_Ljava_lang_Object_Handler ()
		{
			if (cb_create_Ljava_lang_Object_ == null)
				cb_create_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_Ljava_lang_Object_);
			return cb_create_Ljava_lang_Object_;
		}

		/// <summary>
		/// Here the argument is resolved only as Java.Lang.Object, because the Java side declares
		/// it as Object.
		/// </summary>
		static IntPtr n_Create_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Roomstorage.Database.Dao.ITelteRexPartitionsDataDao __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Dao.ITelteRexPartitionsDataDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The cast makes the call resolve to the ITelteRexBaseDao member that takes
			// Java.Lang.Object, instead of one of the typed overloads on the derived interface.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (((global::Roomstorage.Database.Dao.ITelteRexBaseDao) __this).Create (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for create(Object), looked up with descriptor
		/// "(Ljava/lang/Object;)Ljava/lang/Long;".
		/// </summary>
		IntPtr id_create_Ljava_lang_Object_;
		/// <summary>
		/// Unlike the typed overloads, this one makes a new local reference from p0 with
		/// ToLocalJniHandle and deletes it after the call, instead of passing p0's Handle directly.
		/// </summary>
		public unsafe global::Java.Lang.Long? Create (global::Java.Lang.Object p0)
		{
			if (id_create_Ljava_lang_Object_ == IntPtr.Zero)
				id_create_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "create", "(Ljava/lang/Object;)Ljava/lang/Long;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args[0] = new JValue (native_p0);
			global::Java.Lang.Long __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_create_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the connector of delete(Object).
		/// </summary>
		static Delegate cb_delete_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetDelete_Ljava_lang_Object_Handler ()
		{
			if (cb_delete_Ljava_lang_Object_ == null)
				cb_delete_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Delete_Ljava_lang_Object_);
			return cb_delete_Ljava_lang_Object_;
		}

		/// <summary>
		/// Resolves the argument as a plain Java object and, through the cast to the base DAO
		/// interface, calls the Object overload of Delete rather than the entity overload.
		/// </summary>
		static IntPtr n_Delete_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Roomstorage.Database.Dao.ITelteRexPartitionsDataDao __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Dao.ITelteRexPartitionsDataDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (((global::Roomstorage.Database.Dao.ITelteRexBaseDao) __this).Delete (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for delete(Object), the third delete overload.
		/// </summary>
		IntPtr id_delete_Ljava_lang_Object_;
		/// <summary>
		/// Creates a local reference for p0, calls Java, wraps the Integer result, and then frees
		/// that local reference.
		/// </summary>
		public unsafe global::Java.Lang.Integer? Delete (global::Java.Lang.Object p0)
		{
			if (id_delete_Ljava_lang_Object_ == IntPtr.Zero)
				id_delete_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "delete", "(Ljava/lang/Object;)Ljava/lang/Integer;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args[0] = new JValue (native_p0);
			global::Java.Lang.Integer __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_delete_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the connector of update(Object).
		/// </summary>
		static Delegate cb_update_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetUpdate_Ljava_lang_Object_Handler ()
		{
			if (cb_update_Ljava_lang_Object_ == null)
				cb_update_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Update_Ljava_lang_Object_);
			return cb_update_Ljava_lang_Object_;
		}

		/// <summary>
		/// Casts to ITelteRexBaseDao so that Update(Java.Lang.Object) is the overload called, not
		/// Update(TelteRexPartitionsData).
		/// </summary>
		static IntPtr n_Update_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Roomstorage.Database.Dao.ITelteRexPartitionsDataDao __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Dao.ITelteRexPartitionsDataDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (((global::Roomstorage.Database.Dao.ITelteRexBaseDao) __this).Update (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for update(Object).
		/// </summary>
		IntPtr id_update_Ljava_lang_Object_;
		/// <summary>
		/// Same pattern as Create(Object): the argument gets its own local reference, which is
		/// freed after CallObjectMethod returns.
		/// </summary>
		public unsafe global::Java.Lang.Integer? Update (global::Java.Lang.Object p0)
		{
			if (id_update_Ljava_lang_Object_ == IntPtr.Zero)
				id_update_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "update", "(Ljava/lang/Object;)Ljava/lang/Integer;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args[0] = new JValue (native_p0);
			global::Java.Lang.Integer __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_update_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
		/// <summary>
		/// Maps a raw handle to its managed interface peer; the caller chooses, through transfer,
		/// whether ownership of the reference moves to the wrapper.
		/// </summary>
		public static global::Roomstorage.Database.Dao.ITelteRexPartitionsDataDao? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Dao.ITelteRexPartitionsDataDao> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, so the check happens before the
		/// wrapper takes the handle. If the Java object does not implement the interface, it throws
		/// InvalidCastException with the object's actual class name; otherwise it returns the
		/// handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'roomstorage.database.dao.TelteRexPartitionsDataDao'.");
			return handle;
		}

		/// <summary>
		/// The Java interface type taken from _members, which differs from class_ref, the concrete
		/// class of the instance; Validate checks against this interface type.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Peer-member table keyed by the Java interface name; it backs java_class_ref,
		/// JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("roomstorage/database/dao/TelteRexPartitionsDataDao", typeof (ITelteRexPartitionsDataDaoInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Deletes the class global reference at most once: resetting class_ref to zero makes a
		/// second Dispose skip the delete. Only after that does the base class release the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference so it stays usable in later calls, and the local
		/// reference is then deleted.
		/// </summary>
		public ITelteRexPartitionsDataDaoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
