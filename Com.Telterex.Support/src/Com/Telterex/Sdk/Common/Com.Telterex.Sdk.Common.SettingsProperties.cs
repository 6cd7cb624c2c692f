/*
 * Makes the Java enum com/telterex/sdk/common/SettingsProperties usable from .NET code. Every
 * static property except Creator reads one enum constant out of the Java class through JNI on each
 * access and returns it wrapped as a managed SettingsProperties. Nothing is cached on the managed
 * side. FromInt, ValueOf and Values forward to the Java static methods of the same names, and
 * DescribeContents and WriteToParcel forward the Android Parcelable contract to the Java object.
 * All of these calls share the single _members table, so the Java class name it holds and every
 * member string below must match the Java class exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common
{
	/// <java-name>
	/// com/telterex/sdk/common/SettingsProperties
	/// </java-name>
	[global::Android.Runtime.Register ("com/telterex/sdk/common/SettingsProperties", DoNotGenerateAcw=true)]
	public unsafe sealed class SettingsProperties : global::Java.Lang.Enum, global::Android.OS.IParcelable {
		/// <java-name>
		/// ALL_SETTINGS
		/// </java-name>
		[Register ("ALL_SETTINGS")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties AllSettings {
			// The getter does no caching. Each read performs a fresh static field lookup across
			// JNI, so code that uses a key repeatedly, for example inside a loop, can keep the
			// returned object in a local variable instead of making the call every time.
			get {
				// The string passed to GetObjectValue is the Java field name, a dot, then the
				// field's JNI type signature, where "L...;" names the enum class itself. If either
				// half stops matching the Java class, the lookup fails at run time rather than at
				// build time. TransferLocalRef hands the local reference produced by the read to
				// GetObject, which takes ownership of it, so it does not stay behind in the
				// thread's local reference table.
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("ALL_SETTINGS.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CLEAR_NOTIFICATION_INTERVAL
		/// </java-name>
		[Register ("CLEAR_NOTIFICATION_INTERVAL")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties ClearNotificationInterval {
			// This getter follows the same pattern as AllSettings. The value comes from the Java
			// static field named in the Register attribute, and the managed property name is only
			// a .NET spelling of that field name.
			get {
				// Reading any of these static fields may be the point where JNI first initializes
				// the Java class, because a JNI static field lookup initializes a class that is
				// not yet initialized. The first key read in a process can therefore run the Java
				// class's static initializer, which is where the enum constants are created.
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CLEAR_NOTIFICATION_INTERVAL.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CLIENT_MODE
		/// </java-name>
		[Register ("CLIENT_MODE")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties ClientMode {
			get {
				// Each call yields the same Java enum constant, because a Java enum has exactly
				// one instance per constant. Only the managed wrapper around that instance may
				// differ between calls.
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CLIENT_MODE.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CONNECTIVITY_SERVER_URL
		/// </java-name>
		[Register ("CONNECTIVITY_SERVER_URL")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties ConnectivityServerUrl {
			get {
				// The result is not checked for null. A Java enum constant field is assigned by
				// the class initializer, so the lookup yields a live reference, and GetObject
				// wraps it as the requested type.
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CONNECTIVITY_SERVER_URL.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CP_USE_EXTERNAL_STORAGE
		/// </java-name>
		[Register ("CP_USE_EXTERNAL_STORAGE")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CpUseExternalStorage {
			get {
				// The type argument given to GetObject decides which managed wrapper class is
				// created around the handle. It must be the type bound to the field's declared
				// Java type, which here is this enum.
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CP_USE_EXTERNAL_STORAGE.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CRASH_SERVER_URL
		/// </java-name>
		[Register ("CRASH_SERVER_URL")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CrashServerUrl {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CRASH_SERVER_URL.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CREATOR
		/// </java-name>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Creator is the one static property that is not an enum constant. It reads the
				// Parcelable CREATOR field, whose signature names android/os/Parcelable$Creator,
				// where $ marks the nested Creator interface in JNI naming. The result is wrapped
				// as IParcelableCreator, the object Android uses to rebuild a SettingsProperties
				// from a Parcel written by WriteToParcel.
				return Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_FcnToken
		/// </java-name>
		[Register ("CROSS_FcnToken")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSFcnToken {
			get {
				// The Java field name here mixes capitals and lower case. The managed name keeps
				// the prefix in capitals and drops the underscore. The Register attribute and the
				// lookup string must keep the Java spelling unchanged, because the lookup matches
				// the exact name.
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_FcnToken.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_LOG_LEVEL
		/// </java-name>
		[Register ("CROSS_LOG_LEVEL")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CrossLogLevel {
			get {
				// CROSS_LOG_LEVEL and LOG_LEVEL are separate constants of this enum and therefore
				// separate Java objects. Reading one never yields the other.
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_LOG_LEVEL.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_MinRssiForConnecting
		/// </java-name>
		[Register ("CROSS_MinRssiForConnecting")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSMinRssiForConnecting {
			get {
				// Each CROSS_ constant gets its managed name by removing the underscore after the
				// prefix, so CROSS_MinRssiForConnecting becomes CROSSMinRssiForConnecting. Only
				// the quoted string matters to the lookup.
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_MinRssiForConnecting.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_MinRssiToRemainConnected
		/// </java-name>
		[Register ("CROSS_MinRssiToRemainConnected")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSMinRssiToRemainConnected {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_MinRssiToRemainConnected.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfAllowWifiControl
		/// </java-name>
		[Register ("CROSS_WfAllowWifiControl")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfAllowWifiControl {
			get {
				// The property returns the key, not the setting's value. This class exposes no
				// stored values, so reading a key has no effect on any setting.
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfAllowWifiControl.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfApSelectCarrierCustomization
		/// </java-name>
		[Register ("CROSS_WfApSelectCarrierCustomization")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfApSelectCarrierCustomization {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfApSelectCarrierCustomization.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfApSelectCarrierProhibitedSsids
		/// </java-name>
		[Register ("CROSS_WfApSelectCarrierProhibitedSsids")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfApSelectCarrierProhibitedSsids {
			get {
				// Many of these keys share long common prefixes. When adding or editing a getter,
				// the string, the Register attribute and the java-name comment must all name the
				// same field, or a getter can end up returning a neighbouring constant.
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfApSelectCarrierProhibitedSsids.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfApproveOpenNetworksEnabled
		/// </java-name>
		[Register ("CROSS_WfApproveOpenNetworksEnabled")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfApproveOpenNetworksEnabled {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfApproveOpenNetworksEnabled.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfAutomaticWiFiOnEnabled
		/// </java-name>
		[Register ("CROSS_WfAutomaticWiFiOnEnabled")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfAutomaticWiFiOnEnabled {
			get {
				// The JNI read runs on the calling thread and blocks it until the Java field has
				// been fetched and wrapped. No work is deferred or queued.
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfAutomaticWiFiOnEnabled.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfBandwidthRssi
		/// </java-name>
		[Register ("CROSS_WfBandwidthRssi")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfBandwidthRssi {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfBandwidthRssi.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfBehaviorFileAlmostFullPercent
		/// </java-name>
		[Register ("CROSS_WfBehaviorFileAlmostFullPercent")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfBehaviorFileAlmostFullPercent {
			get {
				// The key's own Java name and ordinal can be read through the methods inherited
				// from Java.Lang.Enum. That is the way to get the "CROSS_..." text back from a
				// key, for example to pass it to ValueOf.
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfBehaviorFileAlmostFullPercent.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfBehaviorFileMaxItems
		/// </java-name>
		[Register ("CROSS_WfBehaviorFileMaxItems")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfBehaviorFileMaxItems {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfBehaviorFileMaxItems.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfBehaviorMaxSeesionMinutes
		/// </java-name>
		[Register ("CROSS_WfBehaviorMaxSeesionMinutes")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfBehaviorMaxSeesionMinutes {
			get {
				// The lookup string keeps the Java field name exactly as declared, spelling
				// included. Changing it here without the same change to the Java enum makes this
				// getter fail at run time. The managed property name is independent of the lookup.
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfBehaviorMaxSeesionMinutes.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfCarrierCustomization
		/// </java-name>
		[Register ("CROSS_WfCarrierCustomization")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfCarrierCustomization {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfCarrierCustomization.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfCarrierCustomizationCellIdMax
		/// </java-name>
		[Register ("CROSS_WfCarrierCustomizationCellIdMax")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfCarrierCustomizationCellIdMax {
			get {
				// CellIdMax and CellIdMin below are two distinct keys. The binding exposes no
				// value or range for either, so nothing here relates the two or checks one against
				// the other.
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfCarrierCustomizationCellIdMax.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfCarrierCustomizationCellIdMin
		/// </java-name>
		[Register ("CROSS_WfCarrierCustomizationCellIdMin")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfCarrierCustomizationCellIdMin {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfCarrierCustomizationCellIdMin.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfCarrierCustomizationPlmn
		/// </java-name>
		[Register ("CROSS_WfCarrierCustomizationPlmn")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfCarrierCustomizationPlmn {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfCarrierCustomizationPlmn.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfForceTalkMinTimeSecs
		/// </java-name>
		[Register ("CROSS_WfForceTalkMinTimeSecs")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfForceTalkMinTimeSecs {
			get {
				// Like every constant getter, this one allocates a JNI local reference per call
				// and hands it to the wrapper straight away, so repeated reads do not grow the
				// local reference table.
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfForceTalkMinTimeSecs.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfNotifBehaviorRequestSent
		/// </java-name>
		[Register ("CROSS_WfNotifBehaviorRequestSent")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfNotifBehaviorRequestSent {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfNotifBehaviorRequestSent.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfNotifUxtFileUploaded
		/// </java-name>
		[Register ("CROSS_WfNotifUxtFileUploaded")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfNotifUxtFileUploaded {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfNotifUxtFileUploaded.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfSPOCSettingEnabled
		/// </java-name>
		[Register ("CROSS_WfSPOCSettingEnabled")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfSPOCSettingEnabled {
			get {
				// The managed name copies the capitals of the Java name after the prefix, as in
				// CROSSWfSPOCSettingEnabled. Renaming the property changes only the .NET side, not
				// the field it reads.
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfSPOCSettingEnabled.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfServerTalkAlwaysTalk
		/// </java-name>
		[Register ("CROSS_WfServerTalkAlwaysTalk")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfServerTalkAlwaysTalk {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfServerTalkAlwaysTalk.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfServerTalkOnFirstLocation
		/// </java-name>
		[Register ("CROSS_WfServerTalkOnFirstLocation")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfServerTalkOnFirstLocation {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfServerTalkOnFirstLocation.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfServerTalkOnLocationChange
		/// </java-name>
		[Register ("CROSS_WfServerTalkOnLocationChange")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfServerTalkOnLocationChange {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfServerTalkOnLocationChange.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfServerTalkPermittedCells
		/// </java-name>
		[Register ("CROSS_WfServerTalkPermittedCells")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfServerTalkPermittedCells {
			get {
				// The value is looked up by field name at run time, so the order of the getters in
				// this file has no effect on which constant each returns.
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfServerTalkPermittedCells.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfServiceDetactionExtraLogs
		/// </java-name>
		[Register ("CROSS_WfServiceDetactionExtraLogs")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfServiceDetactionExtraLogs {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfServiceDetactionExtraLogs.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfSwitchWiFiFavoriteLocation
		/// </java-name>
		[Register ("CROSS_WfSwitchWiFiFavoriteLocation")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfSwitchWiFiFavoriteLocation {
			get {
				// The CROSS_WfSwitch keys are separate constants, each with its own field. None of
				// these getters derives its key from another.
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfSwitchWiFiFavoriteLocation.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfSwitchWiFiOffSuspendMinutesAuto
		/// </java-name>
		[Register ("CROSS_WfSwitchWiFiOffSuspendMinutesAuto")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfSwitchWiFiOffSuspendMinutesAuto {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfSwitchWiFiOffSuspendMinutesAuto.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfSwitchWiFiOnSuspendMinutesAuto
		/// </java-name>
		[Register ("CROSS_WfSwitchWiFiOnSuspendMinutesAuto")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfSwitchWiFiOnSuspendMinutesAuto {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfSwitchWiFiOnSuspendMinutesAuto.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfSwitchWiFiPluggedIn
		/// </java-name>
		[Register ("CROSS_WfSwitchWiFiPluggedIn")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfSwitchWiFiPluggedIn {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfSwitchWiFiPluggedIn.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfSwitchWiFiSuspendMinutes
		/// </java-name>
		[Register ("CROSS_WfSwitchWiFiSuspendMinutes")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfSwitchWiFiSuspendMinutes {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfSwitchWiFiSuspendMinutes.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfUxtExternalStoragePath
		/// </java-name>
		[Register ("CROSS_WfUxtExternalStoragePath")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfUxtExternalStoragePath {
			get {
				// This is a key like the others. The managed object names the setting and carries
				// no path, so nothing here touches storage.
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfUxtExternalStoragePath.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfWifiLookupRadiusMeters
		/// </java-name>
		[Register ("CROSS_WfWifiLookupRadiusMeters")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfWifiLookupRadiusMeters {
			get {
				// CROSS_WfWifiLookupRadiusMeters and CROSS_WfWifiLookupRadiusMode are two
				// different constants, and the binding keeps no link between them.
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfWifiLookupRadiusMeters.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfWifiLookupRadiusMode
		/// </java-name>
		[Register ("CROSS_WfWifiLookupRadiusMode")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfWifiLookupRadiusMode {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfWifiLookupRadiusMode.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfWifiMarkingRadiusMeters
		/// </java-name>
		[Register ("CROSS_WfWifiMarkingRadiusMeters")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfWifiMarkingRadiusMeters {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfWifiMarkingRadiusMeters.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfWifiMaxMinutesWiFiOff
		/// </java-name>
		[Register ("CROSS_WfWifiMaxMinutesWiFiOff")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfWifiMaxMinutesWiFiOff {
			get {
				// Each getter has its own field string. Copying a getter to add a new key works
				// only if the field name is updated in both places inside that string's first
				// half, and the type signature after the dot stays as it is.
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfWifiMaxMinutesWiFiOff.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfWifiMetersFromAutoOff
		/// </java-name>
		[Register ("CROSS_WfWifiMetersFromAutoOff")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfWifiMetersFromAutoOff {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfWifiMetersFromAutoOff.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfWifiMinBatteryWhileCharging
		/// </java-name>
		[Register ("CROSS_WfWifiMinBatteryWhileCharging")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfWifiMinBatteryWhileCharging {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfWifiMinBatteryWhileCharging.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfWifiMinBatteryWhileNotCharging
		/// </java-name>
		[Register ("CROSS_WfWifiMinBatteryWhileNotCharging")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfWifiMinBatteryWhileNotCharging {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfWifiMinBatteryWhileNotCharging.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfWifiNotMovingMeters
		/// </java-name>
		[Register ("CROSS_WfWifiNotMovingMeters")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfWifiNotMovingMeters {
			get {
				// CROSS_WfWifiNotMovingMeters and CROSS_WfWifiNotMovingSeconds are independent
				// keys. Any units implied by their names are not enforced or converted here.
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfWifiNotMovingMeters.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfWifiNotMovingSeconds
		/// </java-name>
		[Register ("CROSS_WfWifiNotMovingSeconds")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfWifiNotMovingSeconds {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfWifiNotMovingSeconds.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfWifiSecondsAfterExhausted
		/// </java-name>
		[Register ("CROSS_WfWifiSecondsAfterExhausted")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfWifiSecondsAfterExhausted {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfWifiSecondsAfterExhausted.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfWifiSupportPredefined
		/// </java-name>
		[Register ("CROSS_WfWifiSupportPredefined")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfWifiSupportPredefined {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfWifiSupportPredefined.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfWifiWorseLookupAccuracyMeters
		/// </java-name>
		[Register ("CROSS_WfWifiWorseLookupAccuracyMeters")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfWifiWorseLookupAccuracyMeters {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfWifiWorseLookupAccuracyMeters.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_WfWifiWorseMarkAccuracyMeters
		/// </java-name>
		[Register ("CROSS_WfWifiWorseMarkAccuracyMeters")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CROSSWfWifiWorseMarkAccuracyMeters {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CROSS_WfWifiWorseMarkAccuracyMeters.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CUR_INET_NOTIF
		/// </java-name>
		[Register ("CUR_INET_NOTIF")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties CurInetNotif {
			get {
				// CUR_INET_NOTIF is read in the same way as the CROSS_ constants. The prefix makes
				// no difference to the binding.
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("CUR_INET_NOTIF.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// DEBUG_INFO_INTERVAL
		/// </java-name>
		[Register ("DEBUG_INFO_INTERVAL")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties DebugInfoInterval {
			get {
				// The three DEBUG_INFO_ keys are distinct enum constants. Getting one says nothing
				// about the state of the others.
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("DEBUG_INFO_INTERVAL.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// DEBUG_INFO_SAVE_EXT_STORAGE
		/// </java-name>
		[Register ("DEBUG_INFO_SAVE_EXT_STORAGE")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties DebugInfoSaveExtStorage {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("DEBUG_INFO_SAVE_EXT_STORAGE.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// DEBUG_INFO_STATUS
		/// </java-name>
		[Register ("DEBUG_INFO_STATUS")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties DebugInfoStatus {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("DEBUG_INFO_STATUS.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// DIAGNOSTIC_DURATION_IN_MINUTES
		/// </java-name>
		[Register ("DIAGNOSTIC_DURATION_IN_MINUTES")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties DiagnosticDurationInMinutes {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("DIAGNOSTIC_DURATION_IN_MINUTES.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// DIAGNOSTIC_MODE_ENABLE
		/// </java-name>
		[Register ("DIAGNOSTIC_MODE_ENABLE")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties DiagnosticModeEnable {
			get {
				// DIAGNOSTIC_MODE_ENABLE and DIAGNOSTIC_DURATION_IN_MINUTES are separate keys.
				// This enum does not tie one to the other.
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("DIAGNOSTIC_MODE_ENABLE.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ENABLE_QUIT_MENU
		/// </java-name>
		[Register ("ENABLE_QUIT_MENU")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties EnableQuitMenu {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("ENABLE_QUIT_MENU.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ENABLE_TOAST
		/// </java-name>
		[Register ("ENABLE_TOAST")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties EnableToast {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("ENABLE_TOAST.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// FIND_WIFI_SERVER_URL
		/// </java-name>
		[Register ("FIND_WIFI_SERVER_URL")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties FindWifiServerUrl {
			get {
				// The getter returns the enum key FIND_WIFI_SERVER_URL, not a URL string. No
				// server address is held anywhere in this class.
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("FIND_WIFI_SERVER_URL.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// LAST_CLIENT_MODE_REQUESTED_BY_API
		/// </java-name>
		[Register ("LAST_CLIENT_MODE_REQUESTED_BY_API")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties LastClientModeRequestedByApi {
			get {
				// LAST_CLIENT_MODE_REQUESTED_BY_API is a constant separate from CLIENT_MODE. The
				// two are read independently and are never aliases.
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("LAST_CLIENT_MODE_REQUESTED_BY_API.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// LAST_OPTIMIZE_BATTERY_REQUESTED_BY_API
		/// </java-name>
		[Register ("LAST_OPTIMIZE_BATTERY_REQUESTED_BY_API")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties LastOptimizeBatteryRequestedByApi {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("LAST_OPTIMIZE_BATTERY_REQUESTED_BY_API.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// LOG_LEVEL
		/// </java-name>
		[Register ("LOG_LEVEL")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties LogLevel {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("LOG_LEVEL.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// MAX_PROFILES
		/// </java-name>
		[Register ("MAX_PROFILES")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties MaxProfiles {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("MAX_PROFILES.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NOT_SUPPORTED
		/// </java-name>
		[Register ("NOT_SUPPORTED")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties NotSupported {
			get {
				// NOT_SUPPORTED is read the same way as every other key. The binding gives it no
				// special treatment.
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PLAY_SOUND
		/// </java-name>
		[Register ("PLAY_SOUND")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties PlaySound {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("PLAY_SOUND.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// QUIT_BUTTON_WAS_PRESSED
		/// </java-name>
		[Register ("QUIT_BUTTON_WAS_PRESSED")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties QuitButtonWasPressed {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("QUIT_BUTTON_WAS_PRESSED.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SEND_BEHAVIOR_FTP
		/// </java-name>
		[Register ("SEND_BEHAVIOR_FTP")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties SendBehaviorFtp {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("SEND_BEHAVIOR_FTP.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SEND_CROSS_INTERNAL_LOGS
		/// </java-name>
		[Register ("SEND_CROSS_INTERNAL_LOGS")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties SendCrossInternalLogs {
			get {
				// SEND_CROSS_INTERNAL_LOGS and CROSS_LOG_LEVEL are unrelated constants on the
				// managed side, despite the shared word in their names.
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("SEND_CROSS_INTERNAL_LOGS.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SHOW_CAPTIVE_NETWORK_NOTIF
		/// </java-name>
		[Register ("SHOW_CAPTIVE_NETWORK_NOTIF")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties ShowCaptiveNetworkNotif {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("SHOW_CAPTIVE_NETWORK_NOTIF.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SHOW_CONNECTED_WIFI_NOTIF
		/// </java-name>
		[Register ("SHOW_CONNECTED_WIFI_NOTIF")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties ShowConnectedWifiNotif {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("SHOW_CONNECTED_WIFI_NOTIF.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SHOW_CREDENTIAL_DIALOG
		/// </java-name>
		[Register ("SHOW_CREDENTIAL_DIALOG")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties ShowCredentialDialog {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("SHOW_CREDENTIAL_DIALOG.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SHOW_OPEN_NETWORK_NOTIF
		/// </java-name>
		[Register ("SHOW_OPEN_NETWORK_NOTIF")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties ShowOpenNetworkNotif {
			get {
				// SHOW_OPEN_NETWORK_NOTIF here and SHOW_OPN_NETWORK_NOTIF below are two different
				// Java constants with different field names. Each getter must keep its own string,
				// because swapping them would return the other key.
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("SHOW_OPEN_NETWORK_NOTIF.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SHOW_OPN_NETWORK_NOTIF
		/// </java-name>
		[Register ("SHOW_OPN_NETWORK_NOTIF")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties ShowOpnNetworkNotif {
			get {
				// This is the second of the two similarly named keys. The missing E in the field
				// name is what the lookup matches.
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("SHOW_OPN_NETWORK_NOTIF.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SHOW_UGM_NOTIF
		/// </java-name>
		[Register ("SHOW_UGM_NOTIF")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties ShowUgmNotif {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("SHOW_UGM_NOTIF.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SHOW_WAKEUP_WIFI_DISABLED_NOTIF
		/// </java-name>
		[Register ("SHOW_WAKEUP_WIFI_DISABLED_NOTIF")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties ShowWakeupWifiDisabledNotif {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("SHOW_WAKEUP_WIFI_DISABLED_NOTIF.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SOCIAL_SERVER_URL
		/// </java-name>
		[Register ("SOCIAL_SERVER_URL")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties SocialServerUrl {
			get {
				// Like the other _SERVER_URL keys, this returns the enum constant that names the
				// setting, not any address.
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("SOCIAL_SERVER_URL.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// TRAFFIC_MEASURE_TIMEOUT_SCREEN_OFF
		/// </java-name>
		[Register ("TRAFFIC_MEASURE_TIMEOUT_SCREEN_OFF")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties TrafficMeasureTimeoutScreenOff {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("TRAFFIC_MEASURE_TIMEOUT_SCREEN_OFF.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// TRAFFIC_MEASURE_TIMEOUT_SCREEN_ON
		/// </java-name>
		[Register ("TRAFFIC_MEASURE_TIMEOUT_SCREEN_ON")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties TrafficMeasureTimeoutScreenOn {
			get {
				// TRAFFIC_MEASURE_TIMEOUT_SCREEN_ON and the SCREEN_OFF key above are distinct
				// constants with separate fields.
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("TRAFFIC_MEASURE_TIMEOUT_SCREEN_ON.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// TURN_WIFI_ON_STARTUP
		/// </java-name>
		[Register ("TURN_WIFI_ON_STARTUP")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties TurnWifiOnStartup {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("TURN_WIFI_ON_STARTUP.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// USE_ZIPPED_FILE_LOGGER
		/// </java-name>
		[Register ("USE_ZIPPED_FILE_LOGGER")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties UseZippedFileLogger {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("USE_ZIPPED_FILE_LOGGER.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// UXT_CREATION_INTERVAL
		/// </java-name>
		[Register ("UXT_CREATION_INTERVAL")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties UxtCreationInterval {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("UXT_CREATION_INTERVAL.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// WATCHDOG_ALARM_ENABLED
		/// </java-name>
		[Register ("WATCHDOG_ALARM_ENABLED")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties WatchdogAlarmEnabled {
			get {
				// WATCHDOG_ALARM_ENABLED and WATCHDOG_ENABLED below are two independent keys.
				// Neither getter reads the other's field.
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("WATCHDOG_ALARM_ENABLED.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// WATCHDOG_ENABLED
		/// </java-name>
		[Register ("WATCHDOG_ENABLED")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties WatchdogEnabled {
			get {
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("WATCHDOG_ENABLED.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// TELTEREX_ON_STARTUP
		/// </java-name>
		[Register ("TELTEREX_ON_STARTUP")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties TelterexOnStartup {
			get {
				// TELTEREX_ON_STARTUP sits out of alphabetical order here. That has no effect,
				// because each getter looks up its field by name. The order returned by Values
				// follows the Java declaration instead.
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("TELTEREX_ON_STARTUP.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// WELCOME_MESSAGE_SSIDS
		/// </java-name>
		[Register ("WELCOME_MESSAGE_SSIDS")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties WelcomeMessageSsids {
			get {
				// This is the last enum constant getter. The members that follow are binding
				// plumbing and methods rather than keys.
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties>(_members.StaticFields.GetObjectValue ("WELCOME_MESSAGE_SSIDS.Lcom/telterex/sdk/common/SettingsProperties;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class object that _members resolved for this enum. The reference
		/// belongs to _members, so code that uses this handle must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These two attributes hide the override from the debugger's variable view and from editor
		/// completion. They do not change behaviour at run time.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table tells the Java.Interop base classes which Java class to
			// resolve instance members against. It must be the same _members the static members
			// use.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the Java.Lang.Object base machinery the Java
			// class and managed type this binding was written for, and the runtime compares an
			// object's actual type against them when choosing how to dispatch. Because the class
			// is sealed, every instance's managed type equals ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the typeof(SettingsProperties) that was passed when _members was
			// constructed.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The binding runtime uses this (IntPtr, JniHandleOwnership) constructor when it wraps an
		/// existing Java reference, as GetObject does in each getter above. transfer tells the
		/// wrapper whether it takes ownership of javaReference. Being internal, the constructor
		/// cannot be called from outside the assembly, so callers obtain keys only through the
		/// static members.
		/// </summary>
		internal SettingsProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// describeContents
		/// </java-name>
		[Register ("describeContents", "()I", "")]
		public int DescribeContents ()
		{
			// describeContents takes no arguments, so null is passed as the argument buffer. The
			// call is dispatched on the Java object, so the result is whatever the Java
			// implementation returns.
			unsafe {
				// Under the Android Parcelable contract this value is a bit mask that flags
				// special objects in the parcelled form, such as CONTENTS_FILE_DESCRIPTOR. 0 means
				// there are none.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
				return __rm;
			}
		}

		/// <java-name>
		/// fromInt
		/// </java-name>
		[Register ("fromInt", "(I)Lcom/telterex/sdk/common/SettingsProperties;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.SettingsProperties FromInt (int val)
		{
			// The int is marshalled into a one-element JniArgumentValue buffer on the stack. That
			// buffer lives only for this call, which is enough because the JNI call completes
			// before the method returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				// Which int maps to which key is decided entirely by the Java fromInt. The managed
				// side does no range check, so an int the Java method does not accept gets
				// whatever result or exception that method produces. If it returns null, the
				// handle is zero and GetObject yields null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/telterex/sdk/common/SettingsProperties;", __args);
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// valueOf
		/// </java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/SettingsProperties;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.SettingsProperties ValueOf (string name)
		{
			// The managed string is copied into a new Java string before the call. This creates a
			// local reference that this method owns and must release.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The name must be the Java constant name, for example "ALL_SETTINGS", not the
				// managed property name "AllSettings". A Java enum's valueOf throws
				// IllegalArgumentException for a name with no matching constant and
				// NullPointerException for null, and these reach the managed caller as Java
				// exceptions.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/SettingsProperties;", __args);
				return Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block deletes the local reference even when the Java call throws.
				// Without it, each call would leave an entry in the thread's limited local
				// reference table, and a long loop on a thread that never returns to Java could
				// overflow it.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <java-name>
		/// values
		/// </java-name>
		[Register ("values", "()[Lcom/telterex/sdk/common/SettingsProperties;", "")]
		public static global::Com.Telterex.Sdk.Common.SettingsProperties[] Values ()
		{
			// A Java enum's values() returns a new array on each call, so the managed array here
			// is a fresh copy that the caller may modify without affecting later calls. Elements
			// follow the Java declaration order, not the order of the properties in this file.
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/sdk/common/SettingsProperties;", null);
				// GetArray turns the Java array into a managed array and wraps each element as
				// SettingsProperties. It returns a general Array, hence the cast. TransferLocalRef
				// again passes ownership of the array's local reference so that it is released.
				return (global::Com.Telterex.Sdk.Common.SettingsProperties[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.SettingsProperties));
			} finally {
			}
		}

		/// <java-name>
		/// writeToParcel
		/// </java-name>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// The key is written into dest by the Java implementation. By the Parcelable contract,
			// a parcel written here is read back through the object returned by Creator.
			unsafe {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null dest is passed on as a null JNI reference rather than being rejected
					// in managed code. What happens then is up to the Java writeToParcel.
					__args [0] = new JniArgumentValue ((object) dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
					// flags is passed as its int value, so ParcelableWriteFlags.ReturnValue
					// reaches Java as 1, and a combination of flags reaches Java as the OR of
					// their bits.
					__args [1] = new JniArgumentValue ((int) flags);
					// The call is dispatched through the Java object's own writeToParcel, so the
					// parcelled form of a key is defined entirely by the Java class.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
				} finally {
					// KeepAlive keeps the managed Parcel wrapper reachable until the JNI call has
					// returned. Only the raw handle is in the argument buffer, so without it the
					// wrapper could be collected and its Java reference released while Java is
					// still writing into it.
					global::System.GC.KeepAlive (dest);
				}
			}
		}

		/// <summary>
		/// Binds this type to the Java class com/telterex/sdk/common/SettingsProperties. Every
		/// field and method lookup in this file resolves against that name, so it must stay equal
		/// to the name in the Register attribute on the class. DoNotGenerateAcw means no Java
		/// wrapper class is generated, because the Java class already exists. The type is sealed
		/// because a Java enum cannot be subclassed. It implements IParcelable so a key can be put
		/// into an Intent or Bundle and passed between app components. The instance is created once
		/// when the type is initialized and shared by all members.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/SettingsProperties", typeof (SettingsProperties));
	}
}
