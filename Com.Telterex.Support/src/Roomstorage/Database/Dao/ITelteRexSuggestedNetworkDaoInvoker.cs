/*
 * Lets managed code call a Java object that implements the suggested-network DAO interface, and
 * lets Java call a managed implementation of the same interface. Each operation has two halves. A
 * public method looks up its Java method ID on first use, turns arguments into local JNI
 * references, calls through JNIEnv and wraps the result. A static n_ callback, reached through a
 * lazily cached delegate, unwraps the Java arguments, calls the managed interface method and hands
 * back a local reference. Every method lookup depends on class_ref, which the constructor fills
 * and Dispose releases.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Roomstorage.Database.Dao
{
	[Register ("roomstorage/database/dao/TelteRexSuggestedNetworkDao", DoNotGenerateAcw=true)]
	internal class ITelteRexSuggestedNetworkDaoInvoker : Java.Lang.Object, ITelteRexSuggestedNetworkDao {
		/// <summary>
		/// Binds this wrapper to the Java interface name, so JniPeerType resolves to the interface
		/// class rather than to the class of any particular instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("roomstorage/database/dao/TelteRexSuggestedNetworkDao", typeof (ITelteRexSuggestedNetworkDaoInvoker));

		/// <summary>
		/// Validate checks handles against this interface class reference, while method lookups use
		/// the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the concrete class of the wrapped instance, captured in the constructor,
			// rather than the interface class held in _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class, used as the target of every
		/// GetMethodID call below; it is zero after Dispose.
		/// </summary>
		private IntPtr class_ref;

		public static new ITelteRexSuggestedNetworkDao GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// The runtime's peer lookup either returns an existing managed peer for the handle or
			// creates one; transfer decides who owns the handle afterwards.
			return Java.Lang.Object.GetObject<ITelteRexSuggestedNetworkDao> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle whose object does not implement
			// the interface is rejected before this wrapper takes ownership of it. The exception
			// message names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "roomstorage.database.dao.TelteRexSuggestedNetworkDao"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted and the field cleared, so a second Dispose skips the
			// delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITelteRexSuggestedNetworkDaoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls from other frames can
			// still use it, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the List overload of create, built on first request and shared by
		/// all instances.
		/// </summary>
		static Delegate cb_create_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetCreate_Ljava_util_List_Handler ()
		{
			if (cb_create_Ljava_util_List_ == null)
				cb_create_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_Ljava_util_List_);
			return cb_create_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point when Java calls create(List) on an object whose implementation is managed.
		/// Both incoming references belong to the Java caller, hence DoNotTransfer. The resulting
		/// list of Long is returned as a new local reference that the JNI caller owns.
		/// </summary>
		static IntPtr n_Create_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Roomstorage.Database.Dao.ITelteRexSuggestedNetworkDao __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Dao.ITelteRexSuggestedNetworkDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Roomstorage.Database.Entity.TelteRexSuggestedNetwork>? p0 = global::Android.Runtime.JavaList<global::Roomstorage.Database.Entity.TelteRexSuggestedNetwork>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (__this.Create (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_create_Ljava_util_List_;
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Long>? Create (global::System.Collections.Generic.IList<global::Roomstorage.Database.Entity.TelteRexSuggestedNetwork>? p0)
		{
			// Method IDs are looked up once per instance and cached; the JNI signature selects the
			// List-taking create among the two Java overloads of that name.
			if (id_create_Ljava_util_List_ == IntPtr.Zero)
				id_create_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "create", "(Ljava/util/List;)Ljava/util/List;");
			// The managed list is turned into a Java list held as a local reference for the length
			// of the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Roomstorage.Database.Entity.TelteRexSuggestedNetwork>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef lets the wrapper take over and free the local reference that Java
			// returns, so the result needs no separate DeleteLocalRef.
			global::System.Collections.Generic.IList<global::Java.Lang.Long>? __ret = global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_create_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the argument's local reference once Java has finished with it. JNI local
			// references are limited per native frame, so repeated calls would otherwise pile them
			// up.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Java's parameterless delete returns a primitive int, so the value passes straight back
		/// with no reference conversion.
		/// </summary>
		static int n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Roomstorage.Database.Dao.ITelteRexSuggestedNetworkDao __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Dao.ITelteRexSuggestedNetworkDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Delete ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_delete;
		public int Delete ()
		{
			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()I");
			// CallIntMethod returns the primitive jint unchanged; there is no argument, so nothing
			// needs freeing.
			return JNIEnv.CallIntMethod (Handle, id_delete);
		}

		static Delegate cb_read;
#pragma warning disable 0169
		static Delegate GetReadHandler ()
		{
			if (cb_read == null)
				cb_read = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Read);
			return cb_read;
		}

		static IntPtr n_Read (IntPtr jnienv, IntPtr native__this)
		{
			global::Roomstorage.Database.Dao.ITelteRexSuggestedNetworkDao __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Dao.ITelteRexSuggestedNetworkDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list from the managed Read becomes a fresh local reference owned by the Java
			// caller.
			return global::Android.Runtime.JavaList<global::Roomstorage.Database.Entity.TelteRexSuggestedNetwork>.ToLocalJniHandle (__this.Read ());
		}
#pragma warning restore 0169

		IntPtr id_read;
		public global::System.Collections.Generic.IList<global::Roomstorage.Database.Entity.TelteRexSuggestedNetwork>? Read ()
		{
			if (id_read == IntPtr.Zero)
				id_read = JNIEnv.GetMethodID (class_ref, "read", "()Ljava/util/List;");
			// Follows the same ownership rule as Create: the wrapper takes over the returned local
			// reference.
			return global::Android.Runtime.JavaList<global::Roomstorage.Database.Entity.TelteRexSuggestedNetwork>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_read), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_create_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCreate_Ljava_lang_Object_Handler ()
		{
			if (cb_create_Ljava_lang_Object_ == null)
				cb_create_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_Ljava_lang_Object_);
			return cb_create_Ljava_lang_Object_;
		}

		/// <summary>
		/// Handles the Object overload of create; the argument is wrapped as a plain
		/// Java.Lang.Object, so the managed implementation receives it untyped.
		/// </summary>
		static IntPtr n_Create_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Roomstorage.Database.Dao.ITelteRexSuggestedNetworkDao __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Dao.ITelteRexSuggestedNetworkDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Create (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_create_Ljava_lang_Object_;
		/// <summary>
		/// Unlike the List overload, this one returns a single boxed Long, which is null when Java
		/// returns null.
		/// </summary>
		public unsafe global::Java.Lang.Long? Create (global::Java.Lang.Object? p0)
		{
			if (id_create_Ljava_lang_Object_ == IntPtr.Zero)
				id_create_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "create", "(Ljava/lang/Object;)Ljava/lang/Long;");
			// ToLocalJniHandle yields a local reference to the argument's Java object, which is
			// released after the call.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Lang.Long? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod  (Handle, id_create_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_delete_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetDelete_Ljava_lang_Object_Handler ()
		{
			if (cb_delete_Ljava_lang_Object_ == null)
				cb_delete_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Delete_Ljava_lang_Object_);
			return cb_delete_Ljava_lang_Object_;
		}

		static IntPtr n_Delete_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Roomstorage.Database.Dao.ITelteRexSuggestedNetworkDao __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Dao.ITelteRexSuggestedNetworkDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Delete (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_delete_Ljava_lang_Object_;
		/// <summary>
		/// Returns a boxed Integer, unlike the primitive int of the parameterless Delete. The two
		/// overloads share the Java name delete and are told apart only by signature, so each keeps
		/// its own cached method ID.
		/// </summary>
		public unsafe global::Java.Lang.Integer? Delete (global::Java.Lang.Object? p0)
		{
			if (id_delete_Ljava_lang_Object_ == IntPtr.Zero)
				id_delete_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "delete", "(Ljava/lang/Object;)Ljava/lang/Integer;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Lang.Integer? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_delete_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_update_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetUpdate_Ljava_lang_Object_Handler ()
		{
			if (cb_update_Ljava_lang_Object_ == null)
				cb_update_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Update_Ljava_lang_Object_);
			return cb_update_Ljava_lang_Object_;
		}

		static IntPtr n_Update_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Roomstorage.Database.Dao.ITelteRexSuggestedNetworkDao __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Dao.ITelteRexSuggestedNetworkDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Update (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_update_Ljava_lang_Object_;
		/// <summary>
		/// Takes the same steps as Delete(Object), calling Java update and wrapping the boxed
		/// Integer result.
		/// </summary>
		public unsafe global::Java.Lang.Integer? Update (global::Java.Lang.Object? p0)
		{
			if (id_update_Ljava_lang_Object_ == IntPtr.Zero)
				id_update_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "update", "(Ljava/lang/Object;)Ljava/lang/Integer;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Lang.Integer? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_update_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}

}
