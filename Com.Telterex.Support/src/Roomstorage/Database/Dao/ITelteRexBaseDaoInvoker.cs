/*
 * Lets managed code call create, delete and update on a Java object that implements the base DAO
 * interface, and lets Java call those methods on managed implementations. Construction checks the
 * handle's Java type, then keeps a global reference to the object's runtime class. Each outgoing
 * call looks up its JNI method ID against that class once, turns the argument into a local JNI
 * reference, invokes the Java method and wraps the result. The static n_ methods go the other way,
 * turning incoming handles into managed objects, calling the managed member and returning a fresh
 * local reference. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Roomstorage.Database.Dao {
	/// <summary>
	/// Wraps a Java object implementing roomstorage/database/dao/TelteRexBaseDao so managed code
	/// can call it. DoNotGenerateAcw means no Java callable wrapper is built for this type, because
	/// the Java object already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("roomstorage/database/dao/TelteRexBaseDao", DoNotGenerateAcw=true)]
	internal class ITelteRexBaseDaoInvoker : global::Java.Lang.Object, ITelteRexBaseDao {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, taken in the
		/// constructor and released in Dispose. Method IDs are looked up against it rather than
		/// against the interface. It is zero once disposed.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface type itself, read through _members each time it is used;
		/// Validate tests instances against it.
		/// </summary>
		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the concrete class reference to the Java.Lang.Object base; ThresholdType below
		/// supplies the matching managed type from _members.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ITelteRexBaseDao? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITelteRexBaseDao> (handle, transfer);
		}

		//  This checks that the Java Object is an instance of this wrapper type before we let the construction continue.  Without this, we could incorrectly
		//  forward (for instance) a java.lang.String instance to this type, and things would *not* work as expected.
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'roomstorage.database.dao.TelteRexBaseDao'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset mean a second Dispose skips the delete, so the global class
			// reference is freed at most once. It is freed before the base releases the object's
			// own handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs in the base constructor argument, so a handle of the wrong type throws
		/// InvalidCastException before any wrapper takes ownership of it. GetObjectClass returns a
		/// local reference that is valid only in the current JNI frame, so it is promoted to a
		/// global reference and the local one is deleted at once.
		/// </summary>
		public ITelteRexBaseDaoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate through which Java reaches a managed Create; it is built on the first
		/// request and reused afterwards.
		/// </summary>
		static Delegate? cb_create_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCreate_Ljava_lang_Object_Handler ()
		{
			if (cb_create_Ljava_lang_Object_ == null)
				cb_create_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_Ljava_lang_Object_);
			return cb_create_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point when Java calls create on a managed implementation. Both incoming handles
		/// stay owned by Java, hence DoNotTransfer. The managed result is handed back as a new
		/// local reference that Java receives.
		/// </summary>
		static IntPtr n_Create_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Roomstorage.Database.Dao.ITelteRexBaseDao? __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Dao.ITelteRexBaseDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this!.Create (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-wrapper method ID cache: zero until the first Create call resolves it from class_ref
		/// using the JNI signature, then reused.
		/// </summary>
		IntPtr id_create_Ljava_lang_Object_;
		public unsafe global::Java.Lang.Long? Create (global::Java.Lang.Object? p0)
		{
			if (id_create_Ljava_lang_Object_ == IntPtr.Zero)
				id_create_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "create", "(Ljava/lang/Object;)Ljava/lang/Long;");
			// The argument becomes a fresh local reference so it can go into the JValue array. It
			// is deleted after the call returns, because the call does not consume it.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef lets the returned wrapper take over, and later release, the local
			// reference that the Java call returned.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod  (Handle, id_create_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Delete and Update below follow the same steps as Create in both directions. They differ
		/// only in the Java method name and in returning an Integer rather than a Long.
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
			global::Roomstorage.Database.Dao.ITelteRexBaseDao? __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Dao.ITelteRexBaseDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this!.Delete (p0));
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
			global::Roomstorage.Database.Dao.ITelteRexBaseDao? __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Dao.ITelteRexBaseDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this!.Update (p0));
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
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Binds this wrapper to the Java interface name. JniPeerMembers, ThresholdType and
		/// java_class_ref all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("roomstorage/database/dao/TelteRexBaseDao", typeof (ITelteRexBaseDaoInvoker));
	}
}
