/*
 * Wraps a Java enum class that also implements Android's Parcelable, so its constants can be
 * written into a Parcel. Every member forwards across JNI through one static member table keyed by
 * the JNI class name. The static lookups by integer code, by constant name and for the full list
 * call Java static methods, and the constant properties and CREATOR read Java static fields.
 * Value, DescribeContents and WriteToParcel call Java instance methods on the wrapped object. No
 * constant data or mapping logic lives in C#, so the Java class decides every result, including
 * how a parceled value is read back through CREATOR.
 */
using System;
using Android.Runtime;
using Android.OS;
using System.Diagnostics.CodeAnalysis;
using Java.Interop;
using Java.Lang;

namespace Com.Telterex.Sdk.Common {
	[Register ("com/telterex/sdk/common/TelteRexNotifActionType", DoNotGenerateAcw=true)]
	public sealed class TelteRexNotifActionType : global::Java.Lang.Enum, global::Android.OS.IParcelable {

		/// <summary>
		/// Resolves the Java class and every method and field id used below, so the class name
		/// string has to match the Java side exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/TelteRexNotifActionType", typeof (TelteRexNotifActionType));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same member table that ThresholdClass
		/// reads.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The base Java.Lang.Object uses the handle and type reported here for this peer; both
		/// come straight from the shared member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so callers get instances through the static properties and lookups instead of
		/// constructing them. transfer tells the base class whether to take over javaReference.
		/// </summary>
		internal TelteRexNotifActionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		#region Mapping from values

		/// <summary>
		/// Passes the integer to the Java static fromIntToEnum(int), which chooses the constant.
		/// The call uses a one-slot argument buffer on the stack because the Java method takes a
		/// single int. The ! after GetObject is only a nullable-warning suppression, not a check.
		/// </summary>
		[Register ("fromIntToEnum", "(I)Lcom/telterex/sdk/common/TelteRexNotifActionType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifActionType FromIntToEnum (int value)
		{
			const string __id = "fromIntToEnum.(I)Lcom/telterex/sdk/common/TelteRexNotifActionType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// The argument is matched against Java constant names such as "ACTION_UGM", not C# names
		/// such as "ActionUgm"; Java's Enum.valueOf throws when no constant has that name.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexNotifActionType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifActionType ValueOf (string name)
		{
			// A Java string local reference is made for the call, and the finally block frees it
			// whether valueOf returns or throws; removing that delete leaks one local reference
			// per call.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexNotifActionType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		#endregion

		#region Getters

		/// <summary>
		/// Every read is a JNI call to the Java getValue() on the wrapped instance, and the integer
		/// it returns is whatever the Java enum stores.
		/// </summary>
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		#endregion

		#region Static Properties

		/// <summary>
		/// Every constant property performs a fresh JNI static-field read using a "FIELD.signature"
		/// id and hands the local reference to a wrapper. The field name inside the id string must
		/// match the Java constant exactly, or the lookup fails at run time.
		/// </summary>
		[Register ("ACTION_ACCOUNTS_ACTIVITY")]
		public static global::Com.Telterex.Sdk.Common.TelteRexNotifActionType ActionAccountsActivity => Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexNotifActionType>(_members.StaticFields.GetObjectValue("ACTION_ACCOUNTS_ACTIVITY.Lcom/telterex/sdk/common/TelteRexNotifActionType;").Handle, JniHandleOwnership.TransferLocalRef)!;

		[Register ("ACTION_AUTO_UPDATE")]
		public static global::Com.Telterex.Sdk.Common.TelteRexNotifActionType ActionAutoUpdate => Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexNotifActionType>(_members.StaticFields.GetObjectValue("ACTION_AUTO_UPDATE.Lcom/telterex/sdk/common/TelteRexNotifActionType;").Handle, JniHandleOwnership.TransferLocalRef)!;

		[Register ("ACTION_BROWSER_LOGIN")]
		public static global::Com.Telterex.Sdk.Common.TelteRexNotifActionType ActionBrowserLogin => Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexNotifActionType>(_members.StaticFields.GetObjectValue("ACTION_BROWSER_LOGIN.Lcom/telterex/sdk/common/TelteRexNotifActionType;").Handle, JniHandleOwnership.TransferLocalRef)!;

		[Register ("ACTION_CONNECT_ACCEPT_TERMS_OPN")]
		public static global::Com.Telterex.Sdk.Common.TelteRexNotifActionType ActionConnectAcceptTermsOpn => Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexNotifActionType>(_members.StaticFields.GetObjectValue("ACTION_CONNECT_ACCEPT_TERMS_OPN.Lcom/telterex/sdk/common/TelteRexNotifActionType;").Handle, JniHandleOwnership.TransferLocalRef)!;

		[Register ("ACTION_CONNECT_CAPTIVE")]
		public static global::Com.Telterex.Sdk.Common.TelteRexNotifActionType ActionConnectCaptive => Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexNotifActionType>(_members.StaticFields.GetObjectValue("ACTION_CONNECT_CAPTIVE.Lcom/telterex/sdk/common/TelteRexNotifActionType;").Handle, JniHandleOwnership.TransferLocalRef)!;

		[Register ("ACTION_ENABLE_AUTO_WIFI_ON_ACTIVE_AP")]
		public static global::Com.Telterex.Sdk.Common.TelteRexNotifActionType ActionEnableAutoWifiOnActiveAp => Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexNotifActionType>(_members.StaticFields.GetObjectValue("ACTION_ENABLE_AUTO_WIFI_ON_ACTIVE_AP.Lcom/telterex/sdk/common/TelteRexNotifActionType;").Handle, JniHandleOwnership.TransferLocalRef)!;

		[Register ("ACTION_ENABLE_AUTO_WIFI_ON_MOST_AVAILABLE_AP")]
		public static global::Com.Telterex.Sdk.Common.TelteRexNotifActionType ActionEnableAutoWifiOnMostAvailableAp => Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexNotifActionType>(_members.StaticFields.GetObjectValue("ACTION_ENABLE_AUTO_WIFI_ON_MOST_AVAILABLE_AP.Lcom/telterex/sdk/common/TelteRexNotifActionType;").Handle, JniHandleOwnership.TransferLocalRef)!;

		[Register ("ACTION_HOME_SCREEN")]
		public static global::Com.Telterex.Sdk.Common.TelteRexNotifActionType ActionHomeScreen => Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexNotifActionType>(_members.StaticFields.GetObjectValue("ACTION_HOME_SCREEN.Lcom/telterex/sdk/common/TelteRexNotifActionType;").Handle, JniHandleOwnership.TransferLocalRef)!;

		[Register ("ACTION_NO_ACTION")]
		public static global::Com.Telterex.Sdk.Common.TelteRexNotifActionType ActionNoAction => Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexNotifActionType>(_members.StaticFields.GetObjectValue("ACTION_NO_ACTION.Lcom/telterex/sdk/common/TelteRexNotifActionType;").Handle, JniHandleOwnership.TransferLocalRef)!;

		[Register ("ACTION_SAVE_ACCOUNT_CRED_AVAILABLE")]
		public static global::Com.Telterex.Sdk.Common.TelteRexNotifActionType ActionSaveAccountCredAvailable => Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexNotifActionType>(_members.StaticFields.GetObjectValue("ACTION_SAVE_ACCOUNT_CRED_AVAILABLE.Lcom/telterex/sdk/common/TelteRexNotifActionType;").Handle, JniHandleOwnership.TransferLocalRef)!;

		[Register ("ACTION_SAVE_ACCOUNT_CRED_CONNECTED")]
		public static global::Com.Telterex.Sdk.Common.TelteRexNotifActionType ActionSaveAccountCredConnected => Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexNotifActionType>(_members.StaticFields.GetObjectValue("ACTION_SAVE_ACCOUNT_CRED_CONNECTED.Lcom/telterex/sdk/common/TelteRexNotifActionType;").Handle, JniHandleOwnership.TransferLocalRef)!;

		[Register ("ACTION_SPOTS_LIST_ACTIVE_AP")]
		public static global::Com.Telterex.Sdk.Common.TelteRexNotifActionType ActionSpotsListActiveAp => Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexNotifActionType>(_members.StaticFields.GetObjectValue("ACTION_SPOTS_LIST_ACTIVE_AP.Lcom/telterex/sdk/common/TelteRexNotifActionType;").Handle, JniHandleOwnership.TransferLocalRef)!;

		[Register ("ACTION_SPOTS_LIST_MOST_AVAILABLE_AP")]
		public static global::Com.Telterex.Sdk.Common.TelteRexNotifActionType ActionSpotsListMostAvailableAp => Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexNotifActionType>(_members.StaticFields.GetObjectValue("ACTION_SPOTS_LIST_MOST_AVAILABLE_AP.Lcom/telterex/sdk/common/TelteRexNotifActionType;").Handle, JniHandleOwnership.TransferLocalRef)!;

		[Register ("ACTION_UGM")]
		public static global::Com.Telterex.Sdk.Common.TelteRexNotifActionType ActionUgm => Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexNotifActionType>(_members.StaticFields.GetObjectValue("ACTION_UGM.Lcom/telterex/sdk/common/TelteRexNotifActionType;").Handle, JniHandleOwnership.TransferLocalRef)!;

		/// <summary>
		/// Unlike the other static properties, this field has the type
		/// android.os.Parcelable$Creator, so its id carries that signature and the result is
		/// wrapped as IParcelableCreator rather than as this enum. Android uses it to rebuild a
		/// constant that was written by WriteToParcel.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator => Java.Lang.Object.GetObject<Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef)!;

		[Register ("NOT_SUPPORTED")]
		public static global::Com.Telterex.Sdk.Common.TelteRexNotifActionType NotSupported => Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexNotifActionType>(_members.StaticFields.GetObjectValue("NOT_SUPPORTED.Lcom/telterex/sdk/common/TelteRexNotifActionType;").Handle, JniHandleOwnership.TransferLocalRef)!;
		#endregion

		#region Methods

		/// <summary>
		/// Forwards to the Java describeContents() through an abstract-method invoke, so the Java
		/// implementation supplies the returned flags.
		/// </summary>
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java static values() and copies the resulting Java array into a managed array
		/// of wrappers. JNIEnv.GetArray takes ownership of the local array reference.
		/// </summary>
		[Register ("values", "()[Lcom/telterex/sdk/common/TelteRexNotifActionType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifActionType[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/sdk/common/TelteRexNotifActionType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Telterex.Sdk.Common.TelteRexNotifActionType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.TelteRexNotifActionType));
			} finally {
			}
		}

		/// <summary>
		/// Forwards to the Java writeToParcel(Parcel, int) on this constant, so the Java
		/// implementation chooses what goes into the Parcel and CREATOR must read the same format
		/// back.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dest is sent to Java as a null reference (IntPtr.Zero) rather than
				// rejected here, so any null handling happens on the Java side.
				__args [0] = new JniArgumentValue ((object?) dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the dest wrapper reachable until the JNI call has returned, so the garbage
				// collector cannot finalize it and release its handle while Java is still using
				// it.
				global::System.GC.KeepAlive (dest);
			}
		}

		#endregion
	}
}
