/*
 * Wraps a Java object that implements the Java interface
 * com/telterex/infra/os/factories/TelephonyMngrItf so that managed code can use it as
 * ITelephonyMngrItf. It also lets Java call into managed implementations of that interface. The
 * constructor checks the handle against the interface class, then keeps a global reference to the
 * object's own runtime class. Each property or method looks up its JNI method ID on that class the
 * first time it is used, caches the ID in a per-instance field, and calls through JNIEnv. The
 * static n_ methods go the other way: each resolves the managed ITelephonyMngrItf behind a Java
 * handle, reads the member and converts the result into a JNI value. Dispose releases the class
 * reference that every first lookup needs, so member calls must come before Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.OS.Factories
{


	/// <summary>
	/// Register ties this class to the Java interface's JNI name. DoNotGenerateAcw=true means no
	/// Java callable wrapper is produced for it, which fits its role: the constructor only wraps
	/// objects that already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/infra/os/factories/TelephonyMngrItf", DoNotGenerateAcw=true)]
	internal class ITelephonyMngrItfInvoker : global::Java.Lang.Object, global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf {

		/// <summary>
		/// Static peer-member table keyed by the interface's JNI name. It supplies the interface
		/// class handle that Validate tests against, and the managed peer type that ThresholdType
		/// reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/os/factories/TelephonyMngrItf", typeof (ITelephonyMngrItfInvoker));

		/// <summary>
		/// Handle of the interface class itself. It differs from class_ref, which is the concrete
		/// class of one wrapped instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table, so every invoker instance reports the same object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance runtime class rather than the interface class. The base
			// class therefore works against the wrapped object's concrete Java class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports this invoker type, as taken from the table built in the static initializer.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class. The constructor creates it and Dispose
		/// frees it and resets it to zero. Every GetMethodID call below searches this class, so it
		/// must still be live when a member is first used.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so the result is typed as the interface. The transfer
		/// value decides what happens to the given reference; for example, TransferLocalRef hands a
		/// local reference to the wrapper to delete.
		/// </summary>
		public static new ITelephonyMngrItf? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITelephonyMngrItf> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor's argument list, so a handle whose object does not
		/// implement the interface is rejected before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf tests against the interface class, not a concrete class, so any Java
			// class implementing the interface passes. The exception message puts the instance's
			// actual Java class name next to the interface's dotted name.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.telterex.infra.os.factories.TelephonyMngrItf"));
			return handle;
		}

		/// <summary>
		/// Frees this class's own global reference, then lets the base release the wrapped object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check lets a repeated Dispose skip the deletion. Resetting to zero
			// afterward keeps the same global reference from being deleted twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Runs last so that base cleanup happens only after class_ref has been dropped.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Because Validate runs inside the base constructor call, an invalid handle throws before
		/// this body runs, and no class reference is ever created for it.
		/// </summary>
		public ITelephonyMngrItfInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current native
			// frame. It is promoted to a global reference that lives as long as the wrapper, and
			// the local one is deleted at once so it does not build up in the frame.
			IntPtr jniClass = JNIEnv.GetObjectClass (this.Handle);
			class_ref = JNIEnv.NewGlobalRef (jniClass);
			JNIEnv.DeleteLocalRef (jniClass);
		}

		/// <summary>
		/// Cached callback delegate for Java calls to getAllCellInfo. It is static, so all
		/// instances share it, and it stays null until its handler getter first runs.
		/// </summary>
		private static Delegate? cb_getAllCellInfo;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the cached one after that.
		/// JNINativeWrapper.CreateDelegate wraps n_GetAllCellInfo so it can be handed to native
		/// code. The cast fixes the delegate shape as two IntPtr arguments and an IntPtr result.
		/// </summary>
		static Delegate GetGetAllCellInfoHandler ()
		{
			if (cb_getAllCellInfo == null)
				cb_getAllCellInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllCellInfo);
			return cb_getAllCellInfo;
		}

		/// <summary>
		/// Entry point when Java invokes getAllCellInfo on an object whose managed peer implements
		/// ITelephonyMngrItf. The peer is looked up with DoNotTransfer because native__this belongs
		/// to the calling JNI frame and must not be deleted here.
		/// </summary>
		static IntPtr n_GetAllCellInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a Java list handle and returns it as a local
			// reference, which the JNI frame releases after the callback returns to Java.
			return global::Android.Runtime.JavaList<global::Android.Telephony.CellInfo>.ToLocalJniHandle (__this.AllCellInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the getAllCellInfo method ID. Zero means it has not been looked
		/// up yet. It is per instance because class_ref can be a different concrete class for each
		/// wrapped object.
		/// </summary>
		IntPtr id_getAllCellInfo;
		public unsafe global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo>? AllCellInfo {
			get {
				// The lookup happens only while the cache is zero. "()Ljava/util/List;" is the JNI
				// descriptor of a method with no arguments that returns java.util.List.
				if (id_getAllCellInfo == IntPtr.Zero)
					id_getAllCellInfo = JNIEnv.GetMethodID (class_ref, "getAllCellInfo", "()Ljava/util/List;");
		// TransferLocalRef gives the local reference returned by CallObjectMethod to the new
		// JavaList wrapper, so it is not deleted here. The descriptor carries no element type;
		// CellInfo comes only from the managed declaration.
		return global::Android.Runtime.JavaList<global::Android.Telephony.CellInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAllCellInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazily built static callback as above, here for getCallState.
		/// </summary>
		private static Delegate? cb_getCallState;
#pragma warning disable 0169
		static Delegate GetGetCallStateHandler ()
		{
			if (cb_getCallState == null)
				cb_getCallState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCallState);
			return cb_getCallState;
		}

		/// <summary>
		/// An int result crosses JNI unchanged, so unlike the object getters there is no handle
		/// conversion on the way back.
		/// </summary>
		static int n_GetCallState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CallState;
		}
#pragma warning restore 0169

		IntPtr id_getCallState;
		public unsafe int CallState {
			get {
				// "()I" means no arguments and an int result. CallIntMethod returns that value
				// directly, with no references to free.
				if (id_getCallState == IntPtr.Zero)
					id_getCallState = JNIEnv.GetMethodID (class_ref, "getCallState", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getCallState);
			}
		}

		private static Delegate? cb_getCellLocation;
#pragma warning disable 0169
		static Delegate GetGetCellLocationHandler ()
		{
			if (cb_getCellLocation == null)
				cb_getCellLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCellLocation);
			return cb_getCellLocation;
		}

		/// <summary>
		/// The peer's CellLocation goes back to Java through ToLocalJniHandle, so the managed value
		/// has to be a Java-backed object with a handle.
		/// </summary>
		static IntPtr n_GetCellLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CellLocation);
		}
#pragma warning restore 0169

		IntPtr id_getCellLocation;
		public unsafe global::Android.Telephony.CellLocation? CellLocation {
			get {
				// The descriptor names android.telephony.CellLocation as the return type. A method
				// with a different return type, even under the same name, would not match this
				// lookup.
				if (id_getCellLocation == IntPtr.Zero)
					id_getCellLocation = JNIEnv.GetMethodID (class_ref, "getCellLocation", "()Landroid/telephony/CellLocation;");
				// GetObject with TransferLocalRef returns the managed wrapper for the returned
				// reference and takes ownership of that local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Telephony.CellLocation> (JNIEnv.CallObjectMethod  (Handle, id_getCellLocation), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate? cb_getDataActivity;
#pragma warning disable 0169
		static Delegate GetGetDataActivityHandler ()
		{
			if (cb_getDataActivity == null)
				cb_getDataActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDataActivity);
			return cb_getDataActivity;
		}

		/// <summary>
		/// Returns the managed peer's integer as is; the meaning of the value is left to the
		/// implementation.
		/// </summary>
		static int n_GetDataActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DataActivity;
		}
#pragma warning restore 0169

		IntPtr id_getDataActivity;
		public unsafe int DataActivity {
			get {
				// Cached separately from id_getDataState although both descriptors are "()I"; the
				// method name is part of the lookup.
				if (id_getDataActivity == IntPtr.Zero)
					id_getDataActivity = JNIEnv.GetMethodID (class_ref, "getDataActivity", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getDataActivity);
			}
		}

		private static Delegate? cb_getDataState;
#pragma warning disable 0169
		static Delegate GetGetDataStateHandler ()
		{
			if (cb_getDataState == null)
				cb_getDataState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDataState);
			return cb_getDataState;
		}

		/// <summary>
		/// Same int pass-through callback shape as n_GetDataActivity, for getDataState.
		/// </summary>
		static int n_GetDataState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DataState;
		}
#pragma warning restore 0169

		IntPtr id_getDataState;
		public unsafe int DataState {
			get {
				if (id_getDataState == IntPtr.Zero)
					id_getDataState = JNIEnv.GetMethodID (class_ref, "getDataState", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getDataState);
			}
		}

		private static Delegate? cb_getDeviceId;
#pragma warning disable 0169
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// JNIEnv.NewString makes a new Java string from the managed value and returns it as a
		/// local reference for Java to receive.
		/// </summary>
		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceId);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceId;
		public unsafe string? DeviceId {
			get {
				// "()Ljava/lang/String;" is a no-argument method returning a Java string. All the
				// string getters in this class use this same descriptor with different method
				// names.
				if (id_getDeviceId == IntPtr.Zero)
					id_getDeviceId = JNIEnv.GetMethodID (class_ref, "getDeviceId", "()Ljava/lang/String;");
				// GetString reads the Java string into a managed string. Because of
				// TransferLocalRef it also takes over the local reference, so nothing leaks per
				// call.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceId), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate? cb_getDeviceSoftwareVersion;
#pragma warning disable 0169
		static Delegate GetGetDeviceSoftwareVersionHandler ()
		{
			if (cb_getDeviceSoftwareVersion == null)
				cb_getDeviceSoftwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceSoftwareVersion);
			return cb_getDeviceSoftwareVersion;
		}

		/// <summary>
		/// Same string-returning callback shape as n_GetDeviceId.
		/// </summary>
		static IntPtr n_GetDeviceSoftwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceSoftwareVersion);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceSoftwareVersion;
		public unsafe string? DeviceSoftwareVersion {
			get {
				if (id_getDeviceSoftwareVersion == IntPtr.Zero)
					id_getDeviceSoftwareVersion = JNIEnv.GetMethodID (class_ref, "getDeviceSoftwareVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceSoftwareVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate? cb_getImei;
#pragma warning disable 0169
		static Delegate GetGetImeiHandler ()
		{
			if (cb_getImei == null)
				cb_getImei = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImei);
			return cb_getImei;
		}

		static IntPtr n_GetImei (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is turned into a fresh Java string on every call, so Java
			// receives a new reference each time.
			return JNIEnv.NewString (__this.Imei);
		}
#pragma warning restore 0169

		IntPtr id_getImei;
		public unsafe string? Imei {
			get {
				if (id_getImei == IntPtr.Zero)
					id_getImei = JNIEnv.GetMethodID (class_ref, "getImei", "()Ljava/lang/String;");
				// Each call goes across JNI again; the result is not cached on the managed side,
				// only the method ID is.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getImei), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate? cb_isNetworkRoaming;
#pragma warning disable 0169
		static Delegate GetIsNetworkRoamingHandler ()
		{
			// The delegate here is cast to a different type than the object getters use, matching
			// n_IsNetworkRoaming's bool result.
			if (cb_isNetworkRoaming == null)
				cb_isNetworkRoaming = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNetworkRoaming);
			return cb_isNetworkRoaming;
		}

		static bool n_IsNetworkRoaming (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNetworkRoaming;
		}
#pragma warning restore 0169

		IntPtr id_isNetworkRoaming;
		public unsafe bool IsNetworkRoaming {
			get {
				// "()Z" is the JNI descriptor for a no-argument method returning boolean, which
				// CallBooleanMethod maps to a managed bool.
				if (id_isNetworkRoaming == IntPtr.Zero)
					id_isNetworkRoaming = JNIEnv.GetMethodID (class_ref, "isNetworkRoaming", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNetworkRoaming);
			}
		}

		private static Delegate? cb_getLine1Number;
#pragma warning disable 0169
		static Delegate GetGetLine1NumberHandler ()
		{
			if (cb_getLine1Number == null)
				cb_getLine1Number = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLine1Number);
			return cb_getLine1Number;
		}

		static IntPtr n_GetLine1Number (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string-returning callback as the other string getters, for getLine1Number.
			return JNIEnv.NewString (__this.Line1Number);
		}
#pragma warning restore 0169

		IntPtr id_getLine1Number;
		public unsafe string? Line1Number {
			get {
				if (id_getLine1Number == IntPtr.Zero)
					id_getLine1Number = JNIEnv.GetMethodID (class_ref, "getLine1Number", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLine1Number), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate? cb_getLteCellIdentity;
#pragma warning disable 0169
		static Delegate GetGetLteCellIdentityHandler ()
		{
			if (cb_getLteCellIdentity == null)
				cb_getLteCellIdentity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLteCellIdentity);
			return cb_getLteCellIdentity;
		}

		static IntPtr n_GetLteCellIdentity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The LTE identity object is passed back to Java as a local handle of the peer's Java
			// object.
			return JNIEnv.ToLocalJniHandle (__this.LteCellIdentity);
		}
#pragma warning restore 0169

		IntPtr id_getLteCellIdentity;
		public unsafe global::Com.Telterex.Sdk.Common.TelteRexCellIdentityLte? LteCellIdentity {
			get {
				if (id_getLteCellIdentity == IntPtr.Zero)
					id_getLteCellIdentity = JNIEnv.GetMethodID (class_ref, "getLteCellIdentity", "()Lcom/telterex/sdk/common/TelteRexCellIdentityLte;");
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellIdentityLte> (JNIEnv.CallObjectMethod  (Handle, id_getLteCellIdentity), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate? cb_getMeid;
#pragma warning disable 0169
		static Delegate GetGetMeidHandler ()
		{
			if (cb_getMeid == null)
				cb_getMeid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeid);
			return cb_getMeid;
		}

		static IntPtr n_GetMeid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string callback shape, for getMeid.
			return JNIEnv.NewString (__this.Meid);
		}
#pragma warning restore 0169

		IntPtr id_getMeid;
		public unsafe string? Meid {
			get {
				if (id_getMeid == IntPtr.Zero)
					id_getMeid = JNIEnv.GetMethodID (class_ref, "getMeid", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMeid), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate? cb_getNeighboringCellInfo;
#pragma warning disable 0169
		static Delegate GetGetNeighboringCellInfoHandler ()
		{
			if (cb_getNeighboringCellInfo == null)
				cb_getNeighboringCellInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNeighboringCellInfo);
			return cb_getNeighboringCellInfo;
		}

		static IntPtr n_GetNeighboringCellInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed NeighboringCellInfo list to a Java list handle in the same way
			// n_GetAllCellInfo does.
			return global::Android.Runtime.JavaList<global::Android.Telephony.CellInfo>.ToLocalJniHandle (__this.NeighboringCellInfo);
		}
#pragma warning restore 0169

		IntPtr id_getNeighboringCellInfo;
		public unsafe global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo>? NeighboringCellInfo {
			get {
				if (id_getNeighboringCellInfo == IntPtr.Zero)
					id_getNeighboringCellInfo = JNIEnv.GetMethodID (class_ref, "getNeighboringCellInfo", "()Ljava/util/List;");
		// Same ownership rule as AllCellInfo: the JavaList wrapper takes over the returned local
		// reference.
		return global::Android.Runtime.JavaList<global::Android.Telephony.CellInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getNeighboringCellInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate? cb_getNetworkCountryIso;
#pragma warning disable 0169
		static Delegate GetGetNetworkCountryIsoHandler ()
		{
			if (cb_getNetworkCountryIso == null)
				cb_getNetworkCountryIso = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkCountryIso);
			return cb_getNetworkCountryIso;
		}

		static IntPtr n_GetNetworkCountryIso (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string callback shape, for getNetworkCountryIso.
			return JNIEnv.NewString (__this.NetworkCountryIso);
		}
#pragma warning restore 0169

		IntPtr id_getNetworkCountryIso;
		public unsafe string? NetworkCountryIso {
			get {
				if (id_getNetworkCountryIso == IntPtr.Zero)
					id_getNetworkCountryIso = JNIEnv.GetMethodID (class_ref, "getNetworkCountryIso", "()Ljava/lang/String;");
				// The value is whatever string the Java object returns; this class applies no
				// format or length checks.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNetworkCountryIso), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate? cb_getNetworkOperator;
#pragma warning disable 0169
		static Delegate GetGetNetworkOperatorHandler ()
		{
			if (cb_getNetworkOperator == null)
				cb_getNetworkOperator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkOperator);
			return cb_getNetworkOperator;
		}

		static IntPtr n_GetNetworkOperator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string callback shape, for getNetworkOperator.
			return JNIEnv.NewString (__this.NetworkOperator);
		}
#pragma warning restore 0169

		IntPtr id_getNetworkOperator;
		public unsafe string? NetworkOperator {
			get {
				if (id_getNetworkOperator == IntPtr.Zero)
					id_getNetworkOperator = JNIEnv.GetMethodID (class_ref, "getNetworkOperator", "()Ljava/lang/String;");
				// Its descriptor matches that of NetworkOperatorName; the two differ only by
				// method name, so each keeps its own cached ID.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNetworkOperator), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate? cb_getNetworkOperatorName;
#pragma warning disable 0169
		static Delegate GetGetNetworkOperatorNameHandler ()
		{
			if (cb_getNetworkOperatorName == null)
				cb_getNetworkOperatorName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkOperatorName);
			return cb_getNetworkOperatorName;
		}

		static IntPtr n_GetNetworkOperatorName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string callback shape, for getNetworkOperatorName.
			return JNIEnv.NewString (__this.NetworkOperatorName);
		}
#pragma warning restore 0169

		IntPtr id_getNetworkOperatorName;
		public unsafe string? NetworkOperatorName {
			get {
				if (id_getNetworkOperatorName == IntPtr.Zero)
					id_getNetworkOperatorName = JNIEnv.GetMethodID (class_ref, "getNetworkOperatorName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNetworkOperatorName), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate? cb_getNetworkType;
#pragma warning disable 0169
		static Delegate GetGetNetworkTypeHandler ()
		{
			if (cb_getNetworkType == null)
				cb_getNetworkType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNetworkType);
			return cb_getNetworkType;
		}

		static int n_GetNetworkType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Int pass-through callback for getNetworkType.
			return __this.NetworkType;
		}
#pragma warning restore 0169

		IntPtr id_getNetworkType;
		public unsafe int NetworkType {
			get {
				if (id_getNetworkType == IntPtr.Zero)
					id_getNetworkType = JNIEnv.GetMethodID (class_ref, "getNetworkType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getNetworkType);
			}
		}

		private static Delegate? cb_getNrCellIdentity;
#pragma warning disable 0169
		static Delegate GetGetNrCellIdentityHandler ()
		{
			if (cb_getNrCellIdentity == null)
				cb_getNrCellIdentity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNrCellIdentity);
			return cb_getNrCellIdentity;
		}

		static IntPtr n_GetNrCellIdentity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Like the LTE identity callback, it hands Java a local handle of the returned object.
			return JNIEnv.ToLocalJniHandle (__this.NrCellIdentity);
		}
#pragma warning restore 0169

		IntPtr id_getNrCellIdentity;
		public unsafe global::Com.Telterex.Sdk.Common.TelteRexCellIdentityNr? NrCellIdentity {
			get {
				if (id_getNrCellIdentity == IntPtr.Zero)
					id_getNrCellIdentity = JNIEnv.GetMethodID (class_ref, "getNrCellIdentity", "()Lcom/telterex/sdk/common/TelteRexCellIdentityNr;");
				// The descriptor names TelteRexCellIdentityNr. The wrapper takes ownership of the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellIdentityNr> (JNIEnv.CallObjectMethod  (Handle, id_getNrCellIdentity), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate? cb_getPhoneType;
#pragma warning disable 0169
		static Delegate GetGetPhoneTypeHandler ()
		{
			if (cb_getPhoneType == null)
				cb_getPhoneType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPhoneType);
			return cb_getPhoneType;
		}

		static int n_GetPhoneType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Int pass-through callback for getPhoneType.
			return __this.PhoneType;
		}
#pragma warning restore 0169

		IntPtr id_getPhoneType;
		public unsafe int PhoneType {
			get {
				if (id_getPhoneType == IntPtr.Zero)
					id_getPhoneType = JNIEnv.GetMethodID (class_ref, "getPhoneType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getPhoneType);
			}
		}

		private static Delegate? cb_getSimCountryIso;
#pragma warning disable 0169
		static Delegate GetGetSimCountryIsoHandler ()
		{
			if (cb_getSimCountryIso == null)
				cb_getSimCountryIso = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSimCountryIso);
			return cb_getSimCountryIso;
		}

		static IntPtr n_GetSimCountryIso (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string callback shape, for getSimCountryIso.
			return JNIEnv.NewString (__this.SimCountryIso);
		}
#pragma warning restore 0169

		IntPtr id_getSimCountryIso;
		public unsafe string? SimCountryIso {
			get {
				if (id_getSimCountryIso == IntPtr.Zero)
					id_getSimCountryIso = JNIEnv.GetMethodID (class_ref, "getSimCountryIso", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSimCountryIso), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate? cb_getSimOperator;
#pragma warning disable 0169
		static Delegate GetGetSimOperatorHandler ()
		{
			if (cb_getSimOperator == null)
				cb_getSimOperator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSimOperator);
			return cb_getSimOperator;
		}

		static IntPtr n_GetSimOperator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string callback shape, for getSimOperator.
			return JNIEnv.NewString (__this.SimOperator);
		}
#pragma warning restore 0169

		IntPtr id_getSimOperator;
		public unsafe string? SimOperator {
			get {
				if (id_getSimOperator == IntPtr.Zero)
					id_getSimOperator = JNIEnv.GetMethodID (class_ref, "getSimOperator", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSimOperator), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate? cb_getSimOperatorName;
#pragma warning disable 0169
		static Delegate GetGetSimOperatorNameHandler ()
		{
			if (cb_getSimOperatorName == null)
				cb_getSimOperatorName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSimOperatorName);
			return cb_getSimOperatorName;
		}

		static IntPtr n_GetSimOperatorName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Getter half of the only read-write property in this class; the setter has its own
			// callback below.
			return JNIEnv.NewString (__this.SimOperatorName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate static callback for setSimOperatorName. Java sees the getter and setter as two
		/// distinct methods.
		/// </summary>
		private static Delegate? cb_setSimOperatorName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSimOperatorName_Ljava_lang_String_Handler ()
		{
			if (cb_setSimOperatorName_Ljava_lang_String_ == null)
				cb_setSimOperatorName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSimOperatorName_Ljava_lang_String_);
			return cb_setSimOperatorName_Ljava_lang_String_;
		}

		/// <summary>
		/// Called when Java invokes setSimOperatorName(String). native_p0 is read with
		/// DoNotTransfer because the argument reference belongs to the caller's frame. The string
		/// is then assigned to the managed peer's property.
		/// </summary>
		static void n_SetSimOperatorName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SimOperatorName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter keep separate cached method IDs because they resolve to different
		/// Java methods with different descriptors.
		/// </summary>
		IntPtr id_getSimOperatorName;
		IntPtr id_setSimOperatorName_Ljava_lang_String_;
		public unsafe string? SimOperatorName {
			get {
				if (id_getSimOperatorName == IntPtr.Zero)
					id_getSimOperatorName = JNIEnv.GetMethodID (class_ref, "getSimOperatorName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSimOperatorName), JniHandleOwnership.TransferLocalRef);
			}
			// The setter follows a fixed order: resolve the ID, create a Java string, call, then
			// delete the string. Dropping the last step would leave one local reference behind per
			// assignment.
			set {
				if (id_setSimOperatorName_Ljava_lang_String_ == IntPtr.Zero)
					id_setSimOperatorName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSimOperatorName", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				// The argument array lives on the stack and only needs to survive the synchronous
				// CallVoidMethod.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setSimOperatorName_Ljava_lang_String_, __args);
				// native_value was created here and nothing else owns it, so it is deleted right
				// after the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		private static Delegate? cb_getSimSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetSimSerialNumberHandler ()
		{
			if (cb_getSimSerialNumber == null)
				cb_getSimSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSimSerialNumber);
			return cb_getSimSerialNumber;
		}

		static IntPtr n_GetSimSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string callback shape, for getSimSerialNumber.
			return JNIEnv.NewString (__this.SimSerialNumber);
		}
#pragma warning restore 0169

		IntPtr id_getSimSerialNumber;
		public unsafe string? SimSerialNumber {
			get {
				if (id_getSimSerialNumber == IntPtr.Zero)
					id_getSimSerialNumber = JNIEnv.GetMethodID (class_ref, "getSimSerialNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSimSerialNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate? cb_getSimState;
#pragma warning disable 0169
		static Delegate GetGetSimStateHandler ()
		{
			if (cb_getSimState == null)
				cb_getSimState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSimState);
			return cb_getSimState;
		}

		static int n_GetSimState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Int pass-through callback for getSimState.
			return __this.SimState;
		}
#pragma warning restore 0169

		IntPtr id_getSimState;
		public unsafe int SimState {
			get {
				if (id_getSimState == IntPtr.Zero)
					id_getSimState = JNIEnv.GetMethodID (class_ref, "getSimState", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getSimState);
			}
		}

		private static Delegate? cb_getSubscriberId;
#pragma warning disable 0169
		static Delegate GetGetSubscriberIdHandler ()
		{
			if (cb_getSubscriberId == null)
				cb_getSubscriberId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubscriberId);
			return cb_getSubscriberId;
		}

		static IntPtr n_GetSubscriberId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string callback shape, for getSubscriberId.
			return JNIEnv.NewString (__this.SubscriberId);
		}
#pragma warning restore 0169

		IntPtr id_getSubscriberId;
		public unsafe string? SubscriberId {
			get {
				if (id_getSubscriberId == IntPtr.Zero)
					id_getSubscriberId = JNIEnv.GetMethodID (class_ref, "getSubscriberId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSubscriberId), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate? cb_getSubscriberIds;
#pragma warning disable 0169
		static Delegate GetGetSubscriberIdsHandler ()
		{
			if (cb_getSubscriberIds == null)
				cb_getSubscriberIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubscriberIds);
			return cb_getSubscriberIds;
		}

		static IntPtr n_GetSubscriberIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Despite the plural name, this returns one managed string, converted to a single Java
			// string.
			return JNIEnv.NewString (__this.SubscriberIds);
		}
#pragma warning restore 0169

		IntPtr id_getSubscriberIds;
		public unsafe string? SubscriberIds {
			get {
				if (id_getSubscriberIds == IntPtr.Zero)
					id_getSubscriberIds = JNIEnv.GetMethodID (class_ref, "getSubscriberIds", "()Ljava/lang/String;");
				// The descriptor returns a single java.lang.String, not an array, matching the
				// string? property type.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSubscriberIds), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate? cb_getVoiceMailAlphaTag;
#pragma warning disable 0169
		static Delegate GetGetVoiceMailAlphaTagHandler ()
		{
			if (cb_getVoiceMailAlphaTag == null)
				cb_getVoiceMailAlphaTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVoiceMailAlphaTag);
			return cb_getVoiceMailAlphaTag;
		}

		static IntPtr n_GetVoiceMailAlphaTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string callback shape, for getVoiceMailAlphaTag.
			return JNIEnv.NewString (__this.VoiceMailAlphaTag);
		}
#pragma warning restore 0169

		IntPtr id_getVoiceMailAlphaTag;
		public unsafe string? VoiceMailAlphaTag {
			get {
				if (id_getVoiceMailAlphaTag == IntPtr.Zero)
					id_getVoiceMailAlphaTag = JNIEnv.GetMethodID (class_ref, "getVoiceMailAlphaTag", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVoiceMailAlphaTag), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate? cb_getVoiceMailNumber;
#pragma warning disable 0169
		static Delegate GetGetVoiceMailNumberHandler ()
		{
			if (cb_getVoiceMailNumber == null)
				cb_getVoiceMailNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVoiceMailNumber);
			return cb_getVoiceMailNumber;
		}

		static IntPtr n_GetVoiceMailNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string callback shape, for getVoiceMailNumber.
			return JNIEnv.NewString (__this.VoiceMailNumber);
		}
#pragma warning restore 0169

		IntPtr id_getVoiceMailNumber;
		public unsafe string? VoiceMailNumber {
			get {
				if (id_getVoiceMailNumber == IntPtr.Zero)
					id_getVoiceMailNumber = JNIEnv.GetMethodID (class_ref, "getVoiceMailNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVoiceMailNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate? cb_getSignalStrength_I;
#pragma warning disable 0169
		static Delegate GetGetSignalStrength_IHandler ()
		{
			// This is the only callback in the class whose delegate takes an int argument,
			// matching n_GetSignalStrength_I's extra parameter.
			if (cb_getSignalStrength_I == null)
				cb_getSignalStrength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetSignalStrength_I);
			return cb_getSignalStrength_I;
		}

		/// <summary>
		/// The int argument from Java reaches the managed GetSignalStrength unchanged, and its int
		/// result goes back the same way.
		/// </summary>
		static int n_GetSignalStrength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetSignalStrength (p0);
		}
#pragma warning restore 0169

		IntPtr id_getSignalStrength_I;
		/// <summary>
		/// "(I)I" is one int argument and an int result. For example, GetSignalStrength(2) puts 2
		/// in the single JValue slot and returns whatever int the Java method produces.
		/// </summary>
		public unsafe int GetSignalStrength (int p0)
		{
			if (id_getSignalStrength_I == IntPtr.Zero)
				id_getSignalStrength_I = JNIEnv.GetMethodID (class_ref, "getSignalStrength", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (Handle, id_getSignalStrength_I, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to listen. It is built from
		/// n_Listen_Landroid_telephony_PhoneStateListener_I on first request.
		/// </summary>
		private static Delegate? cb_listen_Landroid_telephony_PhoneStateListener_I;
#pragma warning disable 0169
		static Delegate GetListen_Landroid_telephony_PhoneStateListener_IHandler ()
		{
			if (cb_listen_Landroid_telephony_PhoneStateListener_I == null)
				cb_listen_Landroid_telephony_PhoneStateListener_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_Listen_Landroid_telephony_PhoneStateListener_I);
			return cb_listen_Landroid_telephony_PhoneStateListener_I;
		}

		/// <summary>
		/// Both the target and the listener are resolved with DoNotTransfer because Java still owns
		/// both references. p0 is nullable, matching a Java null listener.
		/// </summary>
		static bool n_Listen_Landroid_telephony_PhoneStateListener_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Telephony.PhoneStateListener? p0 = global::Java.Lang.Object.GetObject<global::Android.Telephony.PhoneStateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Listen (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_listen_Landroid_telephony_PhoneStateListener_I;
		/// <summary>
		/// "(Landroid/telephony/PhoneStateListener;I)Z" takes a listener and an int and returns a
		/// boolean. p1 is passed through unchanged.
		/// </summary>
		public unsafe bool Listen (global::Android.Telephony.PhoneStateListener? p0, int p1)
		{
			if (id_listen_Landroid_telephony_PhoneStateListener_I == IntPtr.Zero)
				id_listen_Landroid_telephony_PhoneStateListener_I = JNIEnv.GetMethodID (class_ref, "listen", "(Landroid/telephony/PhoneStateListener;I)Z");
			JValue* __args = stackalloc JValue [2];
			// A null listener is sent as a zero handle, which Java receives as null. Otherwise the
			// listener's existing handle is passed without creating a new reference, so the
			// listener's own wrapper keeps ownership and nothing is deleted afterward.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// The boolean is returned exactly as the Java listen method reports it.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_listen_Landroid_telephony_PhoneStateListener_I, __args);
			return __ret;
		}

	}
}
