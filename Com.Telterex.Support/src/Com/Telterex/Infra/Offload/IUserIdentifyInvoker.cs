/*
 * Lets .NET code read identity values from a Java object that implements IUserIdentify: a long,
 * Cnc, and five strings. It has the same shape as the observer invoker. The constructor validates
 * the handle against the interface class and keeps a global reference to the object's runtime
 * class. Each property getter resolves its JNI method ID on that class once and then calls it on
 * Handle. The static n_ methods turn raw JNI pointers back into the managed object and return its
 * property value in JNI form.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Telterex.Infra.Offload
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.infra.offload']/interface[@name='IUserIdentify']"
	[global::Android.Runtime.Register ("com/telterex/infra/offload/IUserIdentify", DoNotGenerateAcw=true)]
	internal class IUserIdentifyInvoker : global::Java.Lang.Object, global::Com.Telterex.Infra.Offload.IUserIdentify {

		/// <summary>
		/// Static peer metadata for the IUserIdentify interface. All instances share it, and it is
		/// the source of the interface class that Validate tests against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/offload/IUserIdentify", typeof (IUserIdentifyInvoker));

		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Per-instance global reference to the wrapped object's own class. ThresholdClass reports
		/// it and every getter uses it for its method lookup; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IUserIdentify? GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUserIdentify?> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the actual Java class, when the object does not
		/// implement IUserIdentify. Otherwise it returns the handle unchanged for the base
		/// constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.infra.offload.IUserIdentify"));
			return handle;
		}

		/// <summary>
		/// The zero check and the reset keep a repeated Dispose from deleting the class reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass would not outlive the current native
		/// frame. The constructor therefore turns it into a global reference and then deletes the
		/// local one to free its slot.
		/// </summary>
		public IUserIdentifyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getCnc;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate that wraps n_GetCnc on first use and reuses it afterwards. The cast
		/// is to _JniMarshal_PP_J rather than _JniMarshal_PP_L because n_GetCnc returns a long
		/// instead of an IntPtr.
		/// </summary>
		static Delegate GetGetCncHandler ()
		{
			if (cb_getCnc == null)
				cb_getCnc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCnc);
			return cb_getCnc;
		}

		/// <summary>
		/// Returns the managed Cnc directly, because a long needs no JNI reference.
		/// </summary>
		static long n_GetCnc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Offload.IUserIdentify __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IUserIdentify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Cnc;
		}
#pragma warning restore 0169

		IntPtr id_getCnc;
		public long Cnc {
			get {
				// The descriptor ()J means no parameters and a long result. The call therefore
				// goes through CallLongMethod, and the value comes back with no reference to
				// manage.
				if (id_getCnc == IntPtr.Zero)
					id_getCnc = JNIEnv.GetMethodID (class_ref, "getCnc", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getCnc);
			}
		}

		static Delegate? cb_getImei;
#pragma warning disable 0169
		static Delegate GetGetImeiHandler ()
		{
			if (cb_getImei == null)
				cb_getImei = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImei);
			return cb_getImei;
		}

		/// <summary>
		/// Converts the managed Imei into a new Java string and returns its pointer to the JNI
		/// caller.
		/// </summary>
		static IntPtr n_GetImei (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Offload.IUserIdentify __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IUserIdentify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Imei);
		}
#pragma warning restore 0169

		IntPtr id_getImei;
		public string? Imei {
			get {
				if (id_getImei == IntPtr.Zero)
					id_getImei = JNIEnv.GetMethodID (class_ref, "getImei", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets GetString
				// convert it to a .NET string and release that reference, so repeated reads do not
				// pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getImei), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMdn;
#pragma warning disable 0169
		static Delegate GetGetMdnHandler ()
		{
			if (cb_getMdn == null)
				cb_getMdn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMdn);
			return cb_getMdn;
		}

		/// <summary>
		/// Same pattern as n_GetImei, applied to the Mdn value.
		/// </summary>
		static IntPtr n_GetMdn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Offload.IUserIdentify __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IUserIdentify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Mdn);
		}
#pragma warning restore 0169

		IntPtr id_getMdn;
		public string? Mdn {
			get {
				// The descriptor ()Ljava/lang/String; means no parameters and a java.lang.String
				// result, which is why the call goes through CallObjectMethod.
				if (id_getMdn == IntPtr.Zero)
					id_getMdn = JNIEnv.GetMethodID (class_ref, "getMdn", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMdn), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMdnDigits;
#pragma warning disable 0169
		static Delegate GetGetMdnDigitsHandler ()
		{
			if (cb_getMdnDigits == null)
				cb_getMdnDigits = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMdnDigits);
			return cb_getMdnDigits;
		}

		static IntPtr n_GetMdnDigits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Offload.IUserIdentify __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IUserIdentify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a fresh Java string from MdnDigits for the caller to receive.
			return JNIEnv.NewString (__this.MdnDigits);
		}
#pragma warning restore 0169

		IntPtr id_getMdnDigits;
		public string? MdnDigits {
			get {
				if (id_getMdnDigits == IntPtr.Zero)
					id_getMdnDigits = JNIEnv.GetMethodID (class_ref, "getMdnDigits", "()Ljava/lang/String;");
				// The returned local reference is consumed by GetString, so this getter keeps no
				// JNI reference to the string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMdnDigits), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSimSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetSimSerialNumberHandler ()
		{
			if (cb_getSimSerialNumber == null)
				cb_getSimSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSimSerialNumber);
			return cb_getSimSerialNumber;
		}

		static IntPtr n_GetSimSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Offload.IUserIdentify __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IUserIdentify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands SimSerialNumber back to the JNI caller as a newly created Java string.
			return JNIEnv.NewString (__this.SimSerialNumber);
		}
#pragma warning restore 0169

		IntPtr id_getSimSerialNumber;
		public string? SimSerialNumber {
			get {
				// The ID is cached in an instance field, so only the first read on this instance
				// pays for the lookup.
				if (id_getSimSerialNumber == IntPtr.Zero)
					id_getSimSerialNumber = JNIEnv.GetMethodID (class_ref, "getSimSerialNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSimSerialNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSimSerialNumberNoPadding;
#pragma warning disable 0169
		static Delegate GetGetSimSerialNumberNoPaddingHandler ()
		{
			if (cb_getSimSerialNumberNoPadding == null)
				cb_getSimSerialNumberNoPadding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSimSerialNumberNoPadding);
			return cb_getSimSerialNumberNoPadding;
		}

		static IntPtr n_GetSimSerialNumberNoPadding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Offload.IUserIdentify __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IUserIdentify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts SimSerialNumberNoPadding in the same way as the other string getters.
			return JNIEnv.NewString (__this.SimSerialNumberNoPadding);
		}
#pragma warning restore 0169

		IntPtr id_getSimSerialNumberNoPadding;
		public string? SimSerialNumberNoPadding {
			get {
				if (id_getSimSerialNumberNoPadding == IntPtr.Zero)
					id_getSimSerialNumberNoPadding = JNIEnv.GetMethodID (class_ref, "getSimSerialNumberNoPadding", "()Ljava/lang/String;");
				// Calls getSimSerialNumberNoPadding on the Java object and converts the result
				// into a .NET string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSimSerialNumberNoPadding), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
