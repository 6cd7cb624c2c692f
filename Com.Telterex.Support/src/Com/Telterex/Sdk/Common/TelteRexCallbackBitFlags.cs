/*
 * Exposes the Java enum com.telterex.sdk.common.TelteRexCallbackBitFlags to C# as a sealed
 * Java.Lang.Enum wrapper. It offers one read-only static property per Java constant, a Value
 * property that returns the constant's Java long, and the standard valueOf and values lookups.
 * Every member goes through the static _members table, which finds a Java field or method by a
 * "name.descriptor" key and calls it over JNI. GetObject or GetArray then wraps the returned local
 * reference and takes ownership of it. Unlike TelteRexCallState there is no FromInt, so a constant
 * can only be found by its Java name through ValueOf, or by scanning Values() and comparing each
 * Value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']"
	[global::Android.Runtime.Register ("com/telterex/sdk/common/TelteRexCallbackBitFlags", DoNotGenerateAcw=true)]
	public sealed class TelteRexCallbackBitFlags : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/field[@name='ALL']"
		[Register ("ALL")]
		public static TelteRexCallbackBitFlags All {
			get {
				// Each read performs a JNI static-field fetch keyed by "ALL" plus the type
				// descriptor. In Java, ALL and NONE are upper case while every other constant
				// starts lower case, so ValueOf("ALL") works but ValueOf("All") does not.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags> (_members.StaticFields.GetObjectValue ("ALL.Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/field[@name='NONE']"
		[Register ("NONE")]
		public static TelteRexCallbackBitFlags None {
			get {
				// TransferLocalRef gives the returned local reference to the wrapper. Reading this
				// property in a loop therefore leaves no JNI local references for the caller to
				// free.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags> (_members.StaticFields.GetObjectValue ("NONE.Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/field[@name='onApAffinityChanged']"
		[Register ("onApAffinityChanged")]
		public static TelteRexCallbackBitFlags OnApAffinityChanged {
			get {
				// The C# name only capitalises the first letter of the Java name
				// onApAffinityChanged. The key string and ValueOf must both use the Java spelling.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags> (_members.StaticFields.GetObjectValue ("onApAffinityChanged.Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/field[@name='onApListRefreshed']"
		[Register ("onApListRefreshed")]
		public static TelteRexCallbackBitFlags OnApListRefreshed {
			get {
				// This constant is distinct from onApListRefreshedNoChange below. ValueOf matches
				// whole names, so "onApListRefreshed" never returns the NoChange constant.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags> (_members.StaticFields.GetObjectValue ("onApListRefreshed.Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/field[@name='onApListRefreshedNoChange']"
		[Register ("onApListRefreshedNoChange")]
		public static TelteRexCallbackBitFlags OnApListRefreshedNoChange {
			get {
				// This is a separate enum constant, so an equality check against OnApListRefreshed
				// does not match it. Code that handles both must test for each one.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags> (_members.StaticFields.GetObjectValue ("onApListRefreshedNoChange.Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/field[@name='onCommCacheFileDownloaded']"
		[Register ("onCommCacheFileDownloaded")]
		public static TelteRexCallbackBitFlags OnCommCacheFileDownloaded {
			get {
				// The key is checked only at run time. Renaming the Java field breaks this getter
				// the first time it is read, not when the C# code compiles.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags> (_members.StaticFields.GetObjectValue ("onCommCacheFileDownloaded.Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/field[@name='onCommCacheStateChanged']"
		[Register ("onCommCacheStateChanged")]
		public static TelteRexCallbackBitFlags OnCommCacheStateChanged {
			get {
				// The descriptor half of the key names TelteRexCallbackBitFlags, so changing the
				// Java field's type also makes this lookup fail.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags> (_members.StaticFields.GetObjectValue ("onCommCacheStateChanged.Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/field[@name='onConnectRequestEnded']"
		[Register ("onConnectRequestEnded")]
		public static TelteRexCallbackBitFlags OnConnectRequestEnded {
			get {
				// onConnectRequestEnded and onConnectionStateChanged differ in spelling as well as
				// meaning, and ValueOf needs the exact one.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags> (_members.StaticFields.GetObjectValue ("onConnectRequestEnded.Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/field[@name='onConnectionStateChanged']"
		[Register ("onConnectionStateChanged")]
		public static TelteRexCallbackBitFlags OnConnectionStateChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags> (_members.StaticFields.GetObjectValue ("onConnectionStateChanged.Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/field[@name='onExtendedStateChanged']"
		[Register ("onExtendedStateChanged")]
		public static TelteRexCallbackBitFlags OnExtendedStateChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags> (_members.StaticFields.GetObjectValue ("onExtendedStateChanged.Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/field[@name='onFilterScanList']"
		[Register ("onFilterScanList")]
		public static TelteRexCallbackBitFlags OnFilterScanList {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags> (_members.StaticFields.GetObjectValue ("onFilterScanList.Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/field[@name='onGetFileListResponse']"
		[Register ("onGetFileListResponse")]
		public static TelteRexCallbackBitFlags OnGetFileListResponse {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags> (_members.StaticFields.GetObjectValue ("onGetFileListResponse.Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/field[@name='onGetProfileListResponse']"
		[Register ("onGetProfileListResponse")]
		public static TelteRexCallbackBitFlags OnGetProfileListResponse {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags> (_members.StaticFields.GetObjectValue ("onGetProfileListResponse.Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/field[@name='onGetTechInfo']"
		[Register ("onGetTechInfo")]
		public static TelteRexCallbackBitFlags OnGetTechInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags> (_members.StaticFields.GetObjectValue ("onGetTechInfo.Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/field[@name='onGetWeANDSFSetting']"
		[Register ("onGetWeANDSFSetting")]
		public static TelteRexCallbackBitFlags OnGetWeANDSFSetting {
			get {
				// Java keeps the upper-case run inside onGetWeANDSFSetting.
				// ValueOf("onGetWeANDSFSetting") finds this constant, while "onGetWeAndsfSetting"
				// makes Java throw IllegalArgumentException.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags> (_members.StaticFields.GetObjectValue ("onGetWeANDSFSetting.Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/field[@name='onInitReplyBasic']"
		[Register ("onInitReplyBasic")]
		public static TelteRexCallbackBitFlags OnInitReplyBasic {
			get {
				// The Basic and Extended variants are separate constants. Code that must react to
				// both has to test for each one.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags> (_members.StaticFields.GetObjectValue ("onInitReplyBasic.Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/field[@name='onInitReplyExtended']"
		[Register ("onInitReplyExtended")]
		public static TelteRexCallbackBitFlags OnInitReplyExtended {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags> (_members.StaticFields.GetObjectValue ("onInitReplyExtended.Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/field[@name='onInternetSearchEndedBasic']"
		[Register ("onInternetSearchEndedBasic")]
		public static TelteRexCallbackBitFlags OnInternetSearchEndedBasic {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags> (_members.StaticFields.GetObjectValue ("onInternetSearchEndedBasic.Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/field[@name='onInternetSearchEndedExtended']"
		[Register ("onInternetSearchEndedExtended")]
		public static TelteRexCallbackBitFlags OnInternetSearchEndedExtended {
			get {
				// As with the Basic variant above, this constant is found only by its full Java
				// name; ValueOf does no prefix or suffix matching.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags> (_members.StaticFields.GetObjectValue ("onInternetSearchEndedExtended.Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/field[@name='onOperationModeResponse']"
		[Register ("onOperationModeResponse")]
		public static TelteRexCallbackBitFlags OnOperationModeResponse {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags> (_members.StaticFields.GetObjectValue ("onOperationModeResponse.Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/field[@name='onPasswordSet']"
		[Register ("onPasswordSet")]
		public static TelteRexCallbackBitFlags OnPasswordSet {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags> (_members.StaticFields.GetObjectValue ("onPasswordSet.Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/field[@name='onPrioritizeNetworksResponse']"
		[Register ("onPrioritizeNetworksResponse")]
		public static TelteRexCallbackBitFlags OnPrioritizeNetworksResponse {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags> (_members.StaticFields.GetObjectValue ("onPrioritizeNetworksResponse.Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/field[@name='onRealmListUpdate']"
		[Register ("onRealmListUpdate")]
		public static TelteRexCallbackBitFlags OnRealmListUpdate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags> (_members.StaticFields.GetObjectValue ("onRealmListUpdate.Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/field[@name='onRequestStatusChanged']"
		[Register ("onRequestStatusChanged")]
		public static TelteRexCallbackBitFlags OnRequestStatusChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags> (_members.StaticFields.GetObjectValue ("onRequestStatusChanged.Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/field[@name='onServerStateChanged']"
		[Register ("onServerStateChanged")]
		public static TelteRexCallbackBitFlags OnServerStateChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags> (_members.StaticFields.GetObjectValue ("onServerStateChanged.Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/field[@name='onServiceDisconnected']"
		[Register ("onServiceDisconnected")]
		public static TelteRexCallbackBitFlags OnServiceDisconnected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags> (_members.StaticFields.GetObjectValue ("onServiceDisconnected.Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/field[@name='onSpeedtestDone']"
		[Register ("onSpeedtestDone")]
		public static TelteRexCallbackBitFlags OnSpeedtestDone {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags> (_members.StaticFields.GetObjectValue ("onSpeedtestDone.Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/field[@name='onWeANDSFSearchResponse']"
		[Register ("onWeANDSFSearchResponse")]
		public static TelteRexCallbackBitFlags OnWeANDSFSearchResponse {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags> (_members.StaticFields.GetObjectValue ("onWeANDSFSearchResponse.Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/field[@name='onTelteRexAutoModeChangedBasic']"
		[Register ("onTelteRexAutoModeChangedBasic")]
		public static TelteRexCallbackBitFlags OnTelteRexAutoModeChangedBasic {
			get {
				// The onTelteRex names keep the Java casing after the first letter, so the ValueOf
				// name for this property is "onTelteRexAutoModeChangedBasic".
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags> (_members.StaticFields.GetObjectValue ("onTelteRexAutoModeChangedBasic.Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/field[@name='onTelteRexAutoModeChangedExtended']"
		[Register ("onTelteRexAutoModeChangedExtended")]
		public static TelteRexCallbackBitFlags OnTelteRexAutoModeChangedExtended {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags> (_members.StaticFields.GetObjectValue ("onTelteRexAutoModeChangedExtended.Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/field[@name='onTelteRexBasicStateReceived']"
		[Register ("onTelteRexBasicStateReceived")]
		public static TelteRexCallbackBitFlags OnTelteRexBasicStateReceived {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags> (_members.StaticFields.GetObjectValue ("onTelteRexBasicStateReceived.Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/field[@name='onTelteRexExtendedStateReceived']"
		[Register ("onTelteRexExtendedStateReceived")]
		public static TelteRexCallbackBitFlags OnTelteRexExtendedStateReceived {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags> (_members.StaticFields.GetObjectValue ("onTelteRexExtendedStateReceived.Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/field[@name='onDorviViaServiceVersionReceived']"
		[Register ("onDorviViaServiceVersionReceived")]
		public static TelteRexCallbackBitFlags OnDorviViaServiceVersionReceived {
			get {
				// Like every constant property here, this getter only forwards to the Java field
				// and adds no checks of its own.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags> (_members.StaticFields.GetObjectValue ("onDorviViaServiceVersionReceived.Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/field[@name='onWiFiStateChanged']"
		[Register ("onWiFiStateChanged")]
		public static TelteRexCallbackBitFlags OnWiFiStateChanged {
			get {
				// Case matters inside the name too: ValueOf("onWiFiStateChanged") finds this
				// constant, while "onWifiStateChanged" does not.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags> (_members.StaticFields.GetObjectValue ("onWiFiStateChanged.Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref with the JNI class handle that _members resolved from
		/// com/telterex/sdk/common/TelteRexCallbackBitFlags.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Replaces the base's member table with this class's table, so an instance asked for its
		/// JniPeerMembers reports these bindings rather than those of Java.Lang.Enum.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's JNI handle and managed type. Base
		/// binding code compares the runtime type with ThresholdType to choose how to dispatch into
		/// Java, and because the class is sealed the two always match.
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
		/// The binding runtime uses this constructor to wrap an existing Java constant. Because it
		/// is internal, C# code cannot create new instances, so the Java constants stay the only
		/// values.
		/// </summary>
		internal TelteRexCallbackBitFlags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/method[@name='getValue' and count(parameter)=0]"
		public unsafe long Value {
			[Register ("getValue", "()J", "")]
			get {
				try {
					 // Makes a virtual JNI call to getValue ()J, where J is the JNI descriptor for
					 // a Java long. That is why this property is long while
					 // TelteRexCallState.Value is int, and a mask built by OR-ing several Value
					 // results needs a long. Each read crosses JNI, so keep the result in a local
					 // when testing it more than once.
					 var __rm = _members.InstanceMethods.InvokeAbstractInt64Method ("getValue.()J", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags ValueOf (string name)
		{
			// Creates a Java string local reference for the name. The finally block deletes it
			// even if valueOf throws, so failed lookups do not leak local references.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum valueOf matches the exact, case-sensitive Java name. For example,
				// ValueOf("onPasswordSet") returns the constant behind OnPasswordSet, while
				// ValueOf("OnPasswordSet") makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallbackBitFlags']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;", null);
				// values() returns a new Java array of the constants. GetArray turns it into a new
				// managed array and takes over the local reference, so each call allocates its own
				// array that the caller may change freely.
				return (global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags));
			} finally {
			}
		}

		/// <summary>
		/// Binds the JNI class path to this managed type. Every field and method lookup in this
		/// class goes through this table, so the path must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/TelteRexCallbackBitFlags", typeof (TelteRexCallbackBitFlags));
	}
}
