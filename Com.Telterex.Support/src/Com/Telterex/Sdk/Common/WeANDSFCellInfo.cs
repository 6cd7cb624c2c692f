/*
 * Gives managed code access to a Java cell-information class over JNI. The constructor builds the
 * Java object from nine arguments, and each property getter calls the matching Java getter through
 * the shared _members lookup table. Calls in the other direction go through the static n_ methods.
 * Java reaches them through delegates that are made lazily by the GetGet…Handler methods and
 * cached in the static cb_ fields. Those methods find the managed peer and read its virtual
 * property, so a managed subclass override answers the Java call.
 */
using System;
using System.Text;

using Android.Runtime;
using Android.Telephony;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {
	/// <summary>
	/// DoNotGenerateAcw = true binds this type to an existing Java class of that name instead of
	/// having a Java wrapper class emitted for it, so that Java class must already be present at
	/// run time.
	/// </summary>
	[Register ("com/telterex/sdk/common/WeANDSFCellInfo", DoNotGenerateAcw = true)]
	public class WeANDSFCellInfo : WeANDSFNetworkInfo {

		/// <summary>
		/// One JNI signature for the nine constructor parameters and a void result; the order and
		/// types of the args array below must match it exactly, and both StartCreateInstance and
		/// FinishCreateInstance reuse it.
		/// </summary>
		const string ConstructorSignature = "(IILandroid/telephony/CellLocation;Lcom/telterex/sdk/common/NetworkOperatorRelationship;Ljava/lang/String;ILjava/lang/String;ILcom/telterex/sdk/common/NetworkUserRelationship;)V";

		/// <summary>
		/// Shared by every instance; it resolves the Java class and the members named by the
		/// "name.signature" strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/WeANDSFCellInfo", typeof (WeANDSFCellInfo));

		/// <summary>
		/// One cached delegate per Java getter; each stays null until its GetGet…Handler is first
		/// called, then it is reused for every later call.
		/// </summary>
		static Delegate cb_getBer;
		static Delegate cb_getCanonicalName;
		static Delegate cb_getCdmaCellIdentity;
		static Delegate cb_getCellType;
		static Delegate cb_getCurrentNetworkOperatorId;
		static Delegate cb_getCurrentNetworkOperatorName;
		static Delegate cb_getEcio;
		static Delegate cb_getGsmCellIdentity;
		static Delegate cb_getHomeNetworkOperatorId;
		static Delegate cb_getHomeNetworkOperatorName;
		static Delegate cb_getRssi;
		static Delegate cb_getSimOperatorId;

		[Register ("CREATOR")]
		public static Android.OS.IParcelableCreator Creator {
			get {
				// The static CREATOR field is read again on each access rather than cached; the
				// local reference it yields is handed to GetObject with TransferLocalRef, which
				// takes over releasing it.
				var value = _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
				return Java.Lang.Object.GetObject<Android.OS.IParcelableCreator> (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the bound Java class, from the same lookup table as every other
		/// member.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold overrides report this class's own Java class and managed type, taken
			// from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer tells the base class
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected WeANDSFCellInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Passes IntPtr.Zero to the base, so no Java object exists until the body creates one.
		/// </summary>
		[Register (".ctor", ConstructorSignature, "")]
		public unsafe WeANDSFCellInfo (int cellType, int rssi, CellLocation cellIdentity, NetworkOperatorRelationship operRelation, string currentOperatorName, int currentOperatorId, string homeOperatorName, int homeOperatorId, NetworkUserRelationship userRelation)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already bound to this instance, and
			// creating a second one would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references before the try block, and the finally block
			// deletes them whether or not creation throws.
			IntPtr nativeCurrentOperatorName = JNIEnv.NewString (currentOperatorName);
			IntPtr nativeHomeOperatorName = JNIEnv.NewString (homeOperatorName);
			try {
				// Nine stack slots in signature order; a null managed object is passed as
				// IntPtr.Zero, which reaches Java as null.
				JniArgumentValue* args = stackalloc JniArgumentValue [9];
				args [0] = new JniArgumentValue (cellType);
				args [1] = new JniArgumentValue (rssi);
				args [2] = new JniArgumentValue (cellIdentity == null ? IntPtr.Zero : cellIdentity.Handle);
				args [3] = new JniArgumentValue (operRelation == null ? IntPtr.Zero : operRelation.Handle);
				args [4] = new JniArgumentValue (nativeCurrentOperatorName);
				args [5] = new JniArgumentValue (currentOperatorId);
				args [6] = new JniArgumentValue (nativeHomeOperatorName);
				args [7] = new JniArgumentValue (homeOperatorId);
				args [8] = new JniArgumentValue (userRelation == null ? IntPtr.Zero : userRelation.Handle);
				// GetType() rather than the fixed class is passed, so a managed subclass gets its
				// own Java counterpart created.
				var reference = _members.InstanceMethods.StartCreateInstance (ConstructorSignature, GetType (), args);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// the Java object already maps to this instance if that constructor calls back
				// into overridden getters.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (ConstructorSignature, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeCurrentOperatorName);
				JNIEnv.DeleteLocalRef (nativeHomeOperatorName);
				// Keeps the wrappers reachable until the JNI calls have finished, because their
				// raw handles were copied into args and a collected wrapper could release them
				// early.
				GC.KeepAlive (cellIdentity);
				GC.KeepAlive (operRelation);
				GC.KeepAlive (userRelation);
			}
		}

		/// <summary>
		/// Named as the third Register argument on Ber; it returns the delegate that backs the Java
		/// getBer method when a managed override must answer it.
		/// </summary>
		static Delegate GetGetBerHandler ()
		{
			if (cb_getBer == null)
				cb_getBer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetBer));
			return cb_getBer;
		}

		static int n_GetBer (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the JNI caller and must not be
			// released here.
			var self = Java.Lang.Object.GetObject<WeANDSFCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override supplies the value Java receives.
			return self.Ber;
		}

		public virtual unsafe int Ber {
			[Register ("getBer", "()I", "GetGetBerHandler")]
			get {
				// A virtual Java call, so an overriding Java method answers; the null argument
				// pointer means no parameters.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBer.()I", this, null);
			}
		}

		static Delegate GetGetCanonicalNameHandler ()
		{
			if (cb_getCanonicalName == null)
				cb_getCanonicalName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCanonicalName));
			return cb_getCanonicalName;
		}

		static IntPtr n_GetCanonicalName (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<WeANDSFCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java local reference that is returned to the
			// JNI caller.
			return JNIEnv.NewString (self.CanonicalName);
		}

		/// <summary>
		/// Overrides the base class's member but still reads the value from Java getCanonicalName.
		/// </summary>
		public override unsafe string CanonicalName {
			[Register ("getCanonicalName", "()Ljava/lang/String;", "GetGetCanonicalNameHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCanonicalName.()Ljava/lang/String;", this, null);
				// GetString copies the Java string and, with TransferLocalRef, also frees the
				// local reference.
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetCdmaCellIdentityHandler ()
		{
			if (cb_getCdmaCellIdentity == null)
				cb_getCdmaCellIdentity = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCdmaCellIdentity));
			return cb_getCdmaCellIdentity;
		}

		static IntPtr n_GetCdmaCellIdentity (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<WeANDSFCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a fresh local reference to the peer's Java object, so the
			// managed wrapper keeps its own handle.
			return JNIEnv.ToLocalJniHandle (self.CdmaCellIdentity);
		}

		public virtual unsafe Android.Telephony.Cdma.CdmaCellLocation CdmaCellIdentity {
			[Register ("getCdmaCellIdentity", "()Landroid/telephony/cdma/CdmaCellLocation;", "GetGetCdmaCellIdentityHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCdmaCellIdentity.()Landroid/telephony/cdma/CdmaCellLocation;", this, null);
				// GetObject either reuses the existing managed wrapper for this Java object or
				// creates one, and it takes ownership of the local reference.
				return Java.Lang.Object.GetObject<Android.Telephony.Cdma.CdmaCellLocation> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetCellTypeHandler ()
		{
			if (cb_getCellType == null)
				cb_getCellType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCellType));
			return cb_getCellType;
		}

		static int n_GetCellType (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<WeANDSFCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as n_GetBer: find the managed peer, then return its virtual property
			// value.
			return self.CellType;
		}

		public virtual unsafe int CellType {
			[Register ("getCellType", "()I", "GetGetCellTypeHandler")]
			get {
				// The raw int from Java getCellType is returned as it is, without mapping to an
				// enum.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCellType.()I", this, null);
			}
		}

		static Delegate GetGetCurrentNetworkOperatorIdHandler ()
		{
			if (cb_getCurrentNetworkOperatorId == null)
				cb_getCurrentNetworkOperatorId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCurrentNetworkOperatorId));
			return cb_getCurrentNetworkOperatorId;
		}

		static int n_GetCurrentNetworkOperatorId (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<WeANDSFCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.CurrentNetworkOperatorId;
		}

		public virtual unsafe int CurrentNetworkOperatorId {
			[Register ("getCurrentNetworkOperatorId", "()I", "GetGetCurrentNetworkOperatorIdHandler")]
			get {
				// The int result from Java needs no conversion and there is no reference to free.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCurrentNetworkOperatorId.()I", this, null);
			}
		}

		static Delegate GetGetCurrentNetworkOperatorNameHandler ()
		{
			if (cb_getCurrentNetworkOperatorName == null)
				cb_getCurrentNetworkOperatorName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCurrentNetworkOperatorName));
			return cb_getCurrentNetworkOperatorName;
		}

		static IntPtr n_GetCurrentNetworkOperatorName (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<WeANDSFCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null property value is passed straight to NewString; the conversion to Java
			// happens only at this boundary.
			return JNIEnv.NewString (self.CurrentNetworkOperatorName);
		}

		public virtual unsafe string CurrentNetworkOperatorName {
			[Register ("getCurrentNetworkOperatorName", "()Ljava/lang/String;", "GetGetCurrentNetworkOperatorNameHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrentNetworkOperatorName.()Ljava/lang/String;", this, null);
				// Same string pattern as CanonicalName: copy the Java string, then release its
				// local reference.
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetEcioHandler ()
		{
			if (cb_getEcio == null)
				cb_getEcio = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetEcio));
			return cb_getEcio;
		}

		static int n_GetEcio (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<WeANDSFCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.Ecio;
		}

		public virtual unsafe int Ecio {
			[Register ("getEcio", "()I", "GetGetEcioHandler")]
			get {
				// The int value from Java getEcio is passed through with no scaling or range
				// check.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getEcio.()I", this, null);
			}
		}

		static Delegate GetGetGsmCellIdentityHandler ()
		{
			if (cb_getGsmCellIdentity == null)
				cb_getGsmCellIdentity = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetGsmCellIdentity));
			return cb_getGsmCellIdentity;
		}

		static IntPtr n_GetGsmCellIdentity (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<WeANDSFCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same handle rule as the CDMA getter: the caller receives a new local reference.
			return JNIEnv.ToLocalJniHandle (self.GsmCellIdentity);
		}

		public virtual unsafe Android.Telephony.Gsm.GsmCellLocation GsmCellIdentity {
			[Register ("getGsmCellIdentity", "()Landroid/telephony/gsm/GsmCellLocation;", "GetGetGsmCellIdentityHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGsmCellIdentity.()Landroid/telephony/gsm/GsmCellLocation;", this, null);
				// The result is typed as the GSM location class named in the signature string
				// above.
				return Java.Lang.Object.GetObject<Android.Telephony.Gsm.GsmCellLocation> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetHomeNetworkOperatorIdHandler ()
		{
			if (cb_getHomeNetworkOperatorId == null)
				cb_getHomeNetworkOperatorId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHomeNetworkOperatorId));
			return cb_getHomeNetworkOperatorId;
		}

		static int n_GetHomeNetworkOperatorId (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<WeANDSFCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed peer's virtual value, so a managed override answers calls made
			// from Java.
			return self.HomeNetworkOperatorId;
		}

		public virtual unsafe int HomeNetworkOperatorId {
			[Register ("getHomeNetworkOperatorId", "()I", "GetGetHomeNetworkOperatorIdHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getHomeNetworkOperatorId.()I", this, null);
			}
		}

		static Delegate GetGetHomeNetworkOperatorNameHandler ()
		{
			if (cb_getHomeNetworkOperatorName == null)
				cb_getHomeNetworkOperatorName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHomeNetworkOperatorName));
			return cb_getHomeNetworkOperatorName;
		}

		static IntPtr n_GetHomeNetworkOperatorName (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<WeANDSFCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.HomeNetworkOperatorName);
		}

		public virtual unsafe string HomeNetworkOperatorName {
			[Register ("getHomeNetworkOperatorName", "()Ljava/lang/String;", "GetGetHomeNetworkOperatorNameHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHomeNetworkOperatorName.()Ljava/lang/String;", this, null);
				// The Java string is copied into a managed string before its local reference is
				// released.
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetRssiHandler ()
		{
			if (cb_getRssi == null)
				cb_getRssi = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRssi));
			return cb_getRssi;
		}

		static int n_GetRssi (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<WeANDSFCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.Rssi;
		}

		public virtual unsafe int Rssi {
			[Register ("getRssi", "()I", "GetGetRssiHandler")]
			get {
				// A direct virtual call to Java getRssi, returning its int result.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getRssi.()I", this, null);
			}
		}

		static Delegate GetGetSimOperatorIdHandler ()
		{
			// Uses the object-returning marshal delegate (_PP_L), unlike the int-returning Id
			// getters, because getSimOperatorId returns a Java String.
			if (cb_getSimOperatorId == null)
				cb_getSimOperatorId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSimOperatorId));
			return cb_getSimOperatorId;
		}

		static IntPtr n_GetSimOperatorId (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<WeANDSFCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string result becomes a new Java local reference that is handed back to the JNI
			// caller.
			return JNIEnv.NewString (self.SimOperatorId);
		}

		public virtual unsafe string SimOperatorId {
			[Register ("getSimOperatorId", "()Ljava/lang/String;", "GetGetSimOperatorIdHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSimOperatorId.()Ljava/lang/String;", this, null);
				// A Java null result comes back as a null managed string.
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
