/*
 * Wraps a Java object that implements the OsObjectsItf interface so managed code can call it
 * through IOsObjectsItf, and also holds static handlers shaped for calls that arrive from Java
 * into a managed implementation of the same interface. Most interface members come as a trio: a
 * cached static delegate, a static n_ handler that forwards a Java call to the managed object, and
 * an instance member that goes the other way by looking up a JNI method ID once and invoking it on
 * the wrapped handle. The constructor runs first. It checks the handle against the interface and
 * keeps a global reference to the object's concrete class, which every method ID lookup uses and
 * which Dispose releases. Values cross the boundary as strings, booleans or wrapped Java objects,
 * and each call states who owns the temporary local references.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.OS.Factories {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is generated for this type; it only
	/// wraps Java objects that already implement com.telterex.infra.os.factories.OsObjectsItf.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/infra/os/factories/OsObjectsItf", DoNotGenerateAcw=true)]
	internal class IOsObjectsItfInvoker : global::Java.Lang.Object, global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf {
		/// <summary>
		/// Peer metadata keyed by the Java interface name. It supplies the interface's class handle
		/// to Validate and the managed type reported by ThresholdType. Because it is static, every
		/// instance shares it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/os/factories/OsObjectsItf", typeof (IOsObjectsItfInvoker));

		/// <summary>
		/// This is the handle of the Java interface class itself, not of any implementing class.
		/// Validate tests instances against it, so an object of any class that implements the
		/// interface passes.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared static peer metadata to the base class in place of its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike ThresholdType, this reports the per-instance concrete class held in class_ref.
		/// That value is Zero once Dispose has run.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type that was passed when _members was built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, taken in the constructor.
		/// Every method ID lookup below runs against it. It has to be a global reference because it
		/// outlives the JNI frame in which the constructor ran, and a local reference would become
		/// invalid when that frame ends. This instance owns it, and only Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw JNI handle, either reusing a wrapper already
		/// registered for that Java object or building a new one. The transfer argument says
		/// whether the wrapper takes over the handle. For example, TransferLocalRef makes the
		/// wrapper free a local reference the caller no longer needs.
		/// </summary>
		public static global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle against the interface before any wrapper exists. If the object does
		/// not implement OsObjectsItf, it throws InvalidCastException naming the object's actual
		/// Java class. JNI counts a null reference as an instance of every class, so a zero handle
		/// is not rejected here. The handle comes back unchanged so that the check can sit inside
		/// the base constructor call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.telterex.infra.os.factories.OsObjectsItf"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference first, then lets the base class release the object
		/// handle. Setting class_ref to Zero afterwards makes a second Dispose skip
		/// DeleteGlobalRef, so the same global reference is never deleted twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs while the base constructor argument is evaluated. A handle of the wrong
		/// type therefore throws before the base class takes ownership of it according to transfer.
		/// </summary>
		public IOsObjectsItfInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for class_ref, and the local one is
			// deleted at once so it does not sit in the local reference table.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}



		/// <summary>
		/// Cached delegate for the Java-to-managed path of getDeviceSupport. It is static, so it is
		/// built once and shared by all instances.
		/// </summary>
		static Delegate cb_getDeviceSupport;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one after that.
		/// _JniMarshal_PP_L fits a callback that takes the JNI environment and the receiver and
		/// returns an object reference.
		/// </summary>
		static Delegate GetGetDeviceSupportHandler ()
		{
			if (cb_getDeviceSupport == null)
				cb_getDeviceSupport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceSupport);
			return cb_getDeviceSupport;
		}

		/// <summary>
		/// Runs when Java calls getDeviceSupport on a managed implementation. The receiver is
		/// looked up with DoNotTransfer because its reference belongs to the calling JNI frame. The
		/// result goes back as a new local reference, or as a null reference when DeviceSupport is
		/// null, and the Java side owns it.
		/// </summary>
		static IntPtr n_GetDeviceSupport (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeviceSupport);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache. Zero means the ID has not been looked up yet, and the
		/// first access fills it. Each sibling id_ field works the same way.
		/// </summary>
		IntPtr id_getDeviceSupport;
		/// <summary>
		/// Calls getDeviceSupport on the wrapped object. The signature string must match the Java
		/// declaration exactly, including the return type. Otherwise the lookup fails on the first
		/// access rather than in the constructor. TransferLocalRef hands the returned local
		/// reference to the wrapper so that it gets freed, and a Java null comes back as null.
		/// </summary>
		public global::Com.Telterex.Support.Cell_identity.IWfDeviceSupportItf DeviceSupport {
			get {
				if (id_getDeviceSupport == IntPtr.Zero)
					id_getDeviceSupport = JNIEnv.GetMethodID (class_ref, "getDeviceSupport", "()Lcom/telterex/support/cell_identity/WfDeviceSupportItf;");
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Support.Cell_identity.IWfDeviceSupportItf> (JNIEnv.CallObjectMethod  (Handle, id_getDeviceSupport), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getImeiSha256 callback. It follows the same lazy
		/// pattern as the other cb_ fields.
		/// </summary>
		static Delegate cb_getImeiSha256;
#pragma warning disable 0169
		static Delegate GetGetImeiSha256Handler ()
		{
			if (cb_getImeiSha256 == null)
				cb_getImeiSha256 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImeiSha256);
			return cb_getImeiSha256;
		}

		/// <summary>
		/// NewString turns the managed result into a new Java string local reference for Java to
		/// own. A null managed string goes back as a null reference.
		/// </summary>
		static IntPtr n_GetImeiSha256 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ImeiSha256);
		}
#pragma warning restore 0169

		IntPtr id_getImeiSha256;
		/// <summary>
		/// GetString copies the Java string into a managed string and, because of TransferLocalRef,
		/// deletes the local reference that CallObjectMethod returned. A Java null gives null. The
		/// value is whatever string the Java object returns; nothing on this side hashes it or
		/// checks its format.
		/// </summary>
		public string ImeiSha256 {
			get {
				if (id_getImeiSha256 == IntPtr.Zero)
					id_getImeiSha256 = JNIEnv.GetMethodID (class_ref, "getImeiSha256", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getImeiSha256), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java-to-managed delegate cache for getImsiSha256.
		/// </summary>
		static Delegate cb_getImsiSha256;
#pragma warning disable 0169
		static Delegate GetGetImsiSha256Handler ()
		{
			if (cb_getImsiSha256 == null)
				cb_getImsiSha256 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImsiSha256);
			return cb_getImsiSha256;
		}

		/// <summary>
		/// Reads the managed implementation's ImsiSha256 and returns it to Java as a fresh string
		/// reference.
		/// </summary>
		static IntPtr n_GetImsiSha256 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ImsiSha256);
		}
#pragma warning restore 0169

		IntPtr id_getImsiSha256;
		/// <summary>
		/// Same round trip as ImeiSha256, using the Java method getImsiSha256 with signature
		/// ()Ljava/lang/String;.
		/// </summary>
		public string ImsiSha256 {
			get {
				if (id_getImsiSha256 == IntPtr.Zero)
					id_getImsiSha256 = JNIEnv.GetMethodID (class_ref, "getImsiSha256", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getImsiSha256), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getMdnDigitsOnlySha256 calls arriving from Java.
		/// </summary>
		static Delegate cb_getMdnDigitsOnlySha256;
#pragma warning disable 0169
		static Delegate GetGetMdnDigitsOnlySha256Handler ()
		{
			if (cb_getMdnDigitsOnlySha256 == null)
				cb_getMdnDigitsOnlySha256 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMdnDigitsOnlySha256);
			return cb_getMdnDigitsOnlySha256;
		}

		/// <summary>
		/// Forwards a Java call to the managed MdnDigitsOnlySha256 and converts the result into a
		/// Java string reference.
		/// </summary>
		static IntPtr n_GetMdnDigitsOnlySha256 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MdnDigitsOnlySha256);
		}
#pragma warning restore 0169

		IntPtr id_getMdnDigitsOnlySha256;
		/// <summary>
		/// Returns exactly the string the Java method produces. Any digits-only filtering implied
		/// by the name happens in the Java implementation, if at all, not here.
		/// </summary>
		public string MdnDigitsOnlySha256 {
			get {
				if (id_getMdnDigitsOnlySha256 == IntPtr.Zero)
					id_getMdnDigitsOnlySha256 = JNIEnv.GetMethodID (class_ref, "getMdnDigitsOnlySha256", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMdnDigitsOnlySha256), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getMobileDirectoryNumberSha256 calls arriving from Java.
		/// </summary>
		static Delegate cb_getMobileDirectoryNumberSha256;
#pragma warning disable 0169
		static Delegate GetGetMobileDirectoryNumberSha256Handler ()
		{
			if (cb_getMobileDirectoryNumberSha256 == null)
				cb_getMobileDirectoryNumberSha256 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMobileDirectoryNumberSha256);
			return cb_getMobileDirectoryNumberSha256;
		}

		/// <summary>
		/// Same forwarding as the other string handlers. The receiver is borrowed, and the returned
		/// reference is new and belongs to Java.
		/// </summary>
		static IntPtr n_GetMobileDirectoryNumberSha256 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MobileDirectoryNumberSha256);
		}
#pragma warning restore 0169

		IntPtr id_getMobileDirectoryNumberSha256;
		/// <summary>
		/// Calls getMobileDirectoryNumberSha256 and copies the result into managed memory, freeing
		/// the Java-side local reference.
		/// </summary>
		public string MobileDirectoryNumberSha256 {
			get {
				if (id_getMobileDirectoryNumberSha256 == IntPtr.Zero)
					id_getMobileDirectoryNumberSha256 = JNIEnv.GetMethodID (class_ref, "getMobileDirectoryNumberSha256", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMobileDirectoryNumberSha256), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the boolean getter getPartialDataCollection.
		/// </summary>
		static Delegate cb_getPartialDataCollection;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_Z differs from the object-returning handlers in that its callback returns
		/// a JNI boolean instead of a reference.
		/// </summary>
		static Delegate GetGetPartialDataCollectionHandler ()
		{
			if (cb_getPartialDataCollection == null)
				cb_getPartialDataCollection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPartialDataCollection);
			return cb_getPartialDataCollection;
		}

		/// <summary>
		/// The bool passes straight back to Java. No reference is created, so there is nothing for
		/// the caller to release.
		/// </summary>
		static bool n_GetPartialDataCollection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PartialDataCollection;
		}
#pragma warning restore 0169

		IntPtr id_getPartialDataCollection;
		/// <summary>
		/// CallBooleanMethod with signature ()Z returns the primitive directly. Unlike the string
		/// and object members, this leaves no local reference to free.
		/// </summary>
		public bool PartialDataCollection {
			get {
				if (id_getPartialDataCollection == IntPtr.Zero)
					id_getPartialDataCollection = JNIEnv.GetMethodID (class_ref, "getPartialDataCollection", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getPartialDataCollection);
			}
		}

		/// <summary>
		/// Delegate cache for getSimSerialNumberSha256 calls arriving from Java.
		/// </summary>
		static Delegate cb_getSimSerialNumberSha256;
#pragma warning disable 0169
		static Delegate GetGetSimSerialNumberSha256Handler ()
		{
			if (cb_getSimSerialNumberSha256 == null)
				cb_getSimSerialNumberSha256 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSimSerialNumberSha256);
			return cb_getSimSerialNumberSha256;
		}

		/// <summary>
		/// Converts the managed SimSerialNumberSha256 to a new Java string reference, or to a null
		/// reference when it is null.
		/// </summary>
		static IntPtr n_GetSimSerialNumberSha256 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SimSerialNumberSha256);
		}
#pragma warning restore 0169

		IntPtr id_getSimSerialNumberSha256;
		/// <summary>
		/// Calls getSimSerialNumberSha256 on the wrapped object. This is a separate Java method
		/// from getSimSerialWithoutSuffixSha256 below, and each has its own cached ID.
		/// </summary>
		public string SimSerialNumberSha256 {
			get {
				if (id_getSimSerialNumberSha256 == IntPtr.Zero)
					id_getSimSerialNumberSha256 = JNIEnv.GetMethodID (class_ref, "getSimSerialNumberSha256", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSimSerialNumberSha256), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getSimSerialWithoutSuffixSha256 calls arriving from Java.
		/// </summary>
		static Delegate cb_getSimSerialWithoutSuffixSha256;
#pragma warning disable 0169
		static Delegate GetGetSimSerialWithoutSuffixSha256Handler ()
		{
			if (cb_getSimSerialWithoutSuffixSha256 == null)
				cb_getSimSerialWithoutSuffixSha256 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSimSerialWithoutSuffixSha256);
			return cb_getSimSerialWithoutSuffixSha256;
		}

		/// <summary>
		/// Forwards to the managed SimSerialWithoutSuffixSha256 and returns a Java string
		/// reference.
		/// </summary>
		static IntPtr n_GetSimSerialWithoutSuffixSha256 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SimSerialWithoutSuffixSha256);
		}
#pragma warning restore 0169

		IntPtr id_getSimSerialWithoutSuffixSha256;
		/// <summary>
		/// Returns the Java method's string unchanged. Any suffix removal suggested by the name is
		/// left entirely to the Java side.
		/// </summary>
		public string SimSerialWithoutSuffixSha256 {
			get {
				if (id_getSimSerialWithoutSuffixSha256 == IntPtr.Zero)
					id_getSimSerialWithoutSuffixSha256 = JNIEnv.GetMethodID (class_ref, "getSimSerialWithoutSuffixSha256", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSimSerialWithoutSuffixSha256), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getSupportCellIdentity, which returns an object rather than a string.
		/// </summary>
		static Delegate cb_getSupportCellIdentity;
#pragma warning disable 0169
		static Delegate GetGetSupportCellIdentityHandler ()
		{
			if (cb_getSupportCellIdentity == null)
				cb_getSupportCellIdentity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportCellIdentity);
			return cb_getSupportCellIdentity;
		}

		/// <summary>
		/// ToLocalJniHandle produces a new local reference to the Java object behind the managed
		/// result, or a null reference for null. Java owns that reference.
		/// </summary>
		static IntPtr n_GetSupportCellIdentity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SupportCellIdentity);
		}
#pragma warning restore 0169

		IntPtr id_getSupportCellIdentity;
		/// <summary>
		/// Wraps the returned reference as IWfCellSupportItf. GetObject reuses an existing peer for
		/// that Java object if there is one, and otherwise creates a wrapper that takes the local
		/// reference.
		/// </summary>
		public global::Com.Telterex.Support.Cell_identity.IWfCellSupportItf SupportCellIdentity {
			get {
				if (id_getSupportCellIdentity == IntPtr.Zero)
					id_getSupportCellIdentity = JNIEnv.GetMethodID (class_ref, "getSupportCellIdentity", "()Lcom/telterex/support/cell_identity/WfCellSupportItf;");
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Support.Cell_identity.IWfCellSupportItf> (JNIEnv.CallObjectMethod  (Handle, id_getSupportCellIdentity), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getUUID calls arriving from Java.
		/// </summary>
		static Delegate cb_getUUID;
#pragma warning disable 0169
		static Delegate GetGetUUIDHandler ()
		{
			if (cb_getUUID == null)
				cb_getUUID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUUID);
			return cb_getUUID;
		}

		/// <summary>
		/// Forwards to the managed UUID property and returns the string as a new Java reference.
		/// </summary>
		static IntPtr n_GetUUID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UUID);
		}
#pragma warning restore 0169

		IntPtr id_getUUID;
		/// <summary>
		/// Calls getUUID and copies the result. The string is not parsed or checked as a UUID here.
		/// </summary>
		public string UUID {
			get {
				if (id_getUUID == IntPtr.Zero)
					id_getUUID = JNIEnv.GetMethodID (class_ref, "getUUID", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUUID), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for activityManager. In this file, parameterless Java methods with a get
		/// prefix appear as properties and the rest as methods, so this one is a method.
		/// </summary>
		static Delegate cb_activityManager;
#pragma warning disable 0169
		static Delegate GetActivityManagerHandler ()
		{
			if (cb_activityManager == null)
				cb_activityManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ActivityManager);
			return cb_activityManager;
		}

		/// <summary>
		/// Calls the managed ActivityManager method and returns its Java object as a new local
		/// reference.
		/// </summary>
		static IntPtr n_ActivityManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActivityManager ());
		}
#pragma warning restore 0169

		IntPtr id_activityManager;
		/// <summary>
		/// Calls activityManager and wraps the result as IActivityManagerItf. The wrapper takes
		/// over the returned local reference.
		/// </summary>
		public global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf ActivityManager ()
		{
			if (id_activityManager == IntPtr.Zero)
				id_activityManager = JNIEnv.GetMethodID (class_ref, "activityManager", "()Lcom/telterex/infra/os/factories/ActivityManagerItf;");
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf> (JNIEnv.CallObjectMethod  (Handle, id_activityManager), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the cellCmds callback.
		/// </summary>
		static Delegate cb_cellCmds;
#pragma warning disable 0169
		static Delegate GetCellCmdsHandler ()
		{
			if (cb_cellCmds == null)
				cb_cellCmds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CellCmds);
			return cb_cellCmds;
		}

		/// <summary>
		/// Forwards to the managed CellCmds and hands the Java object back as a fresh local
		/// reference, or null.
		/// </summary>
		static IntPtr n_CellCmds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CellCmds ());
		}
#pragma warning restore 0169

		IntPtr id_cellCmds;
		/// <summary>
		/// Calls cellCmds, whose declared Java return type is CellCommands. The signature string
		/// must spell that type exactly as Java declares it.
		/// </summary>
		public global::Com.Telterex.Infra.OS.Factories.ICellCommands CellCmds ()
		{
			if (id_cellCmds == IntPtr.Zero)
				id_cellCmds = JNIEnv.GetMethodID (class_ref, "cellCmds", "()Lcom/telterex/infra/os/factories/CellCommands;");
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ICellCommands> (JNIEnv.CallObjectMethod  (Handle, id_cellCmds), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the connectivityMngr callback.
		/// </summary>
		static Delegate cb_connectivityMngr;
#pragma warning disable 0169
		static Delegate GetConnectivityMngrHandler ()
		{
			if (cb_connectivityMngr == null)
				cb_connectivityMngr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ConnectivityMngr);
			return cb_connectivityMngr;
		}

		/// <summary>
		/// Forwards a Java call to the managed ConnectivityMngr and returns a new local reference
		/// to its Java peer.
		/// </summary>
		static IntPtr n_ConnectivityMngr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConnectivityMngr ());
		}
#pragma warning restore 0169

		IntPtr id_connectivityMngr;
		/// <summary>
		/// Calls connectivityMngr and wraps the result as IConnectivityMngrItf. SetConnectivityMngr
		/// further down sends a value the other way.
		/// </summary>
		public global::Com.Telterex.Infra.OS.Factories.IConnectivityMngrItf ConnectivityMngr ()
		{
			if (id_connectivityMngr == IntPtr.Zero)
				id_connectivityMngr = JNIEnv.GetMethodID (class_ref, "connectivityMngr", "()Lcom/telterex/infra/os/factories/ConnectivityMngrItf;");
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IConnectivityMngrItf> (JNIEnv.CallObjectMethod  (Handle, id_connectivityMngr), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the deviceId callback.
		/// </summary>
		static Delegate cb_deviceId;
#pragma warning disable 0169
		static Delegate GetDeviceIdHandler ()
		{
			if (cb_deviceId == null)
				cb_deviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DeviceId);
			return cb_deviceId;
		}

		/// <summary>
		/// Calls the managed DeviceId and converts its string into a Java string reference for the
		/// caller.
		/// </summary>
		static IntPtr n_DeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceId ());
		}
#pragma warning restore 0169

		IntPtr id_deviceId;
		/// <summary>
		/// Calls deviceId. This is a Java method distinct from persistentDeviceId below, and each
		/// has its own method ID.
		/// </summary>
		public string DeviceId ()
		{
			if (id_deviceId == IntPtr.Zero)
				id_deviceId = JNIEnv.GetMethodID (class_ref, "deviceId", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_deviceId), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getAdvertisingId, the only member in this file that both takes an
		/// argument and returns a value.
		/// </summary>
		static Delegate cb_getAdvertisingId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_L adds one object-reference parameter after the environment and
		/// receiver, and returns an object reference.
		/// </summary>
		static Delegate GetGetAdvertisingId_Ljava_lang_String_Handler ()
		{
			if (cb_getAdvertisingId_Ljava_lang_String_ == null)
				cb_getAdvertisingId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAdvertisingId_Ljava_lang_String_);
			return cb_getAdvertisingId_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument arrives as a reference owned by the Java caller. It is read with
		/// DoNotTransfer and left for the caller to free, while the return value is a new reference
		/// that Java owns.
		/// </summary>
		static IntPtr n_GetAdvertisingId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetAdvertisingId (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getAdvertisingId_Ljava_lang_String_;
		/// <summary>
		/// It takes a parameter, so it is a method rather than a property. The signature lists one
		/// String argument and a String result.
		/// </summary>
		public unsafe string GetAdvertisingId (string p0)
		{
			if (id_getAdvertisingId_Ljava_lang_String_ == IntPtr.Zero)
				id_getAdvertisingId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAdvertisingId", "(Ljava/lang/String;)Ljava/lang/String;");
			// Creates a Java string local reference for p0, or a null reference when p0 is null.
			// Only this method holds it, so it is deleted once the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// A one-element JValue array on the stack carries the argument to CallObjectMethod.
			// stackalloc is the reason the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAdvertisingId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the layoutInflaterMgr callback.
		/// </summary>
		static Delegate cb_layoutInflaterMgr;
#pragma warning disable 0169
		static Delegate GetLayoutInflaterMgrHandler ()
		{
			if (cb_layoutInflaterMgr == null)
				cb_layoutInflaterMgr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LayoutInflaterMgr);
			return cb_layoutInflaterMgr;
		}

		/// <summary>
		/// Forwards to the managed LayoutInflaterMgr and returns its Java object as a new local
		/// reference.
		/// </summary>
		static IntPtr n_LayoutInflaterMgr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LayoutInflaterMgr ());
		}
#pragma warning restore 0169

		IntPtr id_layoutInflaterMgr;
		/// <summary>
		/// The Java getter is named layoutInflaterMgr, while the matching setter below is
		/// setLayoutInflaterMngr. Each string must match its own Java declaration, so neither can
		/// be aligned with the other here alone.
		/// </summary>
		public global::Com.Telterex.Infra.OS.Factories.ILayoutInflaterItf LayoutInflaterMgr ()
		{
			if (id_layoutInflaterMgr == IntPtr.Zero)
				id_layoutInflaterMgr = JNIEnv.GetMethodID (class_ref, "layoutInflaterMgr", "()Lcom/telterex/infra/os/factories/LayoutInflaterItf;");
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ILayoutInflaterItf> (JNIEnv.CallObjectMethod  (Handle, id_layoutInflaterMgr), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the locationManager callback.
		/// </summary>
		static Delegate cb_locationManager;
#pragma warning disable 0169
		static Delegate GetLocationManagerHandler ()
		{
			if (cb_locationManager == null)
				cb_locationManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LocationManager);
			return cb_locationManager;
		}

		/// <summary>
		/// Forwards to the managed LocationManager and returns its Java peer as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_LocationManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LocationManager ());
		}
#pragma warning restore 0169

		IntPtr id_locationManager;
		/// <summary>
		/// Its return type lives in the location subpackage, which the signature spells as
		/// com/telterex/infra/os/factories/location/LocationManagerItf.
		/// </summary>
		public global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf LocationManager ()
		{
			if (id_locationManager == IntPtr.Zero)
				id_locationManager = JNIEnv.GetMethodID (class_ref, "locationManager", "()Lcom/telterex/infra/os/factories/location/LocationManagerItf;");
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf> (JNIEnv.CallObjectMethod  (Handle, id_locationManager), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the notificationMgr callback.
		/// </summary>
		static Delegate cb_notificationMgr;
#pragma warning disable 0169
		static Delegate GetNotificationMgrHandler ()
		{
			if (cb_notificationMgr == null)
				cb_notificationMgr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NotificationMgr);
			return cb_notificationMgr;
		}

		/// <summary>
		/// Forwards to the managed NotificationMgr and returns a new local reference, or null.
		/// </summary>
		static IntPtr n_NotificationMgr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NotificationMgr ());
		}
#pragma warning restore 0169

		IntPtr id_notificationMgr;
		/// <summary>
		/// The Java getter is notificationMgr, but the setter below is setNotifMgr. The two strings
		/// differ and both have to stay as the Java interface declares them.
		/// </summary>
		public global::Com.Telterex.Infra.OS.Factories.INotificationManagerItf NotificationMgr ()
		{
			if (id_notificationMgr == IntPtr.Zero)
				id_notificationMgr = JNIEnv.GetMethodID (class_ref, "notificationMgr", "()Lcom/telterex/infra/os/factories/NotificationManagerItf;");
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.INotificationManagerItf> (JNIEnv.CallObjectMethod  (Handle, id_notificationMgr), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the persistentDeviceId callback.
		/// </summary>
		static Delegate cb_persistentDeviceId;
#pragma warning disable 0169
		static Delegate GetPersistentDeviceIdHandler ()
		{
			if (cb_persistentDeviceId == null)
				cb_persistentDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PersistentDeviceId);
			return cb_persistentDeviceId;
		}

		/// <summary>
		/// Calls the managed PersistentDeviceId and returns its string as a new Java reference.
		/// </summary>
		static IntPtr n_PersistentDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PersistentDeviceId ());
		}
#pragma warning restore 0169

		IntPtr id_persistentDeviceId;
		/// <summary>
		/// Calls persistentDeviceId and copies the result, freeing the Java local reference.
		/// </summary>
		public string PersistentDeviceId ()
		{
			if (id_persistentDeviceId == IntPtr.Zero)
				id_persistentDeviceId = JNIEnv.GetMethodID (class_ref, "persistentDeviceId", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_persistentDeviceId), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setActivityManager, the first of the one-argument void setters.
		/// </summary>
		static Delegate cb_setActivityManager_Lcom_telterex_infra_os_factories_ActivityManagerItf_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V fits a callback with one object-reference parameter and no return
		/// value.
		/// </summary>
		static Delegate GetSetActivityManager_Lcom_telterex_infra_os_factories_ActivityManagerItf_Handler ()
		{
			if (cb_setActivityManager_Lcom_telterex_infra_os_factories_ActivityManagerItf_ == null)
				cb_setActivityManager_Lcom_telterex_infra_os_factories_ActivityManagerItf_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActivityManager_Lcom_telterex_infra_os_factories_ActivityManagerItf_);
			return cb_setActivityManager_Lcom_telterex_infra_os_factories_ActivityManagerItf_;
		}

		/// <summary>
		/// The argument reference stays owned by the Java caller, so it is wrapped with
		/// DoNotTransfer. A null reference gives a null managed argument.
		/// </summary>
		static void n_SetActivityManager_Lcom_telterex_infra_os_factories_ActivityManagerItf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetActivityManager (p0);
		}
#pragma warning restore 0169

		IntPtr id_setActivityManager_Lcom_telterex_infra_os_factories_ActivityManagerItf_;
		/// <summary>
		/// A null p0 is sent as a Java null. A non-null p0 is cast to Java.Lang.Object to read its
		/// Handle, so an implementation passed here must derive from Java.Lang.Object, or the cast
		/// throws InvalidCastException before any Java call.
		/// </summary>
		public unsafe void SetActivityManager (global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf p0)
		{
			if (id_setActivityManager_Lcom_telterex_infra_os_factories_ActivityManagerItf_ == IntPtr.Zero)
				id_setActivityManager_Lcom_telterex_infra_os_factories_ActivityManagerItf_ = JNIEnv.GetMethodID (class_ref, "setActivityManager", "(Lcom/telterex/infra/os/factories/ActivityManagerItf;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setActivityManager_Lcom_telterex_infra_os_factories_ActivityManagerItf_, __args);
		}

		/// <summary>
		/// Delegate cache for the setConnectivityMngr callback.
		/// </summary>
		static Delegate cb_setConnectivityMngr_Lcom_telterex_infra_os_factories_ConnectivityMngrItf_;
#pragma warning disable 0169
		static Delegate GetSetConnectivityMngr_Lcom_telterex_infra_os_factories_ConnectivityMngrItf_Handler ()
		{
			if (cb_setConnectivityMngr_Lcom_telterex_infra_os_factories_ConnectivityMngrItf_ == null)
				cb_setConnectivityMngr_Lcom_telterex_infra_os_factories_ConnectivityMngrItf_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectivityMngr_Lcom_telterex_infra_os_factories_ConnectivityMngrItf_);
			return cb_setConnectivityMngr_Lcom_telterex_infra_os_factories_ConnectivityMngrItf_;
		}

		/// <summary>
		/// Wraps the borrowed argument and passes it to the managed SetConnectivityMngr.
		/// </summary>
		static void n_SetConnectivityMngr_Lcom_telterex_infra_os_factories_ConnectivityMngrItf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Infra.OS.Factories.IConnectivityMngrItf p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IConnectivityMngrItf> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectivityMngr (p0);
		}
#pragma warning restore 0169

		IntPtr id_setConnectivityMngr_Lcom_telterex_infra_os_factories_ConnectivityMngrItf_;
		/// <summary>
		/// Sends p0's existing handle, or a Java null, to setConnectivityMngr. No new reference is
		/// created, so there is none to delete afterwards.
		/// </summary>
		public unsafe void SetConnectivityMngr (global::Com.Telterex.Infra.OS.Factories.IConnectivityMngrItf p0)
		{
			if (id_setConnectivityMngr_Lcom_telterex_infra_os_factories_ConnectivityMngrItf_ == IntPtr.Zero)
				id_setConnectivityMngr_Lcom_telterex_infra_os_factories_ConnectivityMngrItf_ = JNIEnv.GetMethodID (class_ref, "setConnectivityMngr", "(Lcom/telterex/infra/os/factories/ConnectivityMngrItf;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setConnectivityMngr_Lcom_telterex_infra_os_factories_ConnectivityMngrItf_, __args);
		}

		/// <summary>
		/// Delegate cache for setLayoutInflaterMngr. Its Java name ends in Mngr, unlike the getter
		/// layoutInflaterMgr.
		/// </summary>
		static Delegate cb_setLayoutInflaterMngr_Lcom_telterex_infra_os_factories_LayoutInflaterItf_;
#pragma warning disable 0169
		static Delegate GetSetLayoutInflaterMngr_Lcom_telterex_infra_os_factories_LayoutInflaterItf_Handler ()
		{
			if (cb_setLayoutInflaterMngr_Lcom_telterex_infra_os_factories_LayoutInflaterItf_ == null)
				cb_setLayoutInflaterMngr_Lcom_telterex_infra_os_factories_LayoutInflaterItf_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLayoutInflaterMngr_Lcom_telterex_infra_os_factories_LayoutInflaterItf_);
			return cb_setLayoutInflaterMngr_Lcom_telterex_infra_os_factories_LayoutInflaterItf_;
		}

		/// <summary>
		/// Wraps the argument without taking ownership and calls the managed SetLayoutInflaterMngr.
		/// </summary>
		static void n_SetLayoutInflaterMngr_Lcom_telterex_infra_os_factories_LayoutInflaterItf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Infra.OS.Factories.ILayoutInflaterItf p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ILayoutInflaterItf> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLayoutInflaterMngr (p0);
		}
#pragma warning restore 0169

		IntPtr id_setLayoutInflaterMngr_Lcom_telterex_infra_os_factories_LayoutInflaterItf_;
		/// <summary>
		/// Calls setLayoutInflaterMngr with p0's handle, or with a Java null. Like the other
		/// setters, it needs p0 to be a Java.Lang.Object.
		/// </summary>
		public unsafe void SetLayoutInflaterMngr (global::Com.Telterex.Infra.OS.Factories.ILayoutInflaterItf p0)
		{
			if (id_setLayoutInflaterMngr_Lcom_telterex_infra_os_factories_LayoutInflaterItf_ == IntPtr.Zero)
				id_setLayoutInflaterMngr_Lcom_telterex_infra_os_factories_LayoutInflaterItf_ = JNIEnv.GetMethodID (class_ref, "setLayoutInflaterMngr", "(Lcom/telterex/infra/os/factories/LayoutInflaterItf;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setLayoutInflaterMngr_Lcom_telterex_infra_os_factories_LayoutInflaterItf_, __args);
		}

		/// <summary>
		/// Delegate cache for setLocationManager, whose parameter type lives in the location
		/// subpackage.
		/// </summary>
		static Delegate cb_setLocationManager_Lcom_telterex_infra_os_factories_location_LocationManagerItf_;
#pragma warning disable 0169
		static Delegate GetSetLocationManager_Lcom_telterex_infra_os_factories_location_LocationManagerItf_Handler ()
		{
			if (cb_setLocationManager_Lcom_telterex_infra_os_factories_location_LocationManagerItf_ == null)
				cb_setLocationManager_Lcom_telterex_infra_os_factories_location_LocationManagerItf_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocationManager_Lcom_telterex_infra_os_factories_location_LocationManagerItf_);
			return cb_setLocationManager_Lcom_telterex_infra_os_factories_location_LocationManagerItf_;
		}

		/// <summary>
		/// Wraps the borrowed ILocationManagerItf argument and forwards it to the managed setter.
		/// </summary>
		static void n_SetLocationManager_Lcom_telterex_infra_os_factories_location_LocationManagerItf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLocationManager (p0);
		}
#pragma warning restore 0169

		IntPtr id_setLocationManager_Lcom_telterex_infra_os_factories_location_LocationManagerItf_;
		/// <summary>
		/// Passes p0's handle to setLocationManager. The signature names the location subpackage
		/// type, and that string must match the Java declaration.
		/// </summary>
		public unsafe void SetLocationManager (global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf p0)
		{
			if (id_setLocationManager_Lcom_telterex_infra_os_factories_location_LocationManagerItf_ == IntPtr.Zero)
				id_setLocationManager_Lcom_telterex_infra_os_factories_location_LocationManagerItf_ = JNIEnv.GetMethodID (class_ref, "setLocationManager", "(Lcom/telterex/infra/os/factories/location/LocationManagerItf;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setLocationManager_Lcom_telterex_infra_os_factories_location_LocationManagerItf_, __args);
		}

		/// <summary>
		/// Delegate cache for setNotifMgr, the setter paired with notificationMgr.
		/// </summary>
		static Delegate cb_setNotifMgr_Lcom_telterex_infra_os_factories_NotificationManagerItf_;
#pragma warning disable 0169
		static Delegate GetSetNotifMgr_Lcom_telterex_infra_os_factories_NotificationManagerItf_Handler ()
		{
			if (cb_setNotifMgr_Lcom_telterex_infra_os_factories_NotificationManagerItf_ == null)
				cb_setNotifMgr_Lcom_telterex_infra_os_factories_NotificationManagerItf_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNotifMgr_Lcom_telterex_infra_os_factories_NotificationManagerItf_);
			return cb_setNotifMgr_Lcom_telterex_infra_os_factories_NotificationManagerItf_;
		}

		/// <summary>
		/// Forwards the borrowed argument to the managed SetNotifMgr.
		/// </summary>
		static void n_SetNotifMgr_Lcom_telterex_infra_os_factories_NotificationManagerItf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Infra.OS.Factories.INotificationManagerItf p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.INotificationManagerItf> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetNotifMgr (p0);
		}
#pragma warning restore 0169

		IntPtr id_setNotifMgr_Lcom_telterex_infra_os_factories_NotificationManagerItf_;
		/// <summary>
		/// Calls setNotifMgr with p0's handle, or with a Java null.
		/// </summary>
		public unsafe void SetNotifMgr (global::Com.Telterex.Infra.OS.Factories.INotificationManagerItf p0)
		{
			if (id_setNotifMgr_Lcom_telterex_infra_os_factories_NotificationManagerItf_ == IntPtr.Zero)
				id_setNotifMgr_Lcom_telterex_infra_os_factories_NotificationManagerItf_ = JNIEnv.GetMethodID (class_ref, "setNotifMgr", "(Lcom/telterex/infra/os/factories/NotificationManagerItf;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setNotifMgr_Lcom_telterex_infra_os_factories_NotificationManagerItf_, __args);
		}

		/// <summary>
		/// Delegate cache for setTelephonyMgr. Its parameter type TelephonyMngrItf is the same type
		/// that telephonyMgr returns.
		/// </summary>
		static Delegate cb_setTelephonyMgr_Lcom_telterex_infra_os_factories_TelephonyMngrItf_;
#pragma warning disable 0169
		static Delegate GetSetTelephonyMgr_Lcom_telterex_infra_os_factories_TelephonyMngrItf_Handler ()
		{
			if (cb_setTelephonyMgr_Lcom_telterex_infra_os_factories_TelephonyMngrItf_ == null)
				cb_setTelephonyMgr_Lcom_telterex_infra_os_factories_TelephonyMngrItf_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTelephonyMgr_Lcom_telterex_infra_os_factories_TelephonyMngrItf_);
			return cb_setTelephonyMgr_Lcom_telterex_infra_os_factories_TelephonyMngrItf_;
		}

		/// <summary>
		/// Wraps the borrowed argument as ITelephonyMngrItf and calls the managed SetTelephonyMgr.
		/// </summary>
		static void n_SetTelephonyMgr_Lcom_telterex_infra_os_factories_TelephonyMngrItf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTelephonyMgr (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTelephonyMgr_Lcom_telterex_infra_os_factories_TelephonyMngrItf_;
		/// <summary>
		/// Passes p0's handle, or a Java null, to setTelephonyMgr.
		/// </summary>
		public unsafe void SetTelephonyMgr (global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf p0)
		{
			if (id_setTelephonyMgr_Lcom_telterex_infra_os_factories_TelephonyMngrItf_ == IntPtr.Zero)
				id_setTelephonyMgr_Lcom_telterex_infra_os_factories_TelephonyMngrItf_ = JNIEnv.GetMethodID (class_ref, "setTelephonyMgr", "(Lcom/telterex/infra/os/factories/TelephonyMngrItf;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setTelephonyMgr_Lcom_telterex_infra_os_factories_TelephonyMngrItf_, __args);
		}

		/// <summary>
		/// Delegate cache for the subscriptionMgr callback.
		/// </summary>
		static Delegate cb_subscriptionMgr;
#pragma warning disable 0169
		static Delegate GetSubscriptionMgrHandler ()
		{
			if (cb_subscriptionMgr == null)
				cb_subscriptionMgr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SubscriptionMgr);
			return cb_subscriptionMgr;
		}

		/// <summary>
		/// Forwards to the managed SubscriptionMgr and returns its Java peer as a new local
		/// reference.
		/// </summary>
		static IntPtr n_SubscriptionMgr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SubscriptionMgr ());
		}
#pragma warning restore 0169

		IntPtr id_subscriptionMgr;
		/// <summary>
		/// Calls subscriptionMgr and wraps the result as ISubscriptionMgrItf. The wrapper takes the
		/// local reference.
		/// </summary>
		public global::Com.Telterex.Infra.OS.Factories.ISubscriptionMgrItf SubscriptionMgr ()
		{
			if (id_subscriptionMgr == IntPtr.Zero)
				id_subscriptionMgr = JNIEnv.GetMethodID (class_ref, "subscriptionMgr", "()Lcom/telterex/infra/os/factories/SubscriptionMgrItf;");
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ISubscriptionMgrItf> (JNIEnv.CallObjectMethod  (Handle, id_subscriptionMgr), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the telephonyMgr callback.
		/// </summary>
		static Delegate cb_telephonyMgr;
#pragma warning disable 0169
		static Delegate GetTelephonyMgrHandler ()
		{
			if (cb_telephonyMgr == null)
				cb_telephonyMgr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TelephonyMgr);
			return cb_telephonyMgr;
		}

		/// <summary>
		/// Forwards to the managed TelephonyMgr and returns a fresh local reference, or null.
		/// </summary>
		static IntPtr n_TelephonyMgr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TelephonyMgr ());
		}
#pragma warning restore 0169

		IntPtr id_telephonyMgr;
		/// <summary>
		/// Calls telephonyMgr. Whatever this returns is the same interface type that
		/// SetTelephonyMgr accepts.
		/// </summary>
		public global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf TelephonyMgr ()
		{
			if (id_telephonyMgr == IntPtr.Zero)
				id_telephonyMgr = JNIEnv.GetMethodID (class_ref, "telephonyMgr", "()Lcom/telterex/infra/os/factories/TelephonyMngrItf;");
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf> (JNIEnv.CallObjectMethod  (Handle, id_telephonyMgr), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the userId callback.
		/// </summary>
		static Delegate cb_userId;
#pragma warning disable 0169
		static Delegate GetUserIdHandler ()
		{
			if (cb_userId == null)
				cb_userId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UserId);
			return cb_userId;
		}

		/// <summary>
		/// Calls the managed UserId and returns its string as a new Java reference.
		/// </summary>
		static IntPtr n_UserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserId ());
		}
#pragma warning restore 0169

		IntPtr id_userId;
		/// <summary>
		/// Calls userId and copies the Java string into managed memory.
		/// </summary>
		public string UserId ()
		{
			if (id_userId == IntPtr.Zero)
				id_userId = JNIEnv.GetMethodID (class_ref, "userId", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_userId), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the wifiCmds callback.
		/// </summary>
		static Delegate cb_wifiCmds;
#pragma warning disable 0169
		static Delegate GetWifiCmdsHandler ()
		{
			if (cb_wifiCmds == null)
				cb_wifiCmds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WifiCmds);
			return cb_wifiCmds;
		}

		/// <summary>
		/// Forwards to the managed WifiCmds and returns its Java object as a new local reference.
		/// </summary>
		static IntPtr n_WifiCmds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WifiCmds ());
		}
#pragma warning restore 0169

		IntPtr id_wifiCmds;
		/// <summary>
		/// Calls wifiCmds, whose Java return type is WiFiCommands with a capital F, as the
		/// signature spells it.
		/// </summary>
		public global::Com.Telterex.Infra.OS.Factories.IWiFiCommands WifiCmds ()
		{
			if (id_wifiCmds == IntPtr.Zero)
				id_wifiCmds = JNIEnv.GetMethodID (class_ref, "wifiCmds", "()Lcom/telterex/infra/os/factories/WiFiCommands;");
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (JNIEnv.CallObjectMethod  (Handle, id_wifiCmds), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the wifiObsrvr callback.
		/// </summary>
		static Delegate cb_wifiObsrvr;
#pragma warning disable 0169
		static Delegate GetWifiObsrvrHandler ()
		{
			if (cb_wifiObsrvr == null)
				cb_wifiObsrvr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WifiObsrvr);
			return cb_wifiObsrvr;
		}

		/// <summary>
		/// Forwards to the managed WifiObsrvr and returns a fresh local reference to its Java peer.
		/// </summary>
		static IntPtr n_WifiObsrvr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WifiObsrvr ());
		}
#pragma warning restore 0169

		IntPtr id_wifiObsrvr;
		/// <summary>
		/// Calls wifiObsrvr and wraps the result as IWiFiObserverMethods.
		/// </summary>
		public global::Com.Telterex.Infra.OS.Factories.IWiFiObserverMethods WifiObsrvr ()
		{
			if (id_wifiObsrvr == IntPtr.Zero)
				id_wifiObsrvr = JNIEnv.GetMethodID (class_ref, "wifiObsrvr", "()Lcom/telterex/infra/os/factories/WiFiObserverMethods;");
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiObserverMethods> (JNIEnv.CallObjectMethod  (Handle, id_wifiObsrvr), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the windowMgr callback, the last member of the interface.
		/// </summary>
		static Delegate cb_windowMgr;
#pragma warning disable 0169
		static Delegate GetWindowMgrHandler ()
		{
			if (cb_windowMgr == null)
				cb_windowMgr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WindowMgr);
			return cb_windowMgr;
		}

		/// <summary>
		/// Forwards to the managed WindowMgr and returns a new local reference, or null.
		/// </summary>
		static IntPtr n_WindowMgr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WindowMgr ());
		}
#pragma warning restore 0169

		IntPtr id_windowMgr;
		/// <summary>
		/// Calls windowMgr and wraps the result as IWindowManagerItf. As with every object getter
		/// here, the wrapper takes over the returned local reference.
		/// </summary>
		public global::Com.Telterex.Infra.OS.Factories.IWindowManagerItf WindowMgr ()
		{
			if (id_windowMgr == IntPtr.Zero)
				id_windowMgr = JNIEnv.GetMethodID (class_ref, "windowMgr", "()Lcom/telterex/infra/os/factories/WindowManagerItf;");
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWindowManagerItf> (JNIEnv.CallObjectMethod  (Handle, id_windowMgr), JniHandleOwnership.TransferLocalRef);
		}

	}
}
