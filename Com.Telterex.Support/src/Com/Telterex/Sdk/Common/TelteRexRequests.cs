/*
 * Exposes a Java enum of request constants, its static lookup helpers and its Parcelable methods
 * to C# through JNI. Every constant property and every method goes through the one shared _members
 * table. A property reads a static field by a "NAME.descriptor" key and wraps the returned local
 * reference. A method invokes the Java method by a "name.signature" key, with its arguments packed
 * into a stack-allocated JNI argument array. The internal (handle, ownership) constructor keeps
 * code outside this assembly from building wrappers with new. No property keeps a wrapper, so the
 * only shared state is _members and the IDs it caches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {

	/// <java-name>
	/// com/telterex/sdk/common/TelteRexRequests
	/// </java-name>
	[global::Android.Runtime.Register ("com/telterex/sdk/common/TelteRexRequests", DoNotGenerateAcw=true)]
	public sealed class TelteRexRequests : global::Java.Lang.Enum, global::Android.OS.IParcelable {

		/// <java-name>
		/// BIND
		/// </java-name>
		[Register ("BIND")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests Bind {
			// Read-only, because a Java enum constant is a public static final field that callers
			// can fetch but never assign.
			get {
				// The key joins the Java field name and the field's JNI type descriptor with a
				// dot: BIND, then L, this class's slash-separated path and a semicolon.
				// GetObjectValue returns a JNI local reference. TransferLocalRef hands that
				// reference to the wrapper, which takes over deleting it, so the getter leaves no
				// local reference behind in the caller's JNI frame.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("BIND.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CHECK_INTERNET
		/// </java-name>
		[Register ("CHECK_INTERNET")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests CheckInternet {
			get {
				// Each read makes a fresh JNI field read. After the first lookup of this key the
				// field ID comes from the cache in _members, but no wrapper is kept here. Reading
				// the property once into a local avoids repeating the call in a loop.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("CHECK_INTERNET.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CLEAN_OFFLINE_CACHE
		/// </java-name>
		[Register ("CLEAN_OFFLINE_CACHE")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests CleanOfflineCache {
			get {
				// The Java class must have a static field with exactly this name and descriptor.
				// If it doesn't, the lookup fails with a Java error raised as an exception, not a
				// returned null. A constant renamed on the Java side therefore breaks this
				// property at run time, not at build time.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("CLEAN_OFFLINE_CACHE.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CONNECT
		/// </java-name>
		[Register ("CONNECT")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests Connect {
			get {
				// No wrapper is cached, so nothing here shows that two reads of Connect return the
				// same C# object. Compare constants through Equals, Name() or Ordinal(), which ask
				// the Java side, not by C# reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("CONNECT.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CONNECT_WITH_PASSWORD
		/// </java-name>
		[Register ("CONNECT_WITH_PASSWORD")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests ConnectWithPassword {
			get {
				// The key string, not the C# property name or the Register attribute, decides
				// which Java field is read. The two names differ in casing style, and only the key
				// has to match Java exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("CONNECT_WITH_PASSWORD.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// COUNT_NETWORKS_IN_VICINITY
		/// </java-name>
		[Register ("COUNT_NETWORKS_IN_VICINITY")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests CountNetworksInVicinity {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("COUNT_NETWORKS_IN_VICINITY.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CREATE_PROFILE
		/// </java-name>
		[Register ("CREATE_PROFILE")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests CreateProfile {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("CREATE_PROFILE.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CREATOR
		/// </java-name>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Unlike the enum constants, this field has the type
				// android/os/Parcelable$Creator, so the descriptor inside the key changes to
				// match. The result is wrapped as IParcelableCreator, not as this enum. Android
				// uses a Parcelable class's CREATOR to rebuild instances read back from a Parcel,
				// the counterpart of WriteToParcel below.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// FILTER_TELTEREX_SCAN_LIST
		/// </java-name>
		[Register ("FILTER_TELTEREX_SCAN_LIST")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests FilterTelterexScanList {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("FILTER_TELTEREX_SCAN_LIST.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// FIND_WIFI_BY_CURRENT_LOCATION
		/// </java-name>
		[Register ("FIND_WIFI_BY_CURRENT_LOCATION")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests FindWifiByCurrentLocation {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("FIND_WIFI_BY_CURRENT_LOCATION.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// FORCE_SERVER_TALK
		/// </java-name>
		[Register ("FORCE_SERVER_TALK")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests ForceServerTalk {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("FORCE_SERVER_TALK.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// FORGET_AP
		/// </java-name>
		[Register ("FORGET_AP")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests ForgetAp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("FORGET_AP.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// GET_INTERNET_OVER_WIFI
		/// </java-name>
		[Register ("GET_INTERNET_OVER_WIFI")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests GetInternetOverWifi {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("GET_INTERNET_OVER_WIFI.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// GET_TELTEREX_BASIC_STATE
		/// </java-name>
		[Register ("GET_TELTEREX_BASIC_STATE")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests GetTelterexBasicState {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("GET_TELTEREX_BASIC_STATE.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// GET_TELTEREX_EXTENDED_STATE
		/// </java-name>
		[Register ("GET_TELTEREX_EXTENDED_STATE")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests GetTelterexExtendedState {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("GET_TELTEREX_EXTENDED_STATE.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// GET_TELTEREX_MEASUREMENT
		/// </java-name>
		[Register ("GET_TELTEREX_MEASUREMENT")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests GetTelterexMeasurement {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("GET_TELTEREX_MEASUREMENT.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// GET_DORVIVIA_SERVICE_VERSION
		/// </java-name>
		[Register ("GET_DORVIVIA_SERVICE_VERSION")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests GetDorviViaServiceVersion {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("GET_DORVIVIA_SERVICE_VERSION.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// INIT
		/// </java-name>
		[Register ("INIT")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests Init {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("INIT.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// INTERNAL_CMD
		/// </java-name>
		[Register ("INTERNAL_CMD")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests InternalCmd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("INTERNAL_CMD.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// KILL_TELTEREX_PROCESS
		/// </java-name>
		[Register ("KILL_TELTEREX_PROCESS")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests KillTelterexProcess {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("KILL_TELTEREX_PROCESS.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NOTIFY_SPOC_CLICKED
		/// </java-name>
		[Register ("NOTIFY_SPOC_CLICKED")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests NotifySpocClicked {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("NOTIFY_SPOC_CLICKED.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NOT_SUPPORTED
		/// </java-name>
		[Register ("NOT_SUPPORTED")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests NotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// OPEN_FILE
		/// </java-name>
		[Register ("OPEN_FILE")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests OpenFile {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("OPEN_FILE.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PRIORITIZE_NETWORKS
		/// </java-name>
		[Register ("PRIORITIZE_NETWORKS")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests PrioritizeNetworks {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("PRIORITIZE_NETWORKS.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// QUIT_TELTEREX
		/// </java-name>
		[Register ("QUIT_TELTEREX")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests QuitTelterex {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("QUIT_TELTEREX.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// RELEASE_INTERNET_OVER_WIFI
		/// </java-name>
		[Register ("RELEASE_INTERNET_OVER_WIFI")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests ReleaseInternetOverWifi {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("RELEASE_INTERNET_OVER_WIFI.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// REMOVE_PROFILES
		/// </java-name>
		[Register ("REMOVE_PROFILES")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests RemoveProfiles {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("REMOVE_PROFILES.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// REQUEST_REALM_INFO
		/// </java-name>
		[Register ("REQUEST_REALM_INFO")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests RequestRealmInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("REQUEST_REALM_INFO.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// RESET_TELTEREX_CACHE
		/// </java-name>
		[Register ("RESET_TELTEREX_CACHE")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests ResetTelterexCache {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("RESET_TELTEREX_CACHE.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// RETRIEVE_NETWORK_INFO
		/// </java-name>
		[Register ("RETRIEVE_NETWORK_INFO")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests RetrieveNetworkInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("RETRIEVE_NETWORK_INFO.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SAVE_APS_TO_OFFLINE_CACHE
		/// </java-name>
		[Register ("SAVE_APS_TO_OFFLINE_CACHE")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests SaveApsToOfflineCache {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("SAVE_APS_TO_OFFLINE_CACHE.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SAVE_REALM_CREDENTIALS
		/// </java-name>
		[Register ("SAVE_REALM_CREDENTIALS")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests SaveRealmCredentials {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("SAVE_REALM_CREDENTIALS.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SCAN_REFRESH
		/// </java-name>
		[Register ("SCAN_REFRESH")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests ScanRefresh {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("SCAN_REFRESH.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SEARCH_NETWORKS_IN_VICINITY
		/// </java-name>
		[Register ("SEARCH_NETWORKS_IN_VICINITY")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests SearchNetworksInVicinity {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("SEARCH_NETWORKS_IN_VICINITY.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SEND_ALL_ERRORS
		/// </java-name>
		[Register ("SEND_ALL_ERRORS")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests SendAllErrors {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("SEND_ALL_ERRORS.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SEND_LOG_FILE
		/// </java-name>
		[Register ("SEND_LOG_FILE")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests SendLogFile {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("SEND_LOG_FILE.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SET_ACCEPT_TERMS_AUTO_LOGIN
		/// </java-name>
		[Register ("SET_ACCEPT_TERMS_AUTO_LOGIN")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests SetAcceptTermsAutoLogin {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("SET_ACCEPT_TERMS_AUTO_LOGIN.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SET_AD_ID
		/// </java-name>
		[Register ("SET_AD_ID")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests SetAdId {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("SET_AD_ID.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SET_DC_LEVEL
		/// </java-name>
		[Register ("SET_DC_LEVEL")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests SetDcLevel {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("SET_DC_LEVEL.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SET_IS_COLLECT
		/// </java-name>
		[Register ("SET_IS_COLLECT")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests SetIsCollect {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("SET_IS_COLLECT.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SET_MOCK_CELL_LOCATION
		/// </java-name>
		[Register ("SET_MOCK_CELL_LOCATION")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests SetMockCellLocation {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("SET_MOCK_CELL_LOCATION.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SET_OPERATION_MODE
		/// </java-name>
		[Register ("SET_OPERATION_MODE")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests SetOperationMode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("SET_OPERATION_MODE.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SET_STAY_CONNECTED_STATUS
		/// </java-name>
		[Register ("SET_STAY_CONNECTED_STATUS")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests SetStayConnectedStatus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("SET_STAY_CONNECTED_STATUS.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SET_SUBSCRIBER_TYPE
		/// </java-name>
		[Register ("SET_SUBSCRIBER_TYPE")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests SetSubscriberType {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("SET_SUBSCRIBER_TYPE.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SET_TAG
		/// </java-name>
		[Register ("SET_TAG")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests SetTag {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("SET_TAG.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SET_USER_PREFERENCE
		/// </java-name>
		[Register ("SET_USER_PREFERENCE")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests SetUserPreference {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("SET_USER_PREFERENCE.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SET_TELTEREX_PROPERTY
		/// </java-name>
		[Register ("SET_TELTEREX_PROPERTY")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests SetTelterexProperty {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("SET_TELTEREX_PROPERTY.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// STATISTICS_EVENT
		/// </java-name>
		[Register ("STATISTICS_EVENT")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests StatisticsEvent {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("STATISTICS_EVENT.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// TURN_AUTO_MODE_OFF
		/// </java-name>
		[Register ("TURN_AUTO_MODE_OFF")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests TurnAutoModeOff {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("TURN_AUTO_MODE_OFF.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// TURN_AUTO_MODE_ON
		/// </java-name>
		[Register ("TURN_AUTO_MODE_ON")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests TurnAutoModeOn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("TURN_AUTO_MODE_ON.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// TURN_WIFI_OFF
		/// </java-name>
		[Register ("TURN_WIFI_OFF")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests TurnWifiOff {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("TURN_WIFI_OFF.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// TURN_WIFI_ON
		/// </java-name>
		[Register ("TURN_WIFI_ON")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests TurnWifiOn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("TURN_WIFI_ON.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// UGM_VENUE_WEB_UPDATE
		/// </java-name>
		[Register ("UGM_VENUE_WEB_UPDATE")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests UgmVenueWebUpdate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("UGM_VENUE_WEB_UPDATE.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// UNREGISTER
		/// </java-name>
		[Register ("UNREGISTER")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests Unregister {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("UNREGISTER.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// UPDATE_CUSTOM_MESSAGE
		/// </java-name>
		[Register ("UPDATE_CUSTOM_MESSAGE")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests UpdateCustomMessage {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("UPDATE_CUSTOM_MESSAGE.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// UPDATE_DATA_COUNT
		/// </java-name>
		[Register ("UPDATE_DATA_COUNT")]
		public static global::Com.Telterex.Sdk.Common.TelteRexRequests UpdateDataCount {
			get {
				// Last of the constant properties, and all of them follow this key-and-wrap
				// pattern. Adding a Java constant means adding a property whose key's field name
				// and descriptor match the Java field exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (_members.StaticFields.GetObjectValue ("UPDATE_DATA_COUNT.Lcom/telterex/sdk/common/TelteRexRequests;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the JNI class and the field and method IDs looked up by the string keys in this
		/// class. The class path must match the Java class exactly. The typeof ties it to this
		/// managed type, so the runtime can create TelteRexRequests wrappers for Java references of
		/// that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/TelteRexRequests", typeof (TelteRexRequests));

		/// <summary>
		/// Returns the raw JNI handle of the Java class that _members resolved. The new modifier
		/// hides the inherited class_ref, so code in this assembly gets this enum's class rather
		/// than the base class's. The cached class object in _members owns the handle, so callers
		/// must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This override makes the inherited Java.Lang.Object members look up fields and methods in
		/// this class's own table. The attributes hide it from the debugger view and from editor
		/// completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base runtime which Java class and which
		/// managed type this wrapper speaks for. Both come from the same _members instance, so the
		/// two always describe the same class pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof given when _members was built, that is, this class
			// itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when it turns a Java reference into a wrapper, and the GetObject
		/// and GetArray calls in this file may lead here. transfer says whether the wrapper takes
		/// over and deletes the incoming reference, as with TransferLocalRef used everywhere in
		/// this file. All set-up is left to the base constructor, so the body stays empty.
		/// </summary>
		internal TelteRexRequests (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexRequests']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			
			try {
				// The Abstract invoke dispatches virtually on the Java object, so any
				// constant-specific override of describeContents in Java is what runs. null stands
				// for the empty argument list.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexRequests']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/telterex/sdk/common/TelteRexRequests;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexRequests FromInt (int val)
		{
			// The signature (I) takes one int argument, and the result descriptor is this enum
			// type.
			const string __id = "fromInt.(I)Lcom/telterex/sdk/common/TelteRexRequests;";
			
			try {
				// stackalloc puts the single argument on the C# stack, so nothing is
				// heap-allocated or has to be freed. This pointer is why the method is marked
				// unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				// A static call, with no target object. The int reaches Java unchanged, and the
				// Java fromInt alone decides which constant, if any, it maps to.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// As with the field reads, the returned local reference passes to the wrapper
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexRequests']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexRequests;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexRequests ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexRequests;";
			// NewString copies the C# string into a new Java String and returns a local reference
			// that this method owns, which is why the finally block has to release it.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the handle is passed. Java's valueOf matches it against the constant names
				// exactly and case-sensitively. For example, "BIND" yields Bind, while "Bind"
				// makes Java throw IllegalArgumentException, which reaches the caller as an
				// exception.
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returned or threw, so the Java String never lingers as a
				// local reference. The returned constant isn't affected, because its wrapper holds
				// its own reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexRequests']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/sdk/common/TelteRexRequests;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexRequests[] Values ()
		{
			// The signature declares a Java array of this enum type as the result, with no
			// arguments.
			const string __id = "values.()[Lcom/telterex/sdk/common/TelteRexRequests;";
			
			try {
				// Java's values() builds a new array on each call, so every call returns a fresh
				// copy.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray walks the Java array, wraps each element as this type and returns a
				// managed array. TransferLocalRef lets it release the Java array reference
				// afterwards. Changing the returned C# array affects neither Java nor later calls.
				return (global::Com.Telterex.Sdk.Common.TelteRexRequests[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.TelteRexRequests));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexRequests']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// The signature takes a Parcel and an int and returns nothing (V).
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dest becomes a zero handle instead of a C# exception, so a missing parcel
				// is only noticed on the Java side. The cast to Java.Lang.Object reaches the
				// Parcel wrapper's Handle.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				// Dispatches virtually, like DescribeContents, so the Java object's own
				// writeToParcel does the writing into dest.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// __args holds only dest's raw handle. Without KeepAlive, the GC could treat dest
				// as unreachable once the handle was read and finalize it, releasing the Java
				// reference mid-call. KeepAlive keeps it alive until the call has returned or
				// thrown.
				global::System.GC.KeepAlive (dest);
			}
		}

	}
}
