/*
 * Lets managed code read a Java object that implements com/telterex/infra/offload/IEngineData
 * through the managed IEngineData interface, and lets Java calls reach a managed implementation.
 * The constructor first checks the handle's Java type, then keeps a global reference to the
 * object's runtime class. Each property getter looks up its JNI method ID on that class the first
 * time it is read, then calls it on the wrapped handle. In the other direction, the Get...Handler
 * methods hand out cached delegates to the n_ callbacks, which map the Java caller back to its
 * managed peer and return its value. Dispose frees the class reference before base disposal.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Infra.Offload {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.infra.offload']/interface[@name='IEngineData']"
	[global::Android.Runtime.Register ("com/telterex/infra/offload/IEngineData", DoNotGenerateAcw=true)]
	internal class IEngineDataInvoker : global::Java.Lang.Object, global::Com.Telterex.Infra.Offload.IEngineData {
		/// <summary>
		/// Binds the Java interface name to this managed type; java_class_ref and JniPeerMembers
		/// both read from it, so Validate tests against the interface class, not the instance's
		/// concrete class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/offload/IEngineData", typeof (IEngineDataInvoker));

		/// <summary>
		/// Global reference to the wrapped instance's concrete Java class, set in the constructor
		/// and freed in Dispose; every method ID lookup below goes through it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return global::Com.Telterex.Infra.Offload.IEngineDataInvoker._members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a Java handle; transfer tells the runtime whether this call
		/// takes over the caller's reference.
		/// </summary>
		public static global::Com.Telterex.Infra.Offload.IEngineData GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IEngineData> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base-constructor argument, so an object that does not implement
			// the interface throws InvalidCastException before any reference is taken.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.infra.offload.IEngineData"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted only while it is live, and then zeroed, so a second Dispose
			// call skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEngineDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current JNI frame,
			// so it is promoted to a global one and the local is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getDomain;

		static Delegate GetGetDomainHandler ()
		{
			// The delegate is built on the first request and reused after that; the check takes no
			// lock, so concurrent first calls may each build one and the last write is kept.
			if (cb_getDomain == null)
				cb_getDomain = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetDomain));
			return cb_getDomain;
		}

		/// <summary>
		/// Java passes a reference it still owns, hence DoNotTransfer; the managed Domain value is
		/// returned as a plain JNI int.
		/// </summary>
		static int n_GetDomain (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IEngineData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Domain;
		}

		IntPtr id_getDomain;
		public int Domain {
			get {
				// IntPtr.Zero means not yet resolved; the ID is cached per instance, and "()I" is
				// the JNI signature for no arguments returning int.
				if (id_getDomain == IntPtr.Zero)
					id_getDomain = JNIEnv.GetMethodID (class_ref, "getDomain", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDomain);
			}
		}

		static Delegate cb_getDomainId;

		static Delegate GetGetDomainIdHandler ()
		{
			if (cb_getDomainId == null)
				cb_getDomainId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDomainId));
			return cb_getDomainId;
		}

		static IntPtr n_GetDomainId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IEngineData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java string from the managed value, and its local reference
			// is handed back to the Java caller.
			return JNIEnv.NewString (__this.DomainId);
		}

		IntPtr id_getDomainId;
		public string DomainId {
			get {
				if (id_getDomainId == IntPtr.Zero)
					id_getDomainId = JNIEnv.GetMethodID (class_ref, "getDomainId", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference; TransferLocalRef lets GetString
				// release it after copying the text into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDomainId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getGroup;

		static Delegate GetGetGroupHandler ()
		{
			if (cb_getGroup == null)
				cb_getGroup = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetGroup));
			return cb_getGroup;
		}

		static int n_GetGroup (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IEngineData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Group;
		}

		IntPtr id_getGroup;
		public int Group {
			get {
				if (id_getGroup == IntPtr.Zero)
					id_getGroup = JNIEnv.GetMethodID (class_ref, "getGroup", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getGroup);
			}
		}

		static Delegate cb_getVersion;

		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetVersion));
			return cb_getVersion;
		}

		static long n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IEngineData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Version;
		}

		IntPtr id_getVersion;
		public long Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()J");
				// "()J" is the JNI signature for a 64-bit long, which maps to C# long with no
				// conversion.
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getVersion);
			}
		}

	}
}
