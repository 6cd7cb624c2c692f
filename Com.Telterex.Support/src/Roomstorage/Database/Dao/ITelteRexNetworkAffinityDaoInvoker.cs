/*
 * Lets managed code call a Java object that implements the network-affinity DAO interface, and
 * lets Java call the same methods on managed implementations. It carries an entity-typed create
 * and a String-keyed read, plus the Object-typed create, delete and update from the base DAO
 * interface. Construction checks the handle against the Java interface and keeps a global
 * reference to the object's runtime class. Every outgoing call resolves its method ID from that
 * class once and caches it per instance. Outgoing calls put the argument in a stack-allocated
 * JValue array and adopt the returned local reference, while the static n_ methods do the reverse
 * for calls arriving from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Roomstorage.Database.Dao {
	/// <summary>
	/// Wraps a Java object implementing roomstorage/database/dao/TelteRexNetworkAffinityDao. It
	/// binds the entity-typed create and read, plus the Object-typed create, delete and update from
	/// the base DAO interface.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("roomstorage/database/dao/TelteRexNetworkAffinityDao", DoNotGenerateAcw=true)]
	internal class ITelteRexNetworkAffinityDaoInvoker : global::Java.Lang.Object, ITelteRexNetworkAffinityDao {

		/// <summary>
		/// Global reference to the object's concrete Java class, used for every method ID lookup
		/// below. It is created in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface type, used by Validate; it is read from _members each time
		/// it is used.
		/// </summary>
		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the concrete class reference, paired with the managed
		/// type from ThresholdType.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a handle. The transfer argument decides whether that peer
		/// takes over the reference passed in.
		/// </summary>
		public static ITelteRexNetworkAffinityDao? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITelteRexNetworkAffinityDao> (handle, transfer);
		}

		//  This checks that the Java Object is an instance of this wrapper type before we let the construction continue.  Without this, we could incorrectly
		//  forward (for instance) a java.lang.String instance to this type, and things would *not* work as expected.
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'roomstorage.database.dao.TelteRexNetworkAffinityDao'.");
			return handle;
		}

		/// <summary>
		/// Deleting and then zeroing class_ref means that repeated Dispose calls free the global
		/// reference only once, before the base releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor takes the handle, so a mismatched type throws
		/// without creating a wrapper. The local class reference from GetObjectClass is made global
		/// so it outlives the current JNI frame, then deleted.
		/// </summary>
		public ITelteRexNetworkAffinityDaoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate through which Java reaches the entity-typed Create of a managed
		/// implementation; it is created on the first request and reused afterwards.
		/// </summary>
		static Delegate? cb_create_Lroomstorage_database_entity_TelteRexNetworkAffinity_;
#pragma warning disable 0169
		static Delegate GetCreate_Lroomstorage_database_entity_TelteRexNetworkAffinity_Handler ()
		{
			if (cb_create_Lroomstorage_database_entity_TelteRexNetworkAffinity_ == null)
				cb_create_Lroomstorage_database_entity_TelteRexNetworkAffinity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_Lroomstorage_database_entity_TelteRexNetworkAffinity_);
			return cb_create_Lroomstorage_database_entity_TelteRexNetworkAffinity_;
		}

		/// <summary>
		/// Incoming entity-typed create. The handles remain owned by Java, so both are resolved
		/// with DoNotTransfer. The managed Long result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Create_Lroomstorage_database_entity_TelteRexNetworkAffinity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Roomstorage.Database.Dao.ITelteRexNetworkAffinityDao? __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Dao.ITelteRexNetworkAffinityDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Roomstorage.Database.Entity.TelteRexNetworkAffinity? p0 = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Entity.TelteRexNetworkAffinity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this!.Create (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for the entity-typed signature. It is kept apart from the
		/// Object-typed create cache further down because the two Java signatures resolve to
		/// different IDs.
		/// </summary>
		IntPtr id_create_Lroomstorage_database_entity_TelteRexNetworkAffinity_;
		public unsafe global::Java.Lang.Long? Create (global::Roomstorage.Database.Entity.TelteRexNetworkAffinity? p0)
		{
			if (id_create_Lroomstorage_database_entity_TelteRexNetworkAffinity_ == IntPtr.Zero)
				id_create_Lroomstorage_database_entity_TelteRexNetworkAffinity_ = JNIEnv.GetMethodID (class_ref, "create", "(Lroomstorage/database/entity/TelteRexNetworkAffinity;)Ljava/lang/Long;");
			JValue* __args = stackalloc JValue [1];
			// The entity wrapper goes into the JValue directly from its existing handle. Unlike
			// the Object-typed overloads, no local reference is created here, so none is deleted
			// after the call.
			__args [0] = new JValue (p0);
			// TransferLocalRef makes the returned wrapper own, and later release, the local
			// reference produced by the call.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod  (Handle, id_create_Lroomstorage_database_entity_TelteRexNetworkAffinity_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate? cb_read_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRead_Ljava_lang_String_Handler ()
		{
			if (cb_read_Ljava_lang_String_ == null)
				cb_read_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Read_Ljava_lang_String_);
			return cb_read_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string into a managed string and leaves the handle owned by
		/// Java. The managed Read result is returned as a new local reference.
		/// </summary>
		static IntPtr n_Read_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Roomstorage.Database.Dao.ITelteRexNetworkAffinityDao? __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Dao.ITelteRexNetworkAffinityDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this!.Read (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved lazily from class_ref with the String-argument signature and cached for later
		/// Read calls on this wrapper.
		/// </summary>
		IntPtr id_read_Ljava_lang_String_;
		public unsafe global::Roomstorage.Database.Entity.TelteRexNetworkAffinity? Read (string? p0)
		{
			if (id_read_Ljava_lang_String_ == IntPtr.Zero)
				id_read_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "read", "(Ljava/lang/String;)Lroomstorage/database/entity/TelteRexNetworkAffinity;");
			// NewString creates a local Java string from p0 for the call. It is deleted once the
			// call returns, while the result's local reference passes to the returned entity
			// wrapper.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Entity.TelteRexNetworkAffinity> (JNIEnv.CallObjectMethod  (Handle, id_read_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_create_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCreate_Ljava_lang_Object_Handler ()
		{
			if (cb_create_Ljava_lang_Object_ == null)
				cb_create_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_Ljava_lang_Object_);
			return cb_create_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry for the Object-typed create. Casting this to the base DAO interface binds the call
		/// to that interface's Create(Object), so it cannot resolve to the entity overload,
		/// matching the Java signature this handler serves.
		/// </summary>
		static IntPtr n_Create_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Roomstorage.Database.Dao.ITelteRexNetworkAffinityDao? __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Dao.ITelteRexNetworkAffinityDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ((__this as global::Roomstorage.Database.Dao.ITelteRexBaseDao)!.Create (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cache from the entity-typed create, because the Object signature names a
		/// different Java method and so a different method ID.
		/// </summary>
		IntPtr id_create_Ljava_lang_Object_;
		public unsafe global::Java.Lang.Long? Create (global::Java.Lang.Object? p0)
		{
			if (id_create_Ljava_lang_Object_ == IntPtr.Zero)
				id_create_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "create", "(Ljava/lang/Object;)Ljava/lang/Long;");
			// A fresh local reference for the argument, needed by the JValue array; it is released
			// right after CallObjectMethod returns.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod  (Handle, id_create_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Delete and Update below mirror the Object-typed create step for step, including the cast
		/// to the base interface on the incoming side. They differ in method name and in returning
		/// an Integer.
		/// </summary>
		static Delegate? cb_delete_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetDelete_Ljava_lang_Object_Handler ()
		{
			if (cb_delete_Ljava_lang_Object_ == null)
				cb_delete_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Delete_Ljava_lang_Object_);
			return cb_delete_Ljava_lang_Object_;
		}

		static IntPtr n_Delete_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Roomstorage.Database.Dao.ITelteRexNetworkAffinityDao? __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Dao.ITelteRexNetworkAffinityDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ((__this as global::Roomstorage.Database.Dao.ITelteRexBaseDao)!.Delete (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_delete_Ljava_lang_Object_;
		public unsafe global::Java.Lang.Integer? Delete (global::Java.Lang.Object? p0)
		{
			if (id_delete_Ljava_lang_Object_ == IntPtr.Zero)
				id_delete_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "delete", "(Ljava/lang/Object;)Ljava/lang/Integer;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_delete_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_update_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetUpdate_Ljava_lang_Object_Handler ()
		{
			if (cb_update_Ljava_lang_Object_ == null)
				cb_update_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Update_Ljava_lang_Object_);
			return cb_update_Ljava_lang_Object_;
		}

		static IntPtr n_Update_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Roomstorage.Database.Dao.ITelteRexNetworkAffinityDao? __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Dao.ITelteRexNetworkAffinityDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ((__this as global::Roomstorage.Database.Dao.ITelteRexBaseDao)!.Update (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_update_Ljava_lang_Object_;
		public unsafe global::Java.Lang.Integer? Update (global::Java.Lang.Object? p0)
		{
			if (id_update_Ljava_lang_Object_ == IntPtr.Zero)
				id_update_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "update", "(Ljava/lang/Object;)Ljava/lang/Integer;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_update_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted only after the call returns, since the Java method receives the argument
			// through this reference.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Binds the wrapper to the Java interface name. JniPeerMembers, ThresholdType and
		/// java_class_ref all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("roomstorage/database/dao/TelteRexNetworkAffinityDao", typeof (ITelteRexNetworkAffinityDaoInvoker));
	}
}
