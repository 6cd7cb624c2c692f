/*
 * Wraps a Java enum that also implements Android's Parcelable, so C# code can read its constants,
 * turn an int or a name into a constant, list every constant and write a constant into a Parcel.
 * All members go through the single static _members table, which binds the managed type to its
 * Java class and makes the JNI field reads and method calls. Nothing is cached on the managed
 * side: each constant property and each static method goes to Java on every call, and the
 * reference that comes back is wrapped by Java.Lang.Object.GetObject. Only ValueOf allocates a JNI
 * reference of its own, and it releases that reference before returning.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telterex.Sdk.Common 
{
     // DoNotGenerateAcw means no Java wrapper class is generated for this type. The Java class
     // com/telterex/sdk/common/WeANDSFResults must therefore already exist in the bound library,
     // or every member below fails at run time.
     [Register("com/telterex/sdk/common/WeANDSFResults", DoNotGenerateAcw=true)]
 #nullable enable
    
    public sealed class WeANDSFResults : Java.Lang.Enum, IParcelable {

		/// <summary>
		/// Each constant property below follows the same pattern: it reads the Java enum's static
		/// field by name and type, then wraps the returned reference as a WeANDSFResults. The
		/// Register name ties the property to that Java field, so renaming the C# property is
		/// harmless, but changing the registered name breaks the mapping.
		/// </summary>
		[Register ("ALREADY_INITIALIZED")]
		public static WeANDSFResults? AlreadyInitialized
		{
			get {
				// The string passed to GetObjectValue is the field name, a dot, then the field's
				// JNI type descriptor; both parts must match the Java declaration or the lookup
				// fails at run time. TransferLocalRef hands the local reference from the read to
				// GetObject, which takes over releasing it, so it must not be deleted again here.
				// If the Java field held null, the property returns null, hence the nullable
				// return type.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("ALREADY_INITIALIZED.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("BINDING_FAILED")]
		public static WeANDSFResults? BindingFailed
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("BINDING_FAILED.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The registered name and the field string must stay spelled exactly as the Java field is,
		/// whatever the C# property is called.
		/// </summary>
		[Register ("BINDING_SUCCESSFULL")]
		public static WeANDSFResults? BindingSuccessfull
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("BINDING_SUCCESSFULL.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("BIND_IN_PROGRESS")]
		public static WeANDSFResults? BindInProgress
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("BIND_IN_PROGRESS.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("BIND_REQUEST_IN_CLIENT_QUEUE")]
		public static WeANDSFResults? BindRequestInClientQueue
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("BIND_REQUEST_IN_CLIENT_QUEUE.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Unlike the other statics, CREATOR is not an enum constant. It is the Parcelable creator
		/// used to rebuild a WeANDSFResults from a Parcel, so its descriptor names
		/// android/os/Parcelable$Creator and it is wrapped as IParcelableCreator rather than as
		/// this type.
		/// </summary>
		[Register ("CREATOR")]
		public static IParcelableCreator? Creator
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); 
			}
		}
		[Register ("ERROR_REGISTERING_CLIENT")]
		public static WeANDSFResults? ErrorRegisteringClient
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("ERROR_REGISTERING_CLIENT.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("EULA_NOT_ACCEPTED")]
		public static WeANDSFResults? EulaNotAccepted
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("EULA_NOT_ACCEPTED.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("FLOODGATE_LIMT_REACHED")]
		public static WeANDSFResults? FloodgateLimtReached
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("FLOODGATE_LIMT_REACHED.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("GENERAL_ERROR")]
		public static WeANDSFResults? GeneralError
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("GENERAL_ERROR.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("IGNORED")]
		public static WeANDSFResults? Ignored
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("IGNORED.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("INIT_ERROR")]
		public static WeANDSFResults? InitError
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("INIT_ERROR.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("INIT_FAILED_DORMANT_MODE")]
		public static WeANDSFResults? InitFailedDormantMode
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("INIT_FAILED_DORMANT_MODE.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("INIT_FAILED_NOT_ALLOWED_BY_CARRIER")]
		public static WeANDSFResults? InitFailedNotAllowedByCarrier
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("INIT_FAILED_NOT_ALLOWED_BY_CARRIER.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("INIT_FAILED_NOT_MASTER_TELTEREX_APP")]
		public static WeANDSFResults? InitFailedNotMasterTelterexApp
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("INIT_FAILED_NOT_MASTER_TELTEREX_APP.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("INIT_FAILED_TELTEREX_ALREADY_INSTALLED")]
		public static WeANDSFResults? InitFailedTelterexAlreadyInstalled
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("INIT_FAILED_TELTEREX_ALREADY_INSTALLED.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("INIT_IN_PROGRESS_ON_CLIENT")]
		public static WeANDSFResults? InitInProgressOnClient
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("INIT_IN_PROGRESS_ON_CLIENT.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("INIT_IN_PROGRESS_ON_SERVICE")]
		public static WeANDSFResults? InitInProgressOnService
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("INIT_IN_PROGRESS_ON_SERVICE.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("INVALID_CLIENT")]
		public static WeANDSFResults? InvalidClient
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("INVALID_CLIENT.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("INVALID_KEY")]
		public static WeANDSFResults? InvalidKey
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("INVALID_KEY.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("INVALID_SEARCH_FILTER")]
		public static WeANDSFResults? InvalidSearchFilter
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("INVALID_SEARCH_FILTER.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("IN_CLIENT_QUEUE")]
		public static WeANDSFResults? InClientQueue
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("IN_CLIENT_QUEUE.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("IN_SERVICE_QUEUE")]
		public static WeANDSFResults? InServiceQueue
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("IN_SERVICE_QUEUE.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("KEY_EXPIRED")]
		public static WeANDSFResults? KeyExpired
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("KEY_EXPIRED.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("KEY_LEVEL_TOO_LOW")]
		public static WeANDSFResults? KeyLevelTooLow
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("KEY_LEVEL_TOO_LOW.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("NETWORK_ERROR")]
		public static WeANDSFResults? NetworkError
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("NETWORK_ERROR.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("NETWORK_SERVICE_LOCATION_DISABLED")]
		public static WeANDSFResults? NetworkServiceLocationDisabled
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("NETWORK_SERVICE_LOCATION_DISABLED.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("NOT_INITIALIZED")]
		public static WeANDSFResults? NotInitialized
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("NOT_INITIALIZED.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("NOT_SUPPORTED")]
		public static WeANDSFResults? NotSupported
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("NOT_SUPPORTED.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("NO_INTERNET")]
		public static WeANDSFResults? NoInternet
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("NO_INTERNET.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("NO_LOCATION_AVAILABLE")]
		public static WeANDSFResults? NoLocationAvailable
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("NO_LOCATION_AVAILABLE.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("NO_LOCATION_SERVICES")]
		public static WeANDSFResults? NoLocationServices
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("NO_LOCATION_SERVICES.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("NULL_PARAMETER")]
		public static WeANDSFResults? NullParameter
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("NULL_PARAMETER.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("OK")]
		public static WeANDSFResults? Ok
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("OK.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("REDUNDANT_ACTION")]
		public static WeANDSFResults? RedundantAction
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("REDUNDANT_ACTION.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("SEARCH_FILES_NOT_FOUND")]
		public static WeANDSFResults? SearchFilesNotFound
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("SEARCH_FILES_NOT_FOUND.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("SERVER_ERROR")]
		public static WeANDSFResults? ServerError
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("SERVER_ERROR.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("SERVICE_NOT_FOUND")]
		public static WeANDSFResults? ServiceNotFound
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("SERVICE_NOT_FOUND.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("STARTING_SERVICE_NEGOTIATION")]
		public static WeANDSFResults? StartingServiceNegotiation
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("STARTING_SERVICE_NEGOTIATION.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("USER_CACHE_OFFLINE_ERROR")]
		public static WeANDSFResults? UserCacheOfflineError
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("USER_CACHE_OFFLINE_ERROR.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("WIFI_NETWORK_SWITCHED")]
		public static WeANDSFResults? WifiNetworkSwitched
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("WIFI_NETWORK_SWITCHED.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("WIFI_NOT_CONNECTED")]
		public static WeANDSFResults? WifiNotConnected
		{
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(_members.StaticFields.GetObjectValue("WIFI_NOT_CONNECTED.Lcom/telterex/sdk/common/WeANDSFResults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Returns the JNI class reference held by _members. It is declared new to hide the base
		/// Java.Lang.Enum member of the same name, so code that reaches class_ref through this type
		/// gets this enum's Java class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object uses this table for JNI calls on the instance; returning the
		/// shared static _members keeps field and method lookups for all instances in one place.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper stands for, and the binding runtime compares them with the instance's
		/// runtime type when deciding how to dispatch calls. Because the class is sealed, an
		/// instance's runtime type is always exactly ThresholdType.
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
		/// Instances are created only by the binding runtime when it wraps an existing Java
		/// constant from a JNI handle; transfer says whether the new wrapper takes ownership of
		/// that handle. The constructor is internal because a Java enum cannot gain new constants,
		/// so C# code gets values only through the static properties and methods.
		/// </summary>
		internal WeANDSFResults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("describeContents", "()I", "")]
		unsafe public int DescribeContents ()
		{
			try {
				// InvokeAbstractInt32Method dispatches virtually on the Java object behind this
				// wrapper, so the describeContents that the Java enum implements is the one that
				// runs. The null argument pointer matches the method's empty parameter list.
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Converts an int to a constant by calling the Java static fromInt. The Java method
		/// decides which ints map to which constants and what comes back for an int with no match;
		/// a null Java result becomes a null return.
		/// </summary>
		[Register ("fromInt", "(I)Lcom/telterex/sdk/common/WeANDSFResults;", "")]
		unsafe public static Com.Telterex.Sdk.Common.WeANDSFResults? FromInt (int val)
		{
			try {
				// The single int argument goes into a one-element stack buffer of JniArgumentValue
				// that lives only for this call, so no heap allocation or cleanup is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				// The method key is the name plus the JNI signature, so a Java overload with other
				// parameter types would need its own key.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/telterex/sdk/common/WeANDSFResults;", __args);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java enum's static valueOf, which follows the Java rule for enums: the name
		/// must equal a constant's declared name exactly. For example, "OK" matches Ok, while "Ok"
		/// or "ok" does not. An unmatched name raises a Java IllegalArgumentException, which
		/// surfaces in C# as an exception.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFResults;", "")]
		unsafe public static Com.Telterex.Sdk.Common.WeANDSFResults? ValueOf (string name)
		{
			// The C# string is copied into a new Java string, and the local reference to it
			// belongs to this method.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFResults;", __args);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference in finally releases the Java string even when
				// valueOf throws. Without this, the reference would stay in the thread's local
				// reference table, which has limited capacity, until the native frame returns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Returns the constants in declaration order by calling the Java enum's values(), which
		/// builds a new array on each call. Callers may therefore change the returned array without
		/// affecting later calls.
		/// </summary>
		[Register ("values", "()[Lcom/telterex/sdk/common/WeANDSFResults;", "")]
		unsafe public static Com.Telterex.Sdk.Common.WeANDSFResults? [] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/sdk/common/WeANDSFResults;", null);
				// JNIEnv.GetArray builds a managed array from the Java array and wraps each
				// element as a WeANDSFResults. TransferLocalRef lets it release the Java array
				// reference once the conversion is done.
				return (Com.Telterex.Sdk.Common.WeANDSFResults?[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Telterex.Sdk.Common.WeANDSFResults));
			} finally {
			}
		}

		/// <summary>
		/// Writes this constant into dest through the Java writeToParcel, so the Parcel's contents
		/// are whatever the Java implementation chooses. Reading it back goes through the creator
		/// exposed by the Creator property.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		unsafe public void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dest is passed to Java as a null reference rather than failing here; what
				// happens next is up to writeToParcel on the Java side.
				__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// GC.KeepAlive keeps the managed Parcel wrapper reachable until the JNI call has
				// returned. Otherwise the wrapper could be collected right after its handle was
				// read, and its Java reference released while Java is still using it.
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Created once when the type is initialized and shared by every member and instance. The
		/// class name string must match the Java class exactly, and the managed type argument is
		/// what ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/WeANDSFResults", typeof (WeANDSFResults));
	}
}
