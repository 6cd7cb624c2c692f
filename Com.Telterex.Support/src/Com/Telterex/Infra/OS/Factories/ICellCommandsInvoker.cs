/*
 * Exposes a Java object of the interface type to managed code through JNI, and supplies the
 * callbacks Java uses to reach a managed implementation of the same interface. Each interface
 * member comes as a pair. The first half is a property or method that looks up its JNI method ID
 * on first use, caches it per instance, and invokes it on Handle. The second half is a static n_
 * callback, built into a delegate on demand, that finds the managed object behind native__this and
 * forwards the call to it. The constructor checks the handle and holds a global reference to the
 * object's runtime class, which every method-ID lookup uses and Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Telterex.Infra.OS.Factories
{
	/// <summary>
	/// The Register attribute ties this class to the Java interface name. DoNotGenerateAcw=true
	/// means no Java-side wrapper class is produced for it. Instances only adapt calls to an
	/// existing Java object. Their only state is the cached class reference and the method IDs.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/infra/os/factories/CellCommands", DoNotGenerateAcw=true)]
	internal class ICellCommandsInvoker : global::Java.Lang.Object, global::Com.Telterex.Infra.OS.Factories.ICellCommands {

		/// <summary>
		/// Static and shared by every instance. It is keyed by the Java interface name and this
		/// managed type, and it backs java_class_ref, JniPeerMembers and ThresholdType.
		/// </summary>
		static  readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/os/factories/CellCommands", typeof (ICellCommandsInvoker));

		/// <summary>
		/// Handle of the statically named interface class, used only by Validate for the instance
		/// check. This differs from class_ref, which holds the concrete class of one wrapped
		/// object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static member table, so all instances resolve the same peer type
			// information.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Per-instance threshold class: the object's own runtime class captured in the
			// constructor, not the interface class. It reads IntPtr.Zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type recorded in _members, matching the type passed to the
			// XAPeerMembers constructor.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance, created in the constructor and deleted in
		/// Dispose. Every GetMethodID call in this class resolves names against it, so IDs come
		/// from the concrete class of the wrapped object.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object already bound to handle, or wraps it as this interface.
		/// transfer decides whether the caller's JNI reference is consumed or left with the caller.
		/// It is declared static new to hide the base GetObject with an interface-typed result.
		/// </summary>
		public static new global::Com.Telterex.Infra.OS.Factories.ICellCommands? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ICellCommands> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong type throws
		/// InvalidCastException before any peer is set up. On success it returns the handle
		/// unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names both the handle's actual class and the expected
			// interface, which helps trace where a mismatched reference came from.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.infra.os.factories.CellCommands"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before base.Dispose runs. Members rely on both
		/// class_ref and Handle, so they should not be called on a disposed instance.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with clearing the field afterwards, makes a second Dispose
			// skip DeleteGlobalRef instead of deleting the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base-constructor argument. The body can therefore assume
		/// Handle refers to an instance of the interface.
		/// </summary>
		public ICellCommandsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the wrapped object's concrete class.
			// Local references are only valid in the current JNI frame, so the next line promotes
			// it to a global one.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted once the global copy exists, so constructing many
			// wrappers does not fill the JNI local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache shared by every instance. It is null until GetGetAPNHandler first
		/// runs, and after that the same delegate is returned.
		/// </summary>
		static Delegate? cb_getAPN;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily: the first call wraps n_GetAPN as a _JniMarshal_PP_L through
		/// JNINativeWrapper.CreateDelegate and stores it, and later calls return the stored value.
		/// </summary>
		static Delegate GetGetAPNHandler ()
		{
			if (cb_getAPN == null)
				cb_getAPN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAPN);
			return cb_getAPN;
		}

		/// <summary>
		/// Entry point when Java calls getAPN on a managed implementation. native__this is only
		/// borrowed, hence DoNotTransfer. The managed string is turned into a new Java string local
		/// reference that becomes the return value to Java.
		/// </summary>
		static IntPtr n_GetAPN (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ICellCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ICellCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.APN);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache. IntPtr.Zero means the ID has not been looked up yet, and
		/// the first read of APN fills it in.
		/// </summary>
		IntPtr id_getAPN;
		public string APN {
			get {
				if (id_getAPN == IntPtr.Zero)
					id_getAPN = JNIEnv.GetMethodID (class_ref, "getAPN", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference. TransferLocalRef lets GetString read
				// the text and then delete that reference, so repeated reads do not accumulate
				// local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAPN), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getActiveNetworkInfo;
#pragma warning disable 0169
		static Delegate GetGetActiveNetworkInfoHandler ()
		{
			if (cb_getActiveNetworkInfo == null)
				cb_getActiveNetworkInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveNetworkInfo);
			return cb_getActiveNetworkInfo;
		}

		/// <summary>
		/// Object results go back to Java through ToLocalJniHandle, which hands out a new local
		/// reference to the Java peer of the managed value instead of converting it to a string.
		/// </summary>
		static IntPtr n_GetActiveNetworkInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ICellCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ICellCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ActiveNetworkInfo);
		}
#pragma warning restore 0169

		IntPtr id_getActiveNetworkInfo;
		public global::Android.Net.NetworkInfo ActiveNetworkInfo {
			get {
				if (id_getActiveNetworkInfo == IntPtr.Zero)
					id_getActiveNetworkInfo = JNIEnv.GetMethodID (class_ref, "getActiveNetworkInfo", "()Landroid/net/NetworkInfo;");
				// GetObject with TransferLocalRef takes ownership of the returned local reference
				// and reuses or creates a managed wrapper for it. The trailing ! only suppresses
				// nullable analysis, so a null Java result still comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo> (JNIEnv.CallObjectMethod  (Handle, id_getActiveNetworkInfo), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for the first-slot carrier name. It follows the same lazy pattern as
		/// cb_getAPN.
		/// </summary>
		static Delegate? cb_getCarrierNameSim1;
#pragma warning disable 0169
		static Delegate GetGetCarrierNameSim1Handler ()
		{
			if (cb_getCarrierNameSim1 == null)
				cb_getCarrierNameSim1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCarrierNameSim1);
			return cb_getCarrierNameSim1;
		}

		static IntPtr n_GetCarrierNameSim1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ICellCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ICellCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string result is converted exactly as in n_GetAPN: a fresh Java string local
			// reference.
			return JNIEnv.NewString (__this.CarrierNameSim1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Sim1 and Sim2 getters are separate Java methods, so each keeps its own cached method
		/// ID.
		/// </summary>
		IntPtr id_getCarrierNameSim1;
		public string CarrierNameSim1 {
			get {
				if (id_getCarrierNameSim1 == IntPtr.Zero)
					id_getCarrierNameSim1 = JNIEnv.GetMethodID (class_ref, "getCarrierNameSim1", "()Ljava/lang/String;");
				// Same read-and-release sequence as APN: one JNI call, and the local reference is
				// consumed by GetString.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCarrierNameSim1), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCarrierNameSim2;
#pragma warning disable 0169
		static Delegate GetGetCarrierNameSim2Handler ()
		{
			if (cb_getCarrierNameSim2 == null)
				cb_getCarrierNameSim2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCarrierNameSim2);
			return cb_getCarrierNameSim2;
		}

		/// <summary>
		/// Second-slot counterpart of n_GetCarrierNameSim1, with identical marshaling.
		/// </summary>
		static IntPtr n_GetCarrierNameSim2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ICellCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ICellCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CarrierNameSim2);
		}
#pragma warning restore 0169

		IntPtr id_getCarrierNameSim2;
		public string CarrierNameSim2 {
			get {
				if (id_getCarrierNameSim2 == IntPtr.Zero)
					id_getCarrierNameSim2 = JNIEnv.GetMethodID (class_ref, "getCarrierNameSim2", "()Ljava/lang/String;");
				// Returns the second slot's carrier name as read from Java, using the same
				// ownership handling as the Sim1 getter.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCarrierNameSim2), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCellLocation;
#pragma warning disable 0169
		static Delegate GetGetCellLocationHandler ()
		{
			if (cb_getCellLocation == null)
				cb_getCellLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCellLocation);
			return cb_getCellLocation;
		}

		/// <summary>
		/// Returns a new local reference to the Java peer of the managed CellLocation value, as
		/// n_GetActiveNetworkInfo does.
		/// </summary>
		static IntPtr n_GetCellLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ICellCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ICellCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CellLocation);
		}
#pragma warning restore 0169

		IntPtr id_getCellLocation;
		public global::Android.Telephony.CellLocation CellLocation {
			get {
				if (id_getCellLocation == IntPtr.Zero)
					id_getCellLocation = JNIEnv.GetMethodID (class_ref, "getCellLocation", "()Landroid/telephony/CellLocation;");
				// The declared Java return type in the signature must be
				// android/telephony/CellLocation. GetObject then binds the managed wrapper with
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Telephony.CellLocation> (JNIEnv.CallObjectMethod  (Handle, id_getCellLocation), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getDeviceId;
#pragma warning disable 0169
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceId);
			return cb_getDeviceId;
		}

		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ICellCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ICellCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// String results for device identifiers cross into Java through NewString, the same
			// way as the other string members.
			return JNIEnv.NewString (__this.DeviceId);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceId;
		public string DeviceId {
			get {
				if (id_getDeviceId == IntPtr.Zero)
					id_getDeviceId = JNIEnv.GetMethodID (class_ref, "getDeviceId", "()Ljava/lang/String;");
				// Looked up once per instance on class_ref. A later rename of getDeviceId on the
				// Java side makes the first read fail at GetMethodID.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDeviceSoftwareVersion;
#pragma warning disable 0169
		static Delegate GetGetDeviceSoftwareVersionHandler ()
		{
			if (cb_getDeviceSoftwareVersion == null)
				cb_getDeviceSoftwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceSoftwareVersion);
			return cb_getDeviceSoftwareVersion;
		}

		static IntPtr n_GetDeviceSoftwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ICellCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ICellCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string forwarding as n_GetDeviceId, applied to the software version property.
			return JNIEnv.NewString (__this.DeviceSoftwareVersion);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceSoftwareVersion;
		public string DeviceSoftwareVersion {
			get {
				if (id_getDeviceSoftwareVersion == IntPtr.Zero)
					id_getDeviceSoftwareVersion = JNIEnv.GetMethodID (class_ref, "getDeviceSoftwareVersion", "()Ljava/lang/String;");
				// Reads the version string and releases the returned local reference in the same
				// step.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceSoftwareVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDisplayNameSim1;
#pragma warning disable 0169
		static Delegate GetGetDisplayNameSim1Handler ()
		{
			if (cb_getDisplayNameSim1 == null)
				cb_getDisplayNameSim1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayNameSim1);
			return cb_getDisplayNameSim1;
		}

		static IntPtr n_GetDisplayNameSim1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ICellCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ICellCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// First-slot display name, with the same marshaling as the carrier-name callbacks.
			return JNIEnv.NewString (__this.DisplayNameSim1);
		}
#pragma warning restore 0169

		IntPtr id_getDisplayNameSim1;
		public string DisplayNameSim1 {
			get {
				if (id_getDisplayNameSim1 == IntPtr.Zero)
					id_getDisplayNameSim1 = JNIEnv.GetMethodID (class_ref, "getDisplayNameSim1", "()Ljava/lang/String;");
				// Returns the first slot's display name. The Sim2 getter below uses its own cached
				// ID.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDisplayNameSim1), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDisplayNameSim2;
#pragma warning disable 0169
		static Delegate GetGetDisplayNameSim2Handler ()
		{
			if (cb_getDisplayNameSim2 == null)
				cb_getDisplayNameSim2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayNameSim2);
			return cb_getDisplayNameSim2;
		}

		static IntPtr n_GetDisplayNameSim2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ICellCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ICellCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Second-slot display name, marshaled like n_GetDisplayNameSim1.
			return JNIEnv.NewString (__this.DisplayNameSim2);
		}
#pragma warning restore 0169

		IntPtr id_getDisplayNameSim2;
		public string DisplayNameSim2 {
			get {
				if (id_getDisplayNameSim2 == IntPtr.Zero)
					id_getDisplayNameSim2 = JNIEnv.GetMethodID (class_ref, "getDisplayNameSim2", "()Ljava/lang/String;");
				// Reads the second slot's display name with the usual single call and
				// local-reference transfer.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDisplayNameSim2), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isDataAvailable;
#pragma warning disable 0169
		static Delegate GetIsDataAvailableHandler ()
		{
			if (cb_isDataAvailable == null)
				cb_isDataAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDataAvailable);
			return cb_isDataAvailable;
		}

		/// <summary>
		/// A bool needs no reference conversion, so the managed value is returned to Java as is.
		/// </summary>
		static bool n_IsDataAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ICellCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ICellCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDataAvailable;
		}
#pragma warning restore 0169

		IntPtr id_isDataAvailable;
		public bool IsDataAvailable {
			get {
				if (id_isDataAvailable == IntPtr.Zero)
					id_isDataAvailable = JNIEnv.GetMethodID (class_ref, "isDataAvailable", "()Z");
				// The signature ()Z declares a boolean return, and CallBooleanMethod returns it
				// directly without creating or releasing any local reference.
				return JNIEnv.CallBooleanMethod (Handle, id_isDataAvailable);
			}
		}

		static Delegate? cb_isMultiSim;
#pragma warning disable 0169
		static Delegate GetIsMultiSimHandler ()
		{
			if (cb_isMultiSim == null)
				cb_isMultiSim = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMultiSim);
			return cb_isMultiSim;
		}

		static bool n_IsMultiSim (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ICellCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ICellCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the managed IsMultiSim value to Java the same way n_IsDataAvailable does.
			return __this.IsMultiSim;
		}
#pragma warning restore 0169

		IntPtr id_isMultiSim;
		public bool IsMultiSim {
			get {
				if (id_isMultiSim == IntPtr.Zero)
					id_isMultiSim = JNIEnv.GetMethodID (class_ref, "isMultiSim", "()Z");
				// Boolean read with no reference bookkeeping, matching IsDataAvailable.
				return JNIEnv.CallBooleanMethod (Handle, id_isMultiSim);
			}
		}

		static Delegate? cb_getLine1Number;
#pragma warning disable 0169
		static Delegate GetGetLine1NumberHandler ()
		{
			if (cb_getLine1Number == null)
				cb_getLine1Number = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLine1Number);
			return cb_getLine1Number;
		}

		static IntPtr n_GetLine1Number (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ICellCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ICellCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Line-number string returned to Java through a new local reference.
			return JNIEnv.NewString (__this.Line1Number);
		}
#pragma warning restore 0169

		IntPtr id_getLine1Number;
		public string Line1Number {
			get {
				if (id_getLine1Number == IntPtr.Zero)
					id_getLine1Number = JNIEnv.GetMethodID (class_ref, "getLine1Number", "()Ljava/lang/String;");
				// Reads the line number string and releases the local reference in the same call.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLine1Number), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getLteCellIdentity;
#pragma warning disable 0169
		static Delegate GetGetLteCellIdentityHandler ()
		{
			if (cb_getLteCellIdentity == null)
				cb_getLteCellIdentity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLteCellIdentity);
			return cb_getLteCellIdentity;
		}

		static IntPtr n_GetLteCellIdentity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ICellCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ICellCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Object return: Java receives a new local reference to the peer of the managed LTE
			// identity value.
			return JNIEnv.ToLocalJniHandle (__this.LteCellIdentity);
		}
#pragma warning restore 0169

		IntPtr id_getLteCellIdentity;
		/// <summary>
		/// Same read pattern as CellLocation, with the return type given by the class-specific
		/// signature below.
		/// </summary>
		public global::Com.Telterex.Sdk.Common.TelteRexCellIdentityLte LteCellIdentity {
			get {
				if (id_getLteCellIdentity == IntPtr.Zero)
					id_getLteCellIdentity = JNIEnv.GetMethodID (class_ref, "getLteCellIdentity", "()Lcom/telterex/sdk/common/TelteRexCellIdentityLte;");
				// The JNI signature names the Java class that TelteRexCellIdentityLte wraps. Both
				// have to change together, or GetMethodID fails on first access.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellIdentityLte> (JNIEnv.CallObjectMethod  (Handle, id_getLteCellIdentity), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getNeighboringCellInfo;
#pragma warning disable 0169
		static Delegate GetGetNeighboringCellInfoHandler ()
		{
			if (cb_getNeighboringCellInfo == null)
				cb_getNeighboringCellInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNeighboringCellInfo);
			return cb_getNeighboringCellInfo;
		}

		static IntPtr n_GetNeighboringCellInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ICellCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ICellCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<CellInfo>.ToLocalJniHandle turns the managed IList into a java.util.List
			// local reference for the Java caller.
			return global::Android.Runtime.JavaList<global::Android.Telephony.CellInfo>.ToLocalJniHandle (__this.NeighboringCellInfo);
		}
#pragma warning restore 0169

		IntPtr id_getNeighboringCellInfo;
		public global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo> NeighboringCellInfo {
			get {
				if (id_getNeighboringCellInfo == IntPtr.Zero)
					id_getNeighboringCellInfo = JNIEnv.GetMethodID (class_ref, "getNeighboringCellInfo", "()Ljava/util/List;");
				// FromJniHandle takes ownership of the returned local reference through
				// TransferLocalRef and presents it as IList<CellInfo>. The ! does not guard
				// against a null list from Java.
				return global::Android.Runtime.JavaList<global::Android.Telephony.CellInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getNeighboringCellInfo), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getNetworkCountryIso;
#pragma warning disable 0169
		static Delegate GetGetNetworkCountryIsoHandler ()
		{
			if (cb_getNetworkCountryIso == null)
				cb_getNetworkCountryIso = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkCountryIso);
			return cb_getNetworkCountryIso;
		}

		static IntPtr n_GetNetworkCountryIso (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ICellCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ICellCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The network country string is forwarded to Java like the other string callbacks.
			return JNIEnv.NewString (__this.NetworkCountryIso);
		}
#pragma warning restore 0169

		IntPtr id_getNetworkCountryIso;
		public string NetworkCountryIso {
			get {
				if (id_getNetworkCountryIso == IntPtr.Zero)
					id_getNetworkCountryIso = JNIEnv.GetMethodID (class_ref, "getNetworkCountryIso", "()Ljava/lang/String;");
				// Reads the network country string with the usual single-call,
				// transfer-and-release sequence.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNetworkCountryIso), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getNetworkOperator;
#pragma warning disable 0169
		static Delegate GetGetNetworkOperatorHandler ()
		{
			if (cb_getNetworkOperator == null)
				cb_getNetworkOperator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkOperator);
			return cb_getNetworkOperator;
		}

		static IntPtr n_GetNetworkOperator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ICellCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ICellCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The network operator string is returned to Java through NewString.
			return JNIEnv.NewString (__this.NetworkOperator);
		}
#pragma warning restore 0169

		IntPtr id_getNetworkOperator;
		public string NetworkOperator {
			get {
				if (id_getNetworkOperator == IntPtr.Zero)
					id_getNetworkOperator = JNIEnv.GetMethodID (class_ref, "getNetworkOperator", "()Ljava/lang/String;");
				// Reads the network operator string, transferring the local reference to
				// GetString.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNetworkOperator), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getNetworkOperatorName;
#pragma warning disable 0169
		static Delegate GetGetNetworkOperatorNameHandler ()
		{
			if (cb_getNetworkOperatorName == null)
				cb_getNetworkOperatorName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkOperatorName);
			return cb_getNetworkOperatorName;
		}

		static IntPtr n_GetNetworkOperatorName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ICellCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ICellCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The network operator name is forwarded like NetworkOperator.
			return JNIEnv.NewString (__this.NetworkOperatorName);
		}
#pragma warning restore 0169

		IntPtr id_getNetworkOperatorName;
		public string NetworkOperatorName {
			get {
				if (id_getNetworkOperatorName == IntPtr.Zero)
					id_getNetworkOperatorName = JNIEnv.GetMethodID (class_ref, "getNetworkOperatorName", "()Ljava/lang/String;");
				// Reads the operator name with the same ownership handling as the other string
				// getters.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNetworkOperatorName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getNrCellIdentity;
#pragma warning disable 0169
		static Delegate GetGetNrCellIdentityHandler ()
		{
			if (cb_getNrCellIdentity == null)
				cb_getNrCellIdentity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNrCellIdentity);
			return cb_getNrCellIdentity;
		}

		static IntPtr n_GetNrCellIdentity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ICellCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ICellCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Object return for the NR identity, handled like n_GetLteCellIdentity.
			return JNIEnv.ToLocalJniHandle (__this.NrCellIdentity);
		}
#pragma warning restore 0169

		IntPtr id_getNrCellIdentity;
		public global::Com.Telterex.Sdk.Common.TelteRexCellIdentityNr NrCellIdentity {
			get {
				if (id_getNrCellIdentity == IntPtr.Zero)
					id_getNrCellIdentity = JNIEnv.GetMethodID (class_ref, "getNrCellIdentity", "()Lcom/telterex/sdk/common/TelteRexCellIdentityNr;");
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellIdentityNr> (JNIEnv.CallObjectMethod  (Handle, id_getNrCellIdentity), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getSimCountryIso;
#pragma warning disable 0169
		static Delegate GetGetSimCountryIsoHandler ()
		{
			if (cb_getSimCountryIso == null)
				cb_getSimCountryIso = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSimCountryIso);
			return cb_getSimCountryIso;
		}

		static IntPtr n_GetSimCountryIso (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ICellCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ICellCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The SIM country string is forwarded to Java through NewString.
			return JNIEnv.NewString (__this.SimCountryIso);
		}
#pragma warning restore 0169

		IntPtr id_getSimCountryIso;
		public string SimCountryIso {
			get {
				if (id_getSimCountryIso == IntPtr.Zero)
					id_getSimCountryIso = JNIEnv.GetMethodID (class_ref, "getSimCountryIso", "()Ljava/lang/String;");
				// Reads the SIM country string and releases the returned local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSimCountryIso), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSimOperator;
#pragma warning disable 0169
		static Delegate GetGetSimOperatorHandler ()
		{
			if (cb_getSimOperator == null)
				cb_getSimOperator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSimOperator);
			return cb_getSimOperator;
		}

		static IntPtr n_GetSimOperator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ICellCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ICellCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The SIM operator string is returned to Java as a new local reference.
			return JNIEnv.NewString (__this.SimOperator);
		}
#pragma warning restore 0169

		IntPtr id_getSimOperator;
		public string SimOperator {
			get {
				if (id_getSimOperator == IntPtr.Zero)
					id_getSimOperator = JNIEnv.GetMethodID (class_ref, "getSimOperator", "()Ljava/lang/String;");
				// Reads the SIM operator string, handled like NetworkOperator.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSimOperator), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSimOperatorName;
#pragma warning disable 0169
		static Delegate GetGetSimOperatorNameHandler ()
		{
			if (cb_getSimOperatorName == null)
				cb_getSimOperatorName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSimOperatorName);
			return cb_getSimOperatorName;
		}

		static IntPtr n_GetSimOperatorName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ICellCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ICellCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The SIM operator name is forwarded like the other string callbacks.
			return JNIEnv.NewString (__this.SimOperatorName);
		}
#pragma warning restore 0169

		IntPtr id_getSimOperatorName;
		public string SimOperatorName {
			get {
				if (id_getSimOperatorName == IntPtr.Zero)
					id_getSimOperatorName = JNIEnv.GetMethodID (class_ref, "getSimOperatorName", "()Ljava/lang/String;");
				// Reads the SIM operator name with the same string handling.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSimOperatorName), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Telterex.Infra.OS.Factories.ICellCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ICellCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The SIM serial number is passed to Java as a new string local reference.
			return JNIEnv.NewString (__this.SimSerialNumber);
		}
#pragma warning restore 0169

		IntPtr id_getSimSerialNumber;
		public string SimSerialNumber {
			get {
				if (id_getSimSerialNumber == IntPtr.Zero)
					id_getSimSerialNumber = JNIEnv.GetMethodID (class_ref, "getSimSerialNumber", "()Ljava/lang/String;");
				// Reads the SIM serial number. The cached ID belongs to this instance only.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSimSerialNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSubscriberId;
#pragma warning disable 0169
		static Delegate GetGetSubscriberIdHandler ()
		{
			if (cb_getSubscriberId == null)
				cb_getSubscriberId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubscriberId);
			return cb_getSubscriberId;
		}

		static IntPtr n_GetSubscriberId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ICellCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ICellCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The subscriber identifier is forwarded to Java through NewString.
			return JNIEnv.NewString (__this.SubscriberId);
		}
#pragma warning restore 0169

		IntPtr id_getSubscriberId;
		public string SubscriberId {
			get {
				if (id_getSubscriberId == IntPtr.Zero)
					id_getSubscriberId = JNIEnv.GetMethodID (class_ref, "getSubscriberId", "()Ljava/lang/String;");
				// Reads the subscriber identifier with the standard string transfer.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSubscriberId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getVoiceMailAlphaTag;
#pragma warning disable 0169
		static Delegate GetGetVoiceMailAlphaTagHandler ()
		{
			if (cb_getVoiceMailAlphaTag == null)
				cb_getVoiceMailAlphaTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVoiceMailAlphaTag);
			return cb_getVoiceMailAlphaTag;
		}

		static IntPtr n_GetVoiceMailAlphaTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ICellCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ICellCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The voicemail alpha tag string is returned to Java like the others.
			return JNIEnv.NewString (__this.VoiceMailAlphaTag);
		}
#pragma warning restore 0169

		IntPtr id_getVoiceMailAlphaTag;
		public string VoiceMailAlphaTag {
			get {
				if (id_getVoiceMailAlphaTag == IntPtr.Zero)
					id_getVoiceMailAlphaTag = JNIEnv.GetMethodID (class_ref, "getVoiceMailAlphaTag", "()Ljava/lang/String;");
				// Reads the voicemail alpha tag string and releases its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVoiceMailAlphaTag), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getVoiceMailNumber;
#pragma warning disable 0169
		static Delegate GetGetVoiceMailNumberHandler ()
		{
			if (cb_getVoiceMailNumber == null)
				cb_getVoiceMailNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVoiceMailNumber);
			return cb_getVoiceMailNumber;
		}

		static IntPtr n_GetVoiceMailNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ICellCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ICellCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The voicemail number is forwarded to Java through NewString.
			return JNIEnv.NewString (__this.VoiceMailNumber);
		}
#pragma warning restore 0169

		IntPtr id_getVoiceMailNumber;
		public string VoiceMailNumber {
			get {
				if (id_getVoiceMailNumber == IntPtr.Zero)
					id_getVoiceMailNumber = JNIEnv.GetMethodID (class_ref, "getVoiceMailNumber", "()Ljava/lang/String;");
				// Reads the voicemail number. This is the last of the parameterless string
				// getters; the members below take arguments.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVoiceMailNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCellDataActivity_Lcom_dorvivia_common_TelteRexCellDataActivity_;
#pragma warning disable 0169
		static Delegate GetGetCellDataActivity_Lcom_dorvivia_common_TelteRexCellDataActivity_Handler ()
		{
			if (cb_getCellDataActivity_Lcom_dorvivia_common_TelteRexCellDataActivity_ == null)
				cb_getCellDataActivity_Lcom_dorvivia_common_TelteRexCellDataActivity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCellDataActivity_Lcom_dorvivia_common_TelteRexCellDataActivity_);
			return cb_getCellDataActivity_Lcom_dorvivia_common_TelteRexCellDataActivity_;
		}

		/// <summary>
		/// native_p0 is borrowed from the Java caller, so it is wrapped with DoNotTransfer. A null
		/// Java argument becomes a null p0, and the ! passes it on to the implementation unchecked.
		/// </summary>
		static IntPtr n_GetCellDataActivity_Lcom_dorvivia_common_TelteRexCellDataActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.ICellCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ICellCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexCellDataActivity? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellDataActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexCellDataActivity __ret = __this.GetCellDataActivity (p0!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getCellDataActivity_Lcom_dorvivia_common_TelteRexCellDataActivity_;
		public unsafe global::Com.Telterex.Sdk.Common.TelteRexCellDataActivity GetCellDataActivity (global::Com.Telterex.Sdk.Common.TelteRexCellDataActivity p0)
		{
			if (id_getCellDataActivity_Lcom_dorvivia_common_TelteRexCellDataActivity_ == IntPtr.Zero)
				id_getCellDataActivity_Lcom_dorvivia_common_TelteRexCellDataActivity_ = JNIEnv.GetMethodID (class_ref, "getCellDataActivity", "(Lcom/telterex/sdk/common/TelteRexCellDataActivity;)Lcom/telterex/sdk/common/TelteRexCellDataActivity;");
			// The one-element argument buffer lives on the stack, so it is only valid for the
			// duration of this call. This is why the method is declared unsafe.
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// argument's existing Handle is passed and no new reference is created.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The argument and return type are the same Java class, as the signature spells out
			// twice. The result's local reference is taken over by GetObject.
			global::Com.Telterex.Sdk.Common.TelteRexCellDataActivity __ret = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellDataActivity> (JNIEnv.CallObjectMethod  (Handle, id_getCellDataActivity_Lcom_dorvivia_common_TelteRexCellDataActivity_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		static Delegate? cb_getCellDataState_Lcom_dorvivia_common_TelteRexCellDataState_;
#pragma warning disable 0169
		static Delegate GetGetCellDataState_Lcom_dorvivia_common_TelteRexCellDataState_Handler ()
		{
			if (cb_getCellDataState_Lcom_dorvivia_common_TelteRexCellDataState_ == null)
				cb_getCellDataState_Lcom_dorvivia_common_TelteRexCellDataState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCellDataState_Lcom_dorvivia_common_TelteRexCellDataState_);
			return cb_getCellDataState_Lcom_dorvivia_common_TelteRexCellDataState_;
		}

		static IntPtr n_GetCellDataState_Lcom_dorvivia_common_TelteRexCellDataState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.ICellCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ICellCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexCellDataState? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellDataState> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call shape matches n_GetCellDataActivity: borrow the argument, call the
			// implementation, then return a new local reference to the result.
			global::Com.Telterex.Sdk.Common.TelteRexCellDataState __ret = __this.GetCellDataState (p0!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getCellDataState_Lcom_dorvivia_common_TelteRexCellDataState_;
		public unsafe global::Com.Telterex.Sdk.Common.TelteRexCellDataState GetCellDataState (global::Com.Telterex.Sdk.Common.TelteRexCellDataState p0)
		{
			if (id_getCellDataState_Lcom_dorvivia_common_TelteRexCellDataState_ == IntPtr.Zero)
				id_getCellDataState_Lcom_dorvivia_common_TelteRexCellDataState_ = JNIEnv.GetMethodID (class_ref, "getCellDataState", "(Lcom/telterex/sdk/common/TelteRexCellDataState;)Lcom/telterex/sdk/common/TelteRexCellDataState;");
			JValue* __args = stackalloc JValue [1];
			// Null handling matches GetCellDataActivity: a null p0 becomes IntPtr.Zero and reaches
			// Java as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The result is wrapped with ownership of its local reference, and a null from Java
			// comes back as null.
			global::Com.Telterex.Sdk.Common.TelteRexCellDataState __ret = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellDataState> (JNIEnv.CallObjectMethod  (Handle, id_getCellDataState_Lcom_dorvivia_common_TelteRexCellDataState_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		static Delegate? cb_getCellType_I;
#pragma warning disable 0169
		static Delegate GetGetCellType_IHandler ()
		{
			if (cb_getCellType_I == null)
				cb_getCellType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetCellType_I);
			return cb_getCellType_I;
		}

		static int n_GetCellType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.OS.Factories.ICellCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ICellCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is forwarded to the implementation unchanged, and the int result is returned
			// directly.
			return __this.GetCellType (p0);
		}
#pragma warning restore 0169

		IntPtr id_getCellType_I;
		public unsafe int GetCellType (int p0)
		{
			if (id_getCellType_I == IntPtr.Zero)
				id_getCellType_I = JNIEnv.GetMethodID (class_ref, "getCellType", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_getCellType_I, __args);
		}

		static Delegate? cb_getPhoneType_Lcom_dorvivia_common_TelteRexCellPhoneType_;
#pragma warning disable 0169
		static Delegate GetGetPhoneType_Lcom_dorvivia_common_TelteRexCellPhoneType_Handler ()
		{
			if (cb_getPhoneType_Lcom_dorvivia_common_TelteRexCellPhoneType_ == null)
				cb_getPhoneType_Lcom_dorvivia_common_TelteRexCellPhoneType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPhoneType_Lcom_dorvivia_common_TelteRexCellPhoneType_);
			return cb_getPhoneType_Lcom_dorvivia_common_TelteRexCellPhoneType_;
		}

		static IntPtr n_GetPhoneType_Lcom_dorvivia_common_TelteRexCellPhoneType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.ICellCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ICellCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexCellPhoneType? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellPhoneType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Phone-type lookup follows the same borrow, call, and return-local-reference sequence
			// as the other object-argument callbacks.
			global::Com.Telterex.Sdk.Common.TelteRexCellPhoneType __ret = __this.GetPhoneType (p0!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getPhoneType_Lcom_dorvivia_common_TelteRexCellPhoneType_;
		public unsafe global::Com.Telterex.Sdk.Common.TelteRexCellPhoneType GetPhoneType (global::Com.Telterex.Sdk.Common.TelteRexCellPhoneType p0)
		{
			if (id_getPhoneType_Lcom_dorvivia_common_TelteRexCellPhoneType_ == IntPtr.Zero)
				id_getPhoneType_Lcom_dorvivia_common_TelteRexCellPhoneType_ = JNIEnv.GetMethodID (class_ref, "getPhoneType", "(Lcom/telterex/sdk/common/TelteRexCellPhoneType;)Lcom/telterex/sdk/common/TelteRexCellPhoneType;");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is passed as IntPtr.Zero. Otherwise the existing Handle is used, and the
			// result is wrapped with ownership.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Telterex.Sdk.Common.TelteRexCellPhoneType __ret = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellPhoneType> (JNIEnv.CallObjectMethod  (Handle, id_getPhoneType_Lcom_dorvivia_common_TelteRexCellPhoneType_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		static Delegate? cb_getRoamingState_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRoamingState_Ljava_lang_String_Handler ()
		{
			if (cb_getRoamingState_Ljava_lang_String_ == null)
				cb_getRoamingState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRoamingState_Ljava_lang_String_);
			return cb_getRoamingState_Ljava_lang_String_;
		}

		static IntPtr n_GetRoamingState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.ICellCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ICellCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java string argument is copied into a managed string without taking ownership of
			// native_p0, which stays with the Java caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The parameter is a string but the result is the roaming-type object, which goes back
			// to Java as a local reference.
			global::Com.Telterex.Sdk.Common.TelteRexCellRoamingType __ret = __this.GetRoamingState (p0!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getRoamingState_Ljava_lang_String_;
		public unsafe global::Com.Telterex.Sdk.Common.TelteRexCellRoamingType GetRoamingState (string p0)
		{
			if (id_getRoamingState_Ljava_lang_String_ == IntPtr.Zero)
				id_getRoamingState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRoamingState", "(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexCellRoamingType;");
			// Unlike object arguments, a string has no existing Handle, so a new local reference
			// is created here and has to be deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Telterex.Sdk.Common.TelteRexCellRoamingType __ret = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellRoamingType> (JNIEnv.CallObjectMethod  (Handle, id_getRoamingState_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Deleting the reference only after CallObjectMethod has returned keeps it valid for
			// the whole Java call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_getSimState_Lcom_dorvivia_common_TelteRexCellSimState_;
#pragma warning disable 0169
		static Delegate GetGetSimState_Lcom_dorvivia_common_TelteRexCellSimState_Handler ()
		{
			if (cb_getSimState_Lcom_dorvivia_common_TelteRexCellSimState_ == null)
				cb_getSimState_Lcom_dorvivia_common_TelteRexCellSimState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSimState_Lcom_dorvivia_common_TelteRexCellSimState_);
			return cb_getSimState_Lcom_dorvivia_common_TelteRexCellSimState_;
		}

		static IntPtr n_GetSimState_Lcom_dorvivia_common_TelteRexCellSimState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.ICellCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ICellCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexCellSimState? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellSimState> (native_p0, JniHandleOwnership.DoNotTransfer);
			// SIM-state lookup takes and returns the same object type, handled like
			// GetCellDataState.
			global::Com.Telterex.Sdk.Common.TelteRexCellSimState __ret = __this.GetSimState (p0!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getSimState_Lcom_dorvivia_common_TelteRexCellSimState_;
		public unsafe global::Com.Telterex.Sdk.Common.TelteRexCellSimState GetSimState (global::Com.Telterex.Sdk.Common.TelteRexCellSimState p0)
		{
			if (id_getSimState_Lcom_dorvivia_common_TelteRexCellSimState_ == IntPtr.Zero)
				id_getSimState_Lcom_dorvivia_common_TelteRexCellSimState_ = JNIEnv.GetMethodID (class_ref, "getSimState", "(Lcom/telterex/sdk/common/TelteRexCellSimState;)Lcom/telterex/sdk/common/TelteRexCellSimState;");
			JValue* __args = stackalloc JValue [1];
			// Null p0 is sent as IntPtr.Zero, and the result's local reference passes to
			// GetObject.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Telterex.Sdk.Common.TelteRexCellSimState __ret = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellSimState> (JNIEnv.CallObjectMethod  (Handle, id_getSimState_Lcom_dorvivia_common_TelteRexCellSimState_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		static Delegate? cb_listen_Landroid_telephony_PhoneStateListener_I;
#pragma warning disable 0169
		static Delegate GetListen_Landroid_telephony_PhoneStateListener_IHandler ()
		{
			if (cb_listen_Landroid_telephony_PhoneStateListener_I == null)
				cb_listen_Landroid_telephony_PhoneStateListener_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_Listen_Landroid_telephony_PhoneStateListener_I);
			return cb_listen_Landroid_telephony_PhoneStateListener_I;
		}

		static bool n_Listen_Landroid_telephony_PhoneStateListener_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Telterex.Infra.OS.Factories.ICellCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ICellCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener reference is borrowed with DoNotTransfer. p1 is a plain int, and the
			// implementation's bool goes back to Java directly.
			global::Android.Telephony.PhoneStateListener? p0 = global::Java.Lang.Object.GetObject<global::Android.Telephony.PhoneStateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Listen (p0!, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_listen_Landroid_telephony_PhoneStateListener_I;
		public unsafe bool Listen (global::Android.Telephony.PhoneStateListener p0, int p1)
		{
			if (id_listen_Landroid_telephony_PhoneStateListener_I == IntPtr.Zero)
				id_listen_Landroid_telephony_PhoneStateListener_I = JNIEnv.GetMethodID (class_ref, "listen", "(Landroid/telephony/PhoneStateListener;I)Z");
			// Two JValue slots, filled in the order the signature declares: the listener first,
			// then the int. Changing the order would pass mismatched values to Java.
			JValue* __args = stackalloc JValue [2];
			// A null listener reaches Java as null. Otherwise the listener's existing Handle is
			// passed without creating a new reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// The signature ends in Z, so CallBooleanMethod returns the Java boolean and there is
			// no result reference to release.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_listen_Landroid_telephony_PhoneStateListener_I, __args);
			return __ret;
		}

	}
}
