/*
 * Exposes a Java repository class to C# by forwarding each of its five Java methods (getDao,
 * create, delete, get and upsert) through JNI to the Java object this wrapper holds. Every call
 * finds its method by name and JNI signature in the shared _members table. It then turns C#
 * arguments into JNI handles and wraps the returned local reference as a managed object. Each Java
 * method also has a static n_ callback and a handler getter named in its Register attribute. When
 * Java calls that method on an instance backed by a managed subclass, the callback finds the
 * existing C# wrapper and runs the member on it, which may be a C# override.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Roomstorage.Database.Dao;
using Roomstorage.Database.Entity;
using Roomstorage.Repository.Base;

namespace Roomstorage.Repository
{
	// Metadata.xml XPath class reference: path="/api/package[@name='roomstorage.repository']/class[@name='TelteRexNetworkAffinityRepositoryImpl']"
	[global::Android.Runtime.Register ("roomstorage/repository/TelteRexNetworkAffinityRepositoryImpl", DoNotGenerateAcw=true)]
	public class TelteRexNetworkAffinityRepositoryImpl : global::Roomstorage.Repository.Base.TelteRexBaseRepositoryImpl {
		/// <summary>
		/// Binds this C# type to the Java class by its JNI name; every member below resolves its
		/// Java method through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("roomstorage/repository/TelteRexNetworkAffinityRepositoryImpl", typeof (TelteRexNetworkAffinityRepositoryImpl));

		/// <summary>
		/// Hides the base class_ref, so code asking this type for its class handle gets this Java
		/// class and not the base repository class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes the inherited Java.Lang.Object plumbing resolve
		/// members against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether the wrapper takes
		/// ownership of the reference. There is no public constructor, so instances come from Java
		/// or from subclasses.
		/// </summary>
		protected TelteRexNetworkAffinityRepositoryImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The delegate is built on the first request and the same one is returned on every later
		/// request.
		/// </summary>
		static Delegate? cb_getDao;
		static Delegate GetGetDaoHandler ()
		{
			if (cb_getDao == null)
				cb_getDao = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDao));
			return cb_getDao;
		}

		/// <summary>
		/// Runs when Java calls getDao on a managed-backed instance. It looks up the existing
		/// wrapper for the Java this without taking ownership and reads Dao, which may be a C#
		/// override. It then hands Java a new local reference to the result.
		/// </summary>
		static IntPtr n_GetDao (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Repository.TelteRexNetworkAffinityRepositoryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Dao);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='roomstorage.repository']/class[@name='TelteRexNetworkAffinityRepositoryImpl']/method[@name='getDao' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDao", "()Lroomstorage/database/dao/TelteRexNetworkAffinityDao;", "GetGetDaoHandler")]
		protected virtual unsafe global::Roomstorage.Database.Dao.ITelteRexNetworkAffinityDao? Dao {
			get {
				// The key is method name plus JNI signature and must match the Java declaration
				// exactly, or the method lookup fails at run time.
				const string __id = "getDao.()Lroomstorage/database/dao/TelteRexNetworkAffinityDao;";
				try {
					// Null argument list because getDao takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the wrapper, which
					// then releases it; a null Java result becomes a null wrapper, hence the
					// nullable type.
					return global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Dao.ITelteRexNetworkAffinityDao> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_create_Lroomstorage_database_entity_TelteRexNetworkAffinity_;
		static Delegate GetCreate_Lroomstorage_database_entity_TelteRexNetworkAffinity_Handler ()
		{
			if (cb_create_Lroomstorage_database_entity_TelteRexNetworkAffinity_ == null)
				cb_create_Lroomstorage_database_entity_TelteRexNetworkAffinity_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Create_Lroomstorage_database_entity_TelteRexNetworkAffinity_));
			return cb_create_Lroomstorage_database_entity_TelteRexNetworkAffinity_;
		}

		/// <summary>
		/// The incoming handles are wrapped without taking ownership because Java still owns them.
		/// Create, possibly a C# override, is called, and its Long is returned to Java as a fresh
		/// local reference.
		/// </summary>
		static IntPtr n_Create_Lroomstorage_database_entity_TelteRexNetworkAffinity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemList)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Repository.TelteRexNetworkAffinityRepositoryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var itemList = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Entity.TelteRexNetworkAffinity> (native_itemList, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Create (itemList));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='roomstorage.repository']/class[@name='TelteRexNetworkAffinityRepositoryImpl']/method[@name='create' and count(parameter)=1 and parameter[1][@type='roomstorage.database.entity.TelteRexNetworkAffinity']]"
		[global::Android.Runtime.Register ("create", "(Lroomstorage/database/entity/TelteRexNetworkAffinity;)Ljava/lang/Long;", "GetCreate_Lroomstorage_database_entity_TelteRexNetworkAffinity_Handler")]
		public virtual unsafe global::Java.Lang.Long Create (global::Roomstorage.Database.Entity.TelteRexNetworkAffinity itemList)
		{
			const string __id = "create.(Lroomstorage/database/entity/TelteRexNetworkAffinity;)Ljava/lang/Long;";
			try {
				// One stack slot per Java parameter; stackalloc avoids a heap allocation on each
				// call and is why the method is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				// A null entity is passed to Java as a null reference instead of failing on the
				// cast.
				__args [0] = new JniArgumentValue ((itemList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemList).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Long wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps itemList reachable until the Java call has returned, so the wrapper cannot
				// be collected and its handle released while Java is still reading it.
				GC.KeepAlive (itemList);
			}
		}

		static Delegate? cb_delete_Lroomstorage_database_entity_TelteRexNetworkAffinity_;
		static Delegate GetDelete_Lroomstorage_database_entity_TelteRexNetworkAffinity_Handler ()
		{
			if (cb_delete_Lroomstorage_database_entity_TelteRexNetworkAffinity_ == null)
				cb_delete_Lroomstorage_database_entity_TelteRexNetworkAffinity_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Delete_Lroomstorage_database_entity_TelteRexNetworkAffinity_));
			return cb_delete_Lroomstorage_database_entity_TelteRexNetworkAffinity_;
		}

		/// <summary>
		/// Same path as the create callback, except that Delete is run and its Integer goes back to
		/// Java.
		/// </summary>
		static IntPtr n_Delete_Lroomstorage_database_entity_TelteRexNetworkAffinity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_telteRexNetworkAffinity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Repository.TelteRexNetworkAffinityRepositoryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var telteRexNetworkAffinity = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Entity.TelteRexNetworkAffinity> (native_telteRexNetworkAffinity, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Delete (telteRexNetworkAffinity));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='roomstorage.repository']/class[@name='TelteRexNetworkAffinityRepositoryImpl']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='roomstorage.database.entity.TelteRexNetworkAffinity']]"
		[global::Android.Runtime.Register ("delete", "(Lroomstorage/database/entity/TelteRexNetworkAffinity;)Ljava/lang/Integer;", "GetDelete_Lroomstorage_database_entity_TelteRexNetworkAffinity_Handler")]
		public virtual unsafe global::Java.Lang.Integer Delete (global::Roomstorage.Database.Entity.TelteRexNetworkAffinity telteRexNetworkAffinity)
		{
			const string __id = "delete.(Lroomstorage/database/entity/TelteRexNetworkAffinity;)Ljava/lang/Integer;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// As in Create, null becomes a Java null reference.
				__args [0] = new JniArgumentValue ((telteRexNetworkAffinity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) telteRexNetworkAffinity).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper alive for the whole Java call, for the same reason
				// as in Create.
				GC.KeepAlive (telteRexNetworkAffinity);
			}
		}

		static Delegate? cb_get_Ljava_lang_String_;
		static Delegate GetGet_Ljava_lang_String_Handler ()
		{
			if (cb_get_Ljava_lang_String_ == null)
				cb_get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Get_Ljava_lang_String_));
			return cb_get_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is copied into a managed string instead of being wrapped, so Get
		/// receives a plain C# string.
		/// </summary>
		static IntPtr n_Get_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Repository.TelteRexNetworkAffinityRepositoryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ssid = global::Android.Runtime.JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Get (ssid));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='roomstorage.repository']/class[@name='TelteRexNetworkAffinityRepositoryImpl']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("get", "(Ljava/lang/String;)Lroomstorage/database/entity/TelteRexNetworkAffinity;", "GetGet_Ljava_lang_String_Handler")]
		public virtual unsafe global::Roomstorage.Database.Entity.TelteRexNetworkAffinity? Get (string? ssid)
		{
			const string __id = "get.(Ljava/lang/String;)Lroomstorage/database/entity/TelteRexNetworkAffinity;";
			// The Java string is a local reference this method owns. It is made before the try so
			// that finally only deletes a reference that was actually created.
			var native_ssid = global::Android.Runtime.JNIEnv.NewString (ssid);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ssid);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A null Java result becomes a null entity, matching the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Entity.TelteRexNetworkAffinity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference right after the call. Without this, each call made
				// from a long-running native frame would leave one more local reference behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ssid);
			}
		}

		static Delegate? cb_upsert_Lroomstorage_database_entity_TelteRexNetworkAffinity_;
		static Delegate GetUpsert_Lroomstorage_database_entity_TelteRexNetworkAffinity_Handler ()
		{
			if (cb_upsert_Lroomstorage_database_entity_TelteRexNetworkAffinity_ == null)
				cb_upsert_Lroomstorage_database_entity_TelteRexNetworkAffinity_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Upsert_Lroomstorage_database_entity_TelteRexNetworkAffinity_));
			return cb_upsert_Lroomstorage_database_entity_TelteRexNetworkAffinity_;
		}

		/// <summary>
		/// Void callback: nothing is marshalled back, so Java sees only the effects of Upsert,
		/// which may be a C# override.
		/// </summary>
		static void n_Upsert_Lroomstorage_database_entity_TelteRexNetworkAffinity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Repository.TelteRexNetworkAffinityRepositoryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var entity = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Entity.TelteRexNetworkAffinity> (native_entity, JniHandleOwnership.DoNotTransfer)!;
			__this.Upsert (entity);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='roomstorage.repository']/class[@name='TelteRexNetworkAffinityRepositoryImpl']/method[@name='upsert' and count(parameter)=1 and parameter[1][@type='roomstorage.database.entity.TelteRexNetworkAffinity']]"
		[global::Android.Runtime.Register ("upsert", "(Lroomstorage/database/entity/TelteRexNetworkAffinity;)V", "GetUpsert_Lroomstorage_database_entity_TelteRexNetworkAffinity_Handler")]
		public virtual unsafe void Upsert (global::Roomstorage.Database.Entity.TelteRexNetworkAffinity entity)
		{
			const string __id = "upsert.(Lroomstorage/database/entity/TelteRexNetworkAffinity;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((entity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
				// Uses the void invoke variant because upsert returns nothing to wrap.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the entity wrapper alive until upsert has returned on the Java side.
				GC.KeepAlive (entity);
			}
		}

	}
}
