/*
 * Exposes a Java enum to .NET code. Each static property reads one enum constant from a static
 * field of the Java class over JNI and wraps the returned handle in a managed peer. FromInt,
 * ValueOf and Values forward to static Java methods. DescribeContents and WriteToParcel forward to
 * the Java object's own Parcelable methods. All field and method lookups go through the one shared
 * _members table at the end, so the only managed state is that table and the handle each peer
 * wraps.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common
{
	/// <summary>
	/// The Register name links this type to its Java class by JNI class name. DoNotGenerateAcw
	/// marks the Java class as one that already exists, so no Java wrapper class is produced for
	/// this managed type. The class is sealed because its instances are only the fixed constants
	/// the Java enum defines.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/telterex/sdk/common/TelteRexInternalCmds", DoNotGenerateAcw=true)]
	public sealed class TelteRexInternalCmds : global::Java.Lang.Enum, global::Android.OS.IParcelable
	{
		/// <summary>
		/// The Register string must equal the Java field name. The same name with the class's type
		/// descriptor appended is the key used to read the field below.
		/// </summary>
		[Register ("CLEAN_OFFLINE_CACHE")]
		public static global::Com.Telterex.Sdk.Common.TelteRexInternalCmds CleanOfflineCache {
			get {
				// Every get makes a fresh JNI static-field read rather than caching. The key
				// "NAME.Ltype;" pairs the field name with its JNI type descriptor.
				// TransferLocalRef hands the local reference to the returned peer, so it is not
				// leaked after the wrapper is built. All the other constant properties follow this
				// same pattern and differ only in the field name.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexInternalCmds> (_members.StaticFields.GetObjectValue ("CLEAN_OFFLINE_CACHE.Lcom/telterex/sdk/common/TelteRexInternalCmds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CLEAR_REPORTED_AP_LIST")]
		public static global::Com.Telterex.Sdk.Common.TelteRexInternalCmds ClearReportedApList {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexInternalCmds> (_members.StaticFields.GetObjectValue ("CLEAR_REPORTED_AP_LIST.Lcom/telterex/sdk/common/TelteRexInternalCmds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike the other static properties, this field is not an enum constant. It holds the
		/// Parcelable creator that Android uses to rebuild an instance from a Parcel.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The descriptor here names the Parcelable$Creator interface instead of this
				// class. It must match the Java field's declared type, or the field lookup fails
				// at run time.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DISCONNECT")]
		public static global::Com.Telterex.Sdk.Common.TelteRexInternalCmds Disconnect {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexInternalCmds> (_members.StaticFields.GetObjectValue ("DISCONNECT.Lcom/telterex/sdk/common/TelteRexInternalCmds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DO_INTERNET_TEST")]
		public static global::Com.Telterex.Sdk.Common.TelteRexInternalCmds DoInternetTest {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexInternalCmds> (_members.StaticFields.GetObjectValue ("DO_INTERNET_TEST.Lcom/telterex/sdk/common/TelteRexInternalCmds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FORCE_BANDWIDTH_TEST")]
		public static global::Com.Telterex.Sdk.Common.TelteRexInternalCmds ForceBandwidthTest {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexInternalCmds> (_members.StaticFields.GetObjectValue ("FORCE_BANDWIDTH_TEST.Lcom/telterex/sdk/common/TelteRexInternalCmds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FORCE_WISPR_LOGIN")]
		public static global::Com.Telterex.Sdk.Common.TelteRexInternalCmds ForceWisprLogin {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexInternalCmds> (_members.StaticFields.GetObjectValue ("FORCE_WISPR_LOGIN.Lcom/telterex/sdk/common/TelteRexInternalCmds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GET_FILE_LIST")]
		public static global::Com.Telterex.Sdk.Common.TelteRexInternalCmds GetFileList {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexInternalCmds> (_members.StaticFields.GetObjectValue ("GET_FILE_LIST.Lcom/telterex/sdk/common/TelteRexInternalCmds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GET_OPERATION_MODE")]
		public static global::Com.Telterex.Sdk.Common.TelteRexInternalCmds GetOperationMode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexInternalCmds> (_members.StaticFields.GetObjectValue ("GET_OPERATION_MODE.Lcom/telterex/sdk/common/TelteRexInternalCmds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GET_PREFERENCE_LIST")]
		public static global::Com.Telterex.Sdk.Common.TelteRexInternalCmds GetPreferenceList {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexInternalCmds> (_members.StaticFields.GetObjectValue ("GET_PREFERENCE_LIST.Lcom/telterex/sdk/common/TelteRexInternalCmds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GET_PROFILE_LIST")]
		public static global::Com.Telterex.Sdk.Common.TelteRexInternalCmds GetProfileList {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexInternalCmds> (_members.StaticFields.GetObjectValue ("GET_PROFILE_LIST.Lcom/telterex/sdk/common/TelteRexInternalCmds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GET_SESSIONS")]
		public static global::Com.Telterex.Sdk.Common.TelteRexInternalCmds GetSessions {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexInternalCmds> (_members.StaticFields.GetObjectValue ("GET_SESSIONS.Lcom/telterex/sdk/common/TelteRexInternalCmds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GET_SPEED_TEST")]
		public static global::Com.Telterex.Sdk.Common.TelteRexInternalCmds GetSpeedTest {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexInternalCmds> (_members.StaticFields.GetObjectValue ("GET_SPEED_TEST.Lcom/telterex/sdk/common/TelteRexInternalCmds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GET_TELTEREX_TECH_STATE")]
		public static global::Com.Telterex.Sdk.Common.TelteRexInternalCmds GetTelterexTechState {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexInternalCmds> (_members.StaticFields.GetObjectValue ("GET_TELTEREX_TECH_STATE.Lcom/telterex/sdk/common/TelteRexInternalCmds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LAUNCH_UXT_FILE_CREATION")]
		public static global::Com.Telterex.Sdk.Common.TelteRexInternalCmds LaunchUxtFileCreation {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexInternalCmds> (_members.StaticFields.GetObjectValue ("LAUNCH_UXT_FILE_CREATION.Lcom/telterex/sdk/common/TelteRexInternalCmds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NOTIFY_NOTIF_CLEARED")]
		public static global::Com.Telterex.Sdk.Common.TelteRexInternalCmds NotifyNotifCleared {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexInternalCmds> (_members.StaticFields.GetObjectValue ("NOTIFY_NOTIF_CLEARED.Lcom/telterex/sdk/common/TelteRexInternalCmds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NOTIFY_SPOC_DISPLAYED")]
		public static global::Com.Telterex.Sdk.Common.TelteRexInternalCmds NotifySpocDisplayed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexInternalCmds> (_members.StaticFields.GetObjectValue ("NOTIFY_SPOC_DISPLAYED.Lcom/telterex/sdk/common/TelteRexInternalCmds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NOT_SUPPORTED")]
		public static global::Com.Telterex.Sdk.Common.TelteRexInternalCmds NotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexInternalCmds> (_members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lcom/telterex/sdk/common/TelteRexInternalCmds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("REQUEST_LOCATION")]
		public static global::Com.Telterex.Sdk.Common.TelteRexInternalCmds RequestLocation {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexInternalCmds> (_members.StaticFields.GetObjectValue ("REQUEST_LOCATION.Lcom/telterex/sdk/common/TelteRexInternalCmds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("REQUEST_REALM_LIST")]
		public static global::Com.Telterex.Sdk.Common.TelteRexInternalCmds RequestRealmList {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexInternalCmds> (_members.StaticFields.GetObjectValue ("REQUEST_REALM_LIST.Lcom/telterex/sdk/common/TelteRexInternalCmds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SAVE_APS_TO_OFFLINE_CACHE")]
		public static global::Com.Telterex.Sdk.Common.TelteRexInternalCmds SaveApsToOfflineCache {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexInternalCmds> (_members.StaticFields.GetObjectValue ("SAVE_APS_TO_OFFLINE_CACHE.Lcom/telterex/sdk/common/TelteRexInternalCmds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SEND_DEBUG_INFO")]
		public static global::Com.Telterex.Sdk.Common.TelteRexInternalCmds SendDebugInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexInternalCmds> (_members.StaticFields.GetObjectValue ("SEND_DEBUG_INFO.Lcom/telterex/sdk/common/TelteRexInternalCmds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SET_DEFAULT_NOTIF_SETTINGS")]
		public static global::Com.Telterex.Sdk.Common.TelteRexInternalCmds SetDefaultNotifSettings {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexInternalCmds> (_members.StaticFields.GetObjectValue ("SET_DEFAULT_NOTIF_SETTINGS.Lcom/telterex/sdk/common/TelteRexInternalCmds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SHOW_SPOTS_LIST")]
		public static global::Com.Telterex.Sdk.Common.TelteRexInternalCmds ShowSpotsList {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexInternalCmds> (_members.StaticFields.GetObjectValue ("SHOW_SPOTS_LIST.Lcom/telterex/sdk/common/TelteRexInternalCmds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("STAY_CONNECTED_END")]
		public static global::Com.Telterex.Sdk.Common.TelteRexInternalCmds StayConnectedEnd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexInternalCmds> (_members.StaticFields.GetObjectValue ("STAY_CONNECTED_END.Lcom/telterex/sdk/common/TelteRexInternalCmds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("STAY_CONNECTED_START")]
		public static global::Com.Telterex.Sdk.Common.TelteRexInternalCmds StayConnectedStart {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexInternalCmds> (_members.StaticFields.GetObjectValue ("STAY_CONNECTED_START.Lcom/telterex/sdk/common/TelteRexInternalCmds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("STOP_FOREGROUND_SERVICE")]
		public static global::Com.Telterex.Sdk.Common.TelteRexInternalCmds StopForegroundService {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexInternalCmds> (_members.StaticFields.GetObjectValue ("STOP_FOREGROUND_SERVICE.Lcom/telterex/sdk/common/TelteRexInternalCmds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UPLOAD_ALL_UXT_FILES")]
		public static global::Com.Telterex.Sdk.Common.TelteRexInternalCmds UploadAllUxtFiles {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexInternalCmds> (_members.StaticFields.GetObjectValue ("UPLOAD_ALL_UXT_FILES.Lcom/telterex/sdk/common/TelteRexInternalCmds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VOIP_CALL_END")]
		public static global::Com.Telterex.Sdk.Common.TelteRexInternalCmds VoipCallEnd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexInternalCmds> (_members.StaticFields.GetObjectValue ("VOIP_CALL_END.Lcom/telterex/sdk/common/TelteRexInternalCmds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VOIP_CALL_START")]
		public static global::Com.Telterex.Sdk.Common.TelteRexInternalCmds VoipCallStart {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexInternalCmds> (_members.StaticFields.GetObjectValue ("VOIP_CALL_START.Lcom/telterex/sdk/common/TelteRexInternalCmds;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The new modifier hides the base class member of the same name so that code using this
		/// type gets this class's handle, not the base enum's. The handle belongs to the JNI type
		/// held by _members and is returned without a new reference, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// These attributes hide the property from the debugger and from code completion. The
		/// runtime uses it to resolve fields and methods against this class rather than against
		/// Java.Lang.Enum.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and the managed type that
		/// this level of the hierarchy binds. Both are read from _members, so they always describe
		/// the same pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor when it wraps an existing Java handle, for example
		/// from GetObject in the properties above. It is internal because new constants cannot be
		/// created from managed code. The transfer argument says whether the wrapper takes over the
		/// reference it is given.
		/// </summary>
		internal TelteRexInternalCmds (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The int-to-constant mapping lives entirely in the Java method fromInt. This wrapper only
		/// marshals the argument and wraps the result.
		/// </summary>
		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/telterex/sdk/common/TelteRexInternalCmds;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexInternalCmds FromInt (int value)
		{
			try {
				// A single stack-allocated argument slot holds the int, which is passed to Java as
				// a jint. The slot lives only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/telterex/sdk/common/TelteRexInternalCmds;", __args);
				// The ! only silences the nullable warning; it does not check the result.
				// TransferLocalRef lets the wrapper take over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexInternalCmds> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexInternalCmds;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexInternalCmds ValueOf (string name)
		{
			// The managed string is copied into a new Java string before the call. The finally
			// block deletes that local reference, so it is released even when the Java call
			// throws. The name must match a constant's Java name exactly, case included:
			// ValueOf("DISCONNECT") yields the same constant as the Disconnect property, while
			// "Disconnect" matches no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// This calls the enum's static valueOf(String). Under the Java enum rules, a name
				// that matches no constant raises IllegalArgumentException on the Java side rather
				// than returning null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexInternalCmds;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexInternalCmds> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/sdk/common/TelteRexInternalCmds;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexInternalCmds[] Values ()
		{
			try {
				// The null argument list matches the ()[L... signature, which takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/sdk/common/TelteRexInternalCmds;", null);
				// GetArray copies the Java array into a managed array whose elements are wrapped
				// as this type. TransferLocalRef frees the Java array's local reference after the
				// copy. Per Java enum rules, the elements come in declaration order.
				return (global::Com.Telterex.Sdk.Common.TelteRexInternalCmds[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.TelteRexInternalCmds));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dest is sent as a zero handle and is not rejected here. What happens next
				// is up to the Java method.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// KeepAlive keeps the managed Parcel wrapper reachable until the JNI call returns.
				// This prevents its handle from being released while Java is still writing to it.
				GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// This is the single lookup table behind every property and method above. It is created
		/// once, during static initialisation of the type, from the JNI class name. Each member
		/// keys into it with name-and-signature strings that must match the Java class exactly. A
		/// mistyped key compiles without error and fails only when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/TelteRexInternalCmds", typeof (TelteRexInternalCmds));
	}
}
