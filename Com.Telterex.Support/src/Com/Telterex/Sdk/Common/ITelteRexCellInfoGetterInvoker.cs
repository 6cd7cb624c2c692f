/*
 * Lets managed code call a Java object that implements the
 * com/telterex/sdk/common/TelteRexCellInfoGetter interface over JNI, and lets Java call a managed
 * implementation through the static n_* callbacks. The constructor checks the handle against the
 * interface and keeps a global reference to the object's concrete class. Each property or method
 * looks up its JNI method ID against that class on first use and caches it in an instance field.
 * Each Get...Handler builds its callback delegate once into a static field. Each n_* callback
 * resolves the managed peer of native__this and forwards to the matching member. Dispose releases
 * the class reference.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Telterex.Sdk.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='TelteRexCellInfoGetter']"
	[global::Android.Runtime.Register ("com/telterex/sdk/common/TelteRexCellInfoGetter", DoNotGenerateAcw=true)]
	internal class ITelteRexCellInfoGetterInvoker : global::Java.Lang.Object, global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter {

		/// <summary>
		/// Peer-member table bound to the Java interface name, not to any implementing class. It is
		/// static, so all instances share it, and both java_class_ref and the JniPeerMembers
		/// override read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/TelteRexCellInfoGetter", typeof (ITelteRexCellInfoGetterInvoker));

		static IntPtr java_class_ref {
			// Handle of the interface's own class, not the wrapped object's class. Validate uses
			// it for the instance-of test, so any object whose class implements the interface
			// passes, whatever its concrete type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table, so every instance reports the same interface-level
			// members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reads the per-instance class_ref set in the constructor, so this reports the
			// object's concrete class. After Dispose it reports IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type given to _members when it was built, which is
			// ITelteRexCellInfoGetterInvoker.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, owned by this
		/// instance. Every GetMethodID call below resolves against it, so cached method IDs belong
		/// to the concrete implementation. It stays valid across JNI frames until Dispose deletes
		/// it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited generic GetObject with an interface-typed overload. transfer decides
		/// whether the returned peer takes over the handle's reference or leaves it with the
		/// caller.
		/// </summary>
		public static new ITelteRexCellInfoGetter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITelteRexCellInfoGetter> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, so the check happens before any peer
		/// is set up. A handle whose object does not implement the interface is rejected with
		/// InvalidCastException, naming its actual class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.sdk.common.TelteRexCellInfoGetter"));
			// Returned unchanged so it can be passed straight on to the base constructor.
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is IntPtr.Zero if it was never set or was already released. The test keeps
			// DeleteGlobalRef from receiving a zero reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Resetting to zero makes a second Dispose skip the delete, so the global reference is
			// released only once.
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, after this class has released the class reference it owns.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters here. Validate runs first, then the base constructor stores the handle
		/// with the given ownership, and only after that is Handle usable for GetObjectClass.
		/// </summary>
		public ITelteRexCellInfoGetterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame,
			// so it cannot be cached as it is.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so class_ref outlives this call and can serve later
			// property calls made from other frames.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Drops the local reference once the global one exists; without this step each
			// construction would leave one more entry in the frame's local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the Java-to-managed callback of getApn. It is null until
		/// GetGetApnHandler is first called, then shared by all instances.
		/// </summary>
		static Delegate cb_getApn;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily. There is no lock, so concurrent first calls may each build
		/// one, and the field keeps whichever assignment lands last.
		/// </summary>
		static Delegate GetGetApnHandler ()
		{
			if (cb_getApn == null)
				cb_getApn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApn);
			return cb_getApn;
		}

		/// <summary>
		/// Entry point Java uses when getApn is called on a managed implementation. native__this is
		/// owned by the Java caller, hence DoNotTransfer. The managed string is turned into a new
		/// Java string reference, which is handed back as the return value.
		/// </summary>
		static IntPtr n_GetApn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Apn);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getApn, cached per instance on first read. It is looked up against
		/// class_ref, so it applies only to this object's class.
		/// </summary>
		IntPtr id_getApn;
		public unsafe string Apn {
			get {
				// The descriptor ()Ljava/lang/String; means no parameters and a String result. It
				// must match the Java declaration exactly, or the lookup fails.
				if (id_getApn == IntPtr.Zero)
					id_getApn = JNIEnv.GetMethodID (class_ref, "getApn", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned local reference to GetString, which copies
				// the text into a managed string and then releases that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getApn), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same caching pattern as cb_getApn, but this callback returns a Java int directly.
		/// </summary>
		static Delegate cb_getBer;
#pragma warning disable 0169
		static Delegate GetGetBerHandler ()
		{
			if (cb_getBer == null)
				cb_getBer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBer);
			return cb_getBer;
		}

		/// <summary>
		/// An int crosses JNI by value, so the managed Ber goes back to Java unchanged, with no
		/// reference to create or release.
		/// </summary>
		static int n_GetBer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ber;
		}
#pragma warning restore 0169

		IntPtr id_getBer;
		public unsafe int Ber {
			get {
				if (id_getBer == IntPtr.Zero)
					id_getBer = JNIEnv.GetMethodID (class_ref, "getBer", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getBer);
			}
		}

		static Delegate cb_getCarrierNameSim1;
#pragma warning disable 0169
		static Delegate GetGetCarrierNameSim1Handler ()
		{
			if (cb_getCarrierNameSim1 == null)
				cb_getCarrierNameSim1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCarrierNameSim1);
			return cb_getCarrierNameSim1;
		}

		static IntPtr n_GetCarrierNameSim1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CarrierNameSim1);
		}
#pragma warning restore 0169

		IntPtr id_getCarrierNameSim1;
		/// <summary>
		/// String property for SIM 1. Reads follow the same path as Apn: lazy ID lookup,
		/// CallObjectMethod, then GetString taking the local reference.
		/// </summary>
		public unsafe string CarrierNameSim1 {
			get {
				if (id_getCarrierNameSim1 == IntPtr.Zero)
					id_getCarrierNameSim1 = JNIEnv.GetMethodID (class_ref, "getCarrierNameSim1", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCarrierNameSim1), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCarrierNameSim2;
#pragma warning disable 0169
		static Delegate GetGetCarrierNameSim2Handler ()
		{
			if (cb_getCarrierNameSim2 == null)
				cb_getCarrierNameSim2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCarrierNameSim2);
			return cb_getCarrierNameSim2;
		}

		static IntPtr n_GetCarrierNameSim2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CarrierNameSim2);
		}
#pragma warning restore 0169

		IntPtr id_getCarrierNameSim2;
		/// <summary>
		/// Identical to CarrierNameSim1 apart from the Java method getCarrierNameSim2 and its own
		/// cached ID.
		/// </summary>
		public unsafe string CarrierNameSim2 {
			get {
				if (id_getCarrierNameSim2 == IntPtr.Zero)
					id_getCarrierNameSim2 = JNIEnv.GetMethodID (class_ref, "getCarrierNameSim2", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCarrierNameSim2), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCdmaCellIdentity;
#pragma warning disable 0169
		static Delegate GetGetCdmaCellIdentityHandler ()
		{
			if (cb_getCdmaCellIdentity == null)
				cb_getCdmaCellIdentity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCdmaCellIdentity);
			return cb_getCdmaCellIdentity;
		}

		/// <summary>
		/// Object-valued callbacks return a JNI handle rather than a managed object.
		/// </summary>
		static IntPtr n_GetCdmaCellIdentity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives a local reference to the Java peer of the managed
			// CdmaCellLocation, which Java receives as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.CdmaCellIdentity);
		}
#pragma warning restore 0169

		IntPtr id_getCdmaCellIdentity;
		public unsafe global::Android.Telephony.Cdma.CdmaCellLocation CdmaCellIdentity {
			get {
				// The descriptor names android/telephony/cdma/CdmaCellLocation as the return
				// class. The type argument to GetObject below must stay in step with it.
				if (id_getCdmaCellIdentity == IntPtr.Zero)
					id_getCdmaCellIdentity = JNIEnv.GetMethodID (class_ref, "getCdmaCellIdentity", "()Landroid/telephony/cdma/CdmaCellLocation;");
				// GetObject takes the local reference from CallObjectMethod and wraps it as a
				// CdmaCellLocation peer. With TransferLocalRef, the reference is not left behind
				// in the frame.
				return global::Java.Lang.Object.GetObject<global::Android.Telephony.Cdma.CdmaCellLocation> (JNIEnv.CallObjectMethod  (Handle, id_getCdmaCellIdentity), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCellDataActivity;
#pragma warning disable 0169
		static Delegate GetGetCellDataActivityHandler ()
		{
			if (cb_getCellDataActivity == null)
				cb_getCellDataActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCellDataActivity);
			return cb_getCellDataActivity;
		}

		/// <summary>
		/// Object-valued callbacks such as this one return ToLocalJniHandle of the managed result,
		/// the same conversion n_GetCdmaCellIdentity uses.
		/// </summary>
		static IntPtr n_GetCellDataActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CellDataActivity);
		}
#pragma warning restore 0169

		IntPtr id_getCellDataActivity;
		public unsafe global::Com.Telterex.Sdk.Common.TelteRexCellDataActivity CellDataActivity {
			get {
				if (id_getCellDataActivity == IntPtr.Zero)
					id_getCellDataActivity = JNIEnv.GetMethodID (class_ref, "getCellDataActivity", "()Lcom/telterex/sdk/common/TelteRexCellDataActivity;");
				// Same pattern as CdmaCellIdentity: the Java result is wrapped as
				// TelteRexCellDataActivity, and its local reference is released by GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellDataActivity> (JNIEnv.CallObjectMethod  (Handle, id_getCellDataActivity), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCellDataState;
#pragma warning disable 0169
		static Delegate GetGetCellDataStateHandler ()
		{
			if (cb_getCellDataState == null)
				cb_getCellDataState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCellDataState);
			return cb_getCellDataState;
		}

		static IntPtr n_GetCellDataState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CellDataState);
		}
#pragma warning restore 0169

		IntPtr id_getCellDataState;
		public unsafe global::Com.Telterex.Sdk.Common.TelteRexCellDataState CellDataState {
			get {
				if (id_getCellDataState == IntPtr.Zero)
					id_getCellDataState = JNIEnv.GetMethodID (class_ref, "getCellDataState", "()Lcom/telterex/sdk/common/TelteRexCellDataState;");
				// Wrapped as TelteRexCellDataState. Changing either the type argument or the
				// signature alone breaks the match between them.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellDataState> (JNIEnv.CallObjectMethod  (Handle, id_getCellDataState), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCellPhoneType;
#pragma warning disable 0169
		static Delegate GetGetCellPhoneTypeHandler ()
		{
			if (cb_getCellPhoneType == null)
				cb_getCellPhoneType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCellPhoneType);
			return cb_getCellPhoneType;
		}

		static IntPtr n_GetCellPhoneType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CellPhoneType);
		}
#pragma warning restore 0169

		IntPtr id_getCellPhoneType;
		public unsafe global::Com.Telterex.Sdk.Common.TelteRexCellPhoneType CellPhoneType {
			get {
				if (id_getCellPhoneType == IntPtr.Zero)
					id_getCellPhoneType = JNIEnv.GetMethodID (class_ref, "getCellPhoneType", "()Lcom/telterex/sdk/common/TelteRexCellPhoneType;");
				// Wrapped as TelteRexCellPhoneType. The returned local reference is owned and
				// released by GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellPhoneType> (JNIEnv.CallObjectMethod  (Handle, id_getCellPhoneType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCellRoamingType;
#pragma warning disable 0169
		static Delegate GetGetCellRoamingTypeHandler ()
		{
			if (cb_getCellRoamingType == null)
				cb_getCellRoamingType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCellRoamingType);
			return cb_getCellRoamingType;
		}

		static IntPtr n_GetCellRoamingType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the other object-valued callbacks: the managed result's Java peer
			// is returned as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.CellRoamingType);
		}
#pragma warning restore 0169

		IntPtr id_getCellRoamingType;
		public unsafe global::Com.Telterex.Sdk.Common.TelteRexCellRoamingType CellRoamingType {
			get {
				if (id_getCellRoamingType == IntPtr.Zero)
					id_getCellRoamingType = JNIEnv.GetMethodID (class_ref, "getCellRoamingType", "()Lcom/telterex/sdk/common/TelteRexCellRoamingType;");
				// Wrapped as TelteRexCellRoamingType. The returned local reference is owned and
				// released by GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellRoamingType> (JNIEnv.CallObjectMethod  (Handle, id_getCellRoamingType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCellServiceState;
#pragma warning disable 0169
		static Delegate GetGetCellServiceStateHandler ()
		{
			if (cb_getCellServiceState == null)
				cb_getCellServiceState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCellServiceState);
			return cb_getCellServiceState;
		}

		static IntPtr n_GetCellServiceState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CellServiceState);
		}
#pragma warning restore 0169

		IntPtr id_getCellServiceState;
		public unsafe global::Com.Telterex.Sdk.Common.TelteRexCellServiceState CellServiceState {
			get {
				if (id_getCellServiceState == IntPtr.Zero)
					id_getCellServiceState = JNIEnv.GetMethodID (class_ref, "getCellServiceState", "()Lcom/telterex/sdk/common/TelteRexCellServiceState;");
				// Wrapped as TelteRexCellServiceState. The returned local reference is owned and
				// released by GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellServiceState> (JNIEnv.CallObjectMethod  (Handle, id_getCellServiceState), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCellType;
#pragma warning disable 0169
		static Delegate GetGetCellTypeHandler ()
		{
			if (cb_getCellType == null)
				cb_getCellType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCellType);
			return cb_getCellType;
		}

		static int n_GetCellType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed CellType value is passed back to Java as a plain int.
			return __this.CellType;
		}
#pragma warning restore 0169

		IntPtr id_getCellType;
		/// <summary>
		/// Returned as a raw int. No mapping to an enum is applied here, so callers get exactly the
		/// value the Java method returns.
		/// </summary>
		public unsafe int CellType {
			get {
				if (id_getCellType == IntPtr.Zero)
					id_getCellType = JNIEnv.GetMethodID (class_ref, "getCellType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getCellType);
			}
		}

		static Delegate cb_getCurrentNetworkOperatorId;
#pragma warning disable 0169
		static Delegate GetGetCurrentNetworkOperatorIdHandler ()
		{
			if (cb_getCurrentNetworkOperatorId == null)
				cb_getCurrentNetworkOperatorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentNetworkOperatorId);
			return cb_getCurrentNetworkOperatorId;
		}

		static int n_GetCurrentNetworkOperatorId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentNetworkOperatorId;
		}
#pragma warning restore 0169

		IntPtr id_getCurrentNetworkOperatorId;
		/// <summary>
		/// CurrentNetworkOperatorId is an int, while SimOperatorId further down is a string. The
		/// two use different descriptors and conversions.
		/// </summary>
		public unsafe int CurrentNetworkOperatorId {
			get {
				if (id_getCurrentNetworkOperatorId == IntPtr.Zero)
					id_getCurrentNetworkOperatorId = JNIEnv.GetMethodID (class_ref, "getCurrentNetworkOperatorId", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getCurrentNetworkOperatorId);
			}
		}

		static Delegate cb_getCurrentNetworkOperatorName;
#pragma warning disable 0169
		static Delegate GetGetCurrentNetworkOperatorNameHandler ()
		{
			if (cb_getCurrentNetworkOperatorName == null)
				cb_getCurrentNetworkOperatorName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentNetworkOperatorName);
			return cb_getCurrentNetworkOperatorName;
		}

		static IntPtr n_GetCurrentNetworkOperatorName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CurrentNetworkOperatorName);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentNetworkOperatorName;
		/// <summary>
		/// CurrentNetworkOperatorName and NetworkOperatorName are separate Java methods with
		/// separate cached IDs. Both follow the string path.
		/// </summary>
		public unsafe string CurrentNetworkOperatorName {
			get {
				if (id_getCurrentNetworkOperatorName == IntPtr.Zero)
					id_getCurrentNetworkOperatorName = JNIEnv.GetMethodID (class_ref, "getCurrentNetworkOperatorName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrentNetworkOperatorName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDeviceId;
#pragma warning disable 0169
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceId);
			return cb_getDeviceId;
		}

		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceId);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceId;
		/// <summary>
		/// Like every string getter here, each read makes a fresh JNI call and yields a new managed
		/// copy; only the method ID is cached.
		/// </summary>
		public unsafe string DeviceId {
			get {
				if (id_getDeviceId == IntPtr.Zero)
					id_getDeviceId = JNIEnv.GetMethodID (class_ref, "getDeviceId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDeviceSoftwareVersion;
#pragma warning disable 0169
		static Delegate GetGetDeviceSoftwareVersionHandler ()
		{
			if (cb_getDeviceSoftwareVersion == null)
				cb_getDeviceSoftwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceSoftwareVersion);
			return cb_getDeviceSoftwareVersion;
		}

		static IntPtr n_GetDeviceSoftwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceSoftwareVersion);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceSoftwareVersion;
		public unsafe string DeviceSoftwareVersion {
			get {
				if (id_getDeviceSoftwareVersion == IntPtr.Zero)
					id_getDeviceSoftwareVersion = JNIEnv.GetMethodID (class_ref, "getDeviceSoftwareVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceSoftwareVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDisplayNameSim1;
#pragma warning disable 0169
		static Delegate GetGetDisplayNameSim1Handler ()
		{
			if (cb_getDisplayNameSim1 == null)
				cb_getDisplayNameSim1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayNameSim1);
			return cb_getDisplayNameSim1;
		}

		static IntPtr n_GetDisplayNameSim1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DisplayNameSim1);
		}
#pragma warning restore 0169

		IntPtr id_getDisplayNameSim1;
		/// <summary>
		/// Pairs with DisplayNameSim2 below, and differs from it only in the Java method name and
		/// cached ID.
		/// </summary>
		public unsafe string DisplayNameSim1 {
			get {
				if (id_getDisplayNameSim1 == IntPtr.Zero)
					id_getDisplayNameSim1 = JNIEnv.GetMethodID (class_ref, "getDisplayNameSim1", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDisplayNameSim1), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDisplayNameSim2;
#pragma warning disable 0169
		static Delegate GetGetDisplayNameSim2Handler ()
		{
			if (cb_getDisplayNameSim2 == null)
				cb_getDisplayNameSim2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayNameSim2);
			return cb_getDisplayNameSim2;
		}

		static IntPtr n_GetDisplayNameSim2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DisplayNameSim2);
		}
#pragma warning restore 0169

		IntPtr id_getDisplayNameSim2;
		public unsafe string DisplayNameSim2 {
			get {
				if (id_getDisplayNameSim2 == IntPtr.Zero)
					id_getDisplayNameSim2 = JNIEnv.GetMethodID (class_ref, "getDisplayNameSim2", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDisplayNameSim2), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEcio;
#pragma warning disable 0169
		static Delegate GetGetEcioHandler ()
		{
			if (cb_getEcio == null)
				cb_getEcio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEcio);
			return cb_getEcio;
		}

		static int n_GetEcio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ecio;
		}
#pragma warning restore 0169

		IntPtr id_getEcio;
		/// <summary>
		/// The int result is not cached; each read of Ecio makes its own CallIntMethod call.
		/// </summary>
		public unsafe int Ecio {
			get {
				if (id_getEcio == IntPtr.Zero)
					id_getEcio = JNIEnv.GetMethodID (class_ref, "getEcio", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getEcio);
			}
		}

		static Delegate cb_getGsmCellIdentity;
#pragma warning disable 0169
		static Delegate GetGetGsmCellIdentityHandler ()
		{
			if (cb_getGsmCellIdentity == null)
				cb_getGsmCellIdentity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGsmCellIdentity);
			return cb_getGsmCellIdentity;
		}

		static IntPtr n_GetGsmCellIdentity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GsmCellIdentity);
		}
#pragma warning restore 0169

		IntPtr id_getGsmCellIdentity;
		/// <summary>
		/// Same wrapping as CdmaCellIdentity, but with the android/telephony/gsm/GsmCellLocation
		/// descriptor and type argument.
		/// </summary>
		public unsafe global::Android.Telephony.Gsm.GsmCellLocation GsmCellIdentity {
			get {
				if (id_getGsmCellIdentity == IntPtr.Zero)
					id_getGsmCellIdentity = JNIEnv.GetMethodID (class_ref, "getGsmCellIdentity", "()Landroid/telephony/gsm/GsmCellLocation;");
				return global::Java.Lang.Object.GetObject<global::Android.Telephony.Gsm.GsmCellLocation> (JNIEnv.CallObjectMethod  (Handle, id_getGsmCellIdentity), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getHomeNetworkOperatorId;
#pragma warning disable 0169
		static Delegate GetGetHomeNetworkOperatorIdHandler ()
		{
			if (cb_getHomeNetworkOperatorId == null)
				cb_getHomeNetworkOperatorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHomeNetworkOperatorId);
			return cb_getHomeNetworkOperatorId;
		}

		static int n_GetHomeNetworkOperatorId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HomeNetworkOperatorId;
		}
#pragma warning restore 0169

		IntPtr id_getHomeNetworkOperatorId;
		/// <summary>
		/// int result via descriptor ()I, read fresh on each access like the other int getters.
		/// </summary>
		public unsafe int HomeNetworkOperatorId {
			get {
				if (id_getHomeNetworkOperatorId == IntPtr.Zero)
					id_getHomeNetworkOperatorId = JNIEnv.GetMethodID (class_ref, "getHomeNetworkOperatorId", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getHomeNetworkOperatorId);
			}
		}

		static Delegate cb_getHomeNetworkOperatorName;
#pragma warning disable 0169
		static Delegate GetGetHomeNetworkOperatorNameHandler ()
		{
			if (cb_getHomeNetworkOperatorName == null)
				cb_getHomeNetworkOperatorName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHomeNetworkOperatorName);
			return cb_getHomeNetworkOperatorName;
		}

		static IntPtr n_GetHomeNetworkOperatorName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HomeNetworkOperatorName);
		}
#pragma warning restore 0169

		IntPtr id_getHomeNetworkOperatorName;
		public unsafe string HomeNetworkOperatorName {
			get {
				if (id_getHomeNetworkOperatorName == IntPtr.Zero)
					id_getHomeNetworkOperatorName = JNIEnv.GetMethodID (class_ref, "getHomeNetworkOperatorName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHomeNetworkOperatorName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isDataAvailable;
#pragma warning disable 0169
		static Delegate GetIsDataAvailableHandler ()
		{
			if (cb_isDataAvailable == null)
				cb_isDataAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDataAvailable);
			return cb_isDataAvailable;
		}

		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, bool&gt; fixes this callback's result as a
		/// boolean, matching the Java method's boolean return.
		/// </summary>
		static bool n_IsDataAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDataAvailable;
		}
#pragma warning restore 0169

		IntPtr id_isDataAvailable;
		public unsafe bool IsDataAvailable {
			get {
				// Descriptor ()Z is the JNI code for a boolean result, and CallBooleanMethod is
				// the matching call.
				if (id_isDataAvailable == IntPtr.Zero)
					id_isDataAvailable = JNIEnv.GetMethodID (class_ref, "isDataAvailable", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isDataAvailable);
			}
		}

		static Delegate cb_getLine1Number;
#pragma warning disable 0169
		static Delegate GetGetLine1NumberHandler ()
		{
			if (cb_getLine1Number == null)
				cb_getLine1Number = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLine1Number);
			return cb_getLine1Number;
		}

		static IntPtr n_GetLine1Number (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Line1Number);
		}
#pragma warning restore 0169

		IntPtr id_getLine1Number;
		public unsafe string Line1Number {
			get {
				if (id_getLine1Number == IntPtr.Zero)
					id_getLine1Number = JNIEnv.GetMethodID (class_ref, "getLine1Number", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLine1Number), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNetworkCountryIso;
#pragma warning disable 0169
		static Delegate GetGetNetworkCountryIsoHandler ()
		{
			if (cb_getNetworkCountryIso == null)
				cb_getNetworkCountryIso = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkCountryIso);
			return cb_getNetworkCountryIso;
		}

		static IntPtr n_GetNetworkCountryIso (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NetworkCountryIso);
		}
#pragma warning restore 0169

		IntPtr id_getNetworkCountryIso;
		public unsafe string NetworkCountryIso {
			get {
				if (id_getNetworkCountryIso == IntPtr.Zero)
					id_getNetworkCountryIso = JNIEnv.GetMethodID (class_ref, "getNetworkCountryIso", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNetworkCountryIso), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNetworkOperatorName;
#pragma warning disable 0169
		static Delegate GetGetNetworkOperatorNameHandler ()
		{
			if (cb_getNetworkOperatorName == null)
				cb_getNetworkOperatorName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkOperatorName);
			return cb_getNetworkOperatorName;
		}

		static IntPtr n_GetNetworkOperatorName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NetworkOperatorName);
		}
#pragma warning restore 0169

		IntPtr id_getNetworkOperatorName;
		public unsafe string NetworkOperatorName {
			get {
				if (id_getNetworkOperatorName == IntPtr.Zero)
					id_getNetworkOperatorName = JNIEnv.GetMethodID (class_ref, "getNetworkOperatorName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNetworkOperatorName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Quality is the only property in this class with a setter, so it has two callbacks and
		/// two cached method IDs.
		/// </summary>
		static Delegate cb_getQuality;
#pragma warning disable 0169
		static Delegate GetGetQualityHandler ()
		{
			if (cb_getQuality == null)
				cb_getQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetQuality);
			return cb_getQuality;
		}

		static int n_GetQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Quality;
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter callback uses Action because setQuality returns void. Its third parameter
		/// carries the new int value.
		/// </summary>
		static Delegate cb_setQuality_I;
#pragma warning disable 0169
		static Delegate GetSetQuality_IHandler ()
		{
			if (cb_setQuality_I == null)
				cb_setQuality_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetQuality_I);
			return cb_setQuality_I;
		}

		/// <summary>
		/// Java supplies the new value as p0, which is assigned through the managed Quality setter.
		/// </summary>
		static void n_SetQuality_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Quality = p0;
		}
#pragma warning restore 0169

		IntPtr id_getQuality;
		/// <summary>
		/// Separate ID for setQuality, looked up only when the setter is first used. Reading
		/// Quality never resolves it.
		/// </summary>
		IntPtr id_setQuality_I;
		public unsafe int Quality {
			get {
				if (id_getQuality == IntPtr.Zero)
					id_getQuality = JNIEnv.GetMethodID (class_ref, "getQuality", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getQuality);
			}
			set {
				// Descriptor (I)V means one int parameter and a void result.
				if (id_setQuality_I == IntPtr.Zero)
					id_setQuality_I = JNIEnv.GetMethodID (class_ref, "setQuality", "(I)V");
				// One argument slot is allocated on the stack and is valid only for this call. Its
				// count must match the single parameter in the descriptor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The argument count and types come only from __args, so they must agree with the
				// descriptor used for the lookup.
				JNIEnv.CallVoidMethod  (Handle, id_setQuality_I, __args);
			}
		}

		static Delegate cb_getRssi;
#pragma warning disable 0169
		static Delegate GetGetRssiHandler ()
		{
			if (cb_getRssi == null)
				cb_getRssi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRssi);
			return cb_getRssi;
		}

		static int n_GetRssi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Rssi;
		}
#pragma warning restore 0169

		IntPtr id_getRssi;
		/// <summary>
		/// int result; like Ecio, it is read fresh on each access.
		/// </summary>
		public unsafe int Rssi {
			get {
				if (id_getRssi == IntPtr.Zero)
					id_getRssi = JNIEnv.GetMethodID (class_ref, "getRssi", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getRssi);
			}
		}

		static Delegate cb_getSimCountryIso;
#pragma warning disable 0169
		static Delegate GetGetSimCountryIsoHandler ()
		{
			if (cb_getSimCountryIso == null)
				cb_getSimCountryIso = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSimCountryIso);
			return cb_getSimCountryIso;
		}

		static IntPtr n_GetSimCountryIso (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SimCountryIso);
		}
#pragma warning restore 0169

		IntPtr id_getSimCountryIso;
		public unsafe string SimCountryIso {
			get {
				if (id_getSimCountryIso == IntPtr.Zero)
					id_getSimCountryIso = JNIEnv.GetMethodID (class_ref, "getSimCountryIso", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSimCountryIso), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSimOperatorId;
#pragma warning disable 0169
		static Delegate GetGetSimOperatorIdHandler ()
		{
			if (cb_getSimOperatorId == null)
				cb_getSimOperatorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSimOperatorId);
			return cb_getSimOperatorId;
		}

		static IntPtr n_GetSimOperatorId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SimOperatorId);
		}
#pragma warning restore 0169

		IntPtr id_getSimOperatorId;
		/// <summary>
		/// Unlike the Id getters that return int, this one uses the String descriptor and
		/// GetString.
		/// </summary>
		public unsafe string SimOperatorId {
			get {
				if (id_getSimOperatorId == IntPtr.Zero)
					id_getSimOperatorId = JNIEnv.GetMethodID (class_ref, "getSimOperatorId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSimOperatorId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSimSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetSimSerialNumberHandler ()
		{
			if (cb_getSimSerialNumber == null)
				cb_getSimSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSimSerialNumber);
			return cb_getSimSerialNumber;
		}

		static IntPtr n_GetSimSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SimSerialNumber);
		}
#pragma warning restore 0169

		IntPtr id_getSimSerialNumber;
		public unsafe string SimSerialNumber {
			get {
				if (id_getSimSerialNumber == IntPtr.Zero)
					id_getSimSerialNumber = JNIEnv.GetMethodID (class_ref, "getSimSerialNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSimSerialNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSimState;
#pragma warning disable 0169
		static Delegate GetGetSimStateHandler ()
		{
			if (cb_getSimState == null)
				cb_getSimState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSimState);
			return cb_getSimState;
		}

		static IntPtr n_GetSimState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the Java peer of the managed SimState as a local reference, like the other
			// object-valued callbacks.
			return JNIEnv.ToLocalJniHandle (__this.SimState);
		}
#pragma warning restore 0169

		IntPtr id_getSimState;
		public unsafe global::Com.Telterex.Sdk.Common.TelteRexCellSimState SimState {
			get {
				if (id_getSimState == IntPtr.Zero)
					id_getSimState = JNIEnv.GetMethodID (class_ref, "getSimState", "()Lcom/telterex/sdk/common/TelteRexCellSimState;");
				// Wrapped as TelteRexCellSimState. The returned local reference is owned and
				// released by GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellSimState> (JNIEnv.CallObjectMethod  (Handle, id_getSimState), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSubscriberId;
#pragma warning disable 0169
		static Delegate GetGetSubscriberIdHandler ()
		{
			if (cb_getSubscriberId == null)
				cb_getSubscriberId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubscriberId);
			return cb_getSubscriberId;
		}

		static IntPtr n_GetSubscriberId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SubscriberId);
		}
#pragma warning restore 0169

		IntPtr id_getSubscriberId;
		public unsafe string SubscriberId {
			get {
				if (id_getSubscriberId == IntPtr.Zero)
					id_getSubscriberId = JNIEnv.GetMethodID (class_ref, "getSubscriberId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSubscriberId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVoiceMailAlphaTag;
#pragma warning disable 0169
		static Delegate GetGetVoiceMailAlphaTagHandler ()
		{
			if (cb_getVoiceMailAlphaTag == null)
				cb_getVoiceMailAlphaTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVoiceMailAlphaTag);
			return cb_getVoiceMailAlphaTag;
		}

		static IntPtr n_GetVoiceMailAlphaTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VoiceMailAlphaTag);
		}
#pragma warning restore 0169

		IntPtr id_getVoiceMailAlphaTag;
		public unsafe string VoiceMailAlphaTag {
			get {
				if (id_getVoiceMailAlphaTag == IntPtr.Zero)
					id_getVoiceMailAlphaTag = JNIEnv.GetMethodID (class_ref, "getVoiceMailAlphaTag", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVoiceMailAlphaTag), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVoiceMailNumber;
#pragma warning disable 0169
		static Delegate GetGetVoiceMailNumberHandler ()
		{
			if (cb_getVoiceMailNumber == null)
				cb_getVoiceMailNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVoiceMailNumber);
			return cb_getVoiceMailNumber;
		}

		static IntPtr n_GetVoiceMailNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VoiceMailNumber);
		}
#pragma warning restore 0169

		IntPtr id_getVoiceMailNumber;
		public unsafe string VoiceMailNumber {
			get {
				if (id_getVoiceMailNumber == IntPtr.Zero)
					id_getVoiceMailNumber = JNIEnv.GetMethodID (class_ref, "getVoiceMailNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVoiceMailNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the callback that lets Java invoke shallowCloneInto on a managed
		/// implementation. It takes one object argument and returns nothing, hence
		/// Action&lt;IntPtr, IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate cb_shallowCloneInto_Lcom_dorvivia_common_TelteRexCellInfo_;
#pragma warning disable 0169
		static Delegate GetShallowCloneInto_Lcom_dorvivia_common_TelteRexCellInfo_Handler ()
		{
			if (cb_shallowCloneInto_Lcom_dorvivia_common_TelteRexCellInfo_ == null)
				cb_shallowCloneInto_Lcom_dorvivia_common_TelteRexCellInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShallowCloneInto_Lcom_dorvivia_common_TelteRexCellInfo_);
			return cb_shallowCloneInto_Lcom_dorvivia_common_TelteRexCellInfo_;
		}

		/// <summary>
		/// Both references arrive owned by the Java caller, so both are resolved with
		/// DoNotTransfer, and nothing is released here.
		/// </summary>
		static void n_ShallowCloneInto_Lcom_dorvivia_common_TelteRexCellInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexCellInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShallowCloneInto (p0);
		}
#pragma warning restore 0169

		IntPtr id_shallowCloneInto_Lcom_dorvivia_common_TelteRexCellInfo_;
		/// <summary>
		/// Passes p0 to the wrapped object's Java shallowCloneInto. The descriptor takes one
		/// TelteRexCellInfo and returns void.
		/// </summary>
		public unsafe void ShallowCloneInto (global::Com.Telterex.Sdk.Common.TelteRexCellInfo p0)
		{
			if (id_shallowCloneInto_Lcom_dorvivia_common_TelteRexCellInfo_ == IntPtr.Zero)
				id_shallowCloneInto_Lcom_dorvivia_common_TelteRexCellInfo_ = JNIEnv.GetMethodID (class_ref, "shallowCloneInto", "(Lcom/telterex/sdk/common/TelteRexCellInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as IntPtr.Zero, which Java sees as null. Otherwise the peer's
			// existing Handle is passed without creating a new reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_shallowCloneInto_Lcom_dorvivia_common_TelteRexCellInfo_, __args);
		}

		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The explicit cast requires the managed implementation to also implement
			// Android.OS.IParcelable. An object that does not would raise InvalidCastException
			// here.
			return ((global::Android.OS.IParcelable) __this).DescribeContents ();
		}
#pragma warning restore 0169

		IntPtr id_describeContents;
		/// <summary>
		/// Calls describeContents on the wrapped Java object. The int comes back unchanged.
		/// </summary>
		public unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_describeContents);
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// dest is owned by the Java caller, so it is wrapped with DoNotTransfer and left for
			// Java to release.
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast to ParcelableWriteFlags without any check, so bit values with no
			// named member pass through as they are.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			((global::Android.OS.IParcelable) __this).WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		/// <summary>
		/// Marshals dest and flags into two JValue slots for writeToParcel. Its descriptor
		/// (Landroid/os/Parcel;I)V takes a Parcel and an int and returns void.
		/// </summary>
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			JValue* __args = stackalloc JValue [2];
			// A null dest becomes Java null. Otherwise the peer's existing Handle is used.
			__args [0] = new JValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			// The enum is converted back to its int value, so whatever flags the caller supplied
			// reach writeToParcel unchanged.
			__args [1] = new JValue ((int) flags);
			JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
		}

	}
}
