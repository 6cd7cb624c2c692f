/*
 * Exposes a Java enum to .NET code through JNI, in the same shape as the TProfileStatus binding.
 * There is one static property per Java constant, plus methods that convert between constants,
 * ints and names by calling the Java class. The shared _members table is created when the type is
 * first used and serves every field read and method call. Values always originate in Java, since
 * the handle constructor only wraps references the runtime passes in. Each getter and method
 * releases the local JNI reference it receives before returning.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Hes;

// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']"
[global::Android.Runtime.Register ("com/telterex/types/hes/TRecType", DoNotGenerateAcw=true)]
public sealed class TRecType : global::Java.Lang.Enum {
	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_APPROACH_FLOODGATE_LIMIT']"
	[Register ("RTP_APPROACH_FLOODGATE_LIMIT")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpApproachFloodgateLimit {
		get {
			// The key splits at the dot into the field name RTP_APPROACH_FLOODGATE_LIMIT and a
			// signature that is L, the Java class path and a semicolon, which is JNI's way of
			// writing a field whose type is this enum class.
			const string __id = "RTP_APPROACH_FLOODGATE_LIMIT.Lcom/telterex/types/hes/TRecType;";
			// The shared table looks up the field ID for a key once and reuses it after that. The
			// field's value is still fetched through JNI again on every property access.
			var __v = _members.StaticFields.GetObjectValue (__id);
			// The wrapper lookup takes over the returned local reference and deletes it, so no JNI
			// local reference outlives this getter. The ! operator suppresses the nullable warning
			// and does no check.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_CELL_EJECT']"
	[Register ("RTP_CELL_EJECT")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpCellEject {
		get {
			// The getters differ only in this key and the Register name above it, and both must
			// name the same Java field. If they diverge, the property returns a different constant
			// than its name says.
			const string __id = "RTP_CELL_EJECT.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_CELL_INSERT']"
	[Register ("RTP_CELL_INSERT")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpCellInsert {
		get {
			// A key naming a field the Java class lacks is not caught at build time. The lookup
			// fails on first access, and the Java error surfaces as a managed exception.
			const string __id = "RTP_CELL_INSERT.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_CELL_MEASUREMENT']"
	[Register ("RTP_CELL_MEASUREMENT")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpCellMeasurement {
		get {
			// Java enum constants are single instances held in static final fields. Every read of
			// this property therefore refers to the same Java object, and the value cannot change
			// between reads.
			const string __id = "RTP_CELL_MEASUREMENT.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_CELL_MEASUREMENT_SCREEN_OFF']"
	[Register ("RTP_CELL_MEASUREMENT_SCREEN_OFF")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpCellMeasurementScreenOff {
		get {
			const string __id = "RTP_CELL_MEASUREMENT_SCREEN_OFF.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_CLIENT_UGM_SELECTION']"
	[Register ("RTP_CLIENT_UGM_SELECTION")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpClientUgmSelection {
		get {
			const string __id = "RTP_CLIENT_UGM_SELECTION.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// Code that uses a constant repeatedly, such as inside a loop, can keep the returned
			// value in a local variable and skip the repeated JNI read.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_DEVICE_SHUTDOWN']"
	[Register ("RTP_DEVICE_SHUTDOWN")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpDeviceShutdown {
		get {
			const string __id = "RTP_DEVICE_SHUTDOWN.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_ENTER_AIRPLANE_MODE']"
	[Register ("RTP_ENTER_AIRPLANE_MODE")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpEnterAirplaneMode {
		get {
			const string __id = "RTP_ENTER_AIRPLANE_MODE.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// The getters return wrappers, not the ints that FromEnumToInt produces. Convert
			// explicitly wherever an int is needed for storage or for comparison with Java-side
			// data.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_ENTER_HIBERNATE']"
	[Register ("RTP_ENTER_HIBERNATE")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpEnterHibernate {
		get {
			const string __id = "RTP_ENTER_HIBERNATE.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_EXIT_AIRPLANE_MODE']"
	[Register ("RTP_EXIT_AIRPLANE_MODE")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpExitAirplaneMode {
		get {
			const string __id = "RTP_EXIT_AIRPLANE_MODE.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_FAILED_TO_CONNECT_TO_OPN']"
	[Register ("RTP_FAILED_TO_CONNECT_TO_OPN")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpFailedToConnectToOpn {
		get {
			const string __id = "RTP_FAILED_TO_CONNECT_TO_OPN.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_FAIL_INTERNET']"
	[Register ("RTP_FAIL_INTERNET")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpFailInternet {
		get {
			const string __id = "RTP_FAIL_INTERNET.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_FILE_LIMIT_EXCEEDED']"
	[Register ("RTP_FILE_LIMIT_EXCEEDED")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpFileLimitExceeded {
		get {
			const string __id = "RTP_FILE_LIMIT_EXCEEDED.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_FILE_LIMIT_RECOVERED']"
	[Register ("RTP_FILE_LIMIT_RECOVERED")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpFileLimitRecovered {
		get {
			const string __id = "RTP_FILE_LIMIT_RECOVERED.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_NOTIFICATION_CLICKED']"
	[Register ("RTP_NOTIFICATION_CLICKED")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpNotificationClicked {
		get {
			const string __id = "RTP_NOTIFICATION_CLICKED.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_NO_CONNECTION_MEASUREMENT']"
	[Register ("RTP_NO_CONNECTION_MEASUREMENT")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpNoConnectionMeasurement {
		get {
			const string __id = "RTP_NO_CONNECTION_MEASUREMENT.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_OTHER_CONNECTION_MEASUREMENT']"
	[Register ("RTP_OTHER_CONNECTION_MEASUREMENT")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpOtherConnectionMeasurement {
		get {
			const string __id = "RTP_OTHER_CONNECTION_MEASUREMENT.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_PREMIUM_LOGIN_FAILURE']"
	[Register ("RTP_PREMIUM_LOGIN_FAILURE")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpPremiumLoginFailure {
		get {
			const string __id = "RTP_PREMIUM_LOGIN_FAILURE.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_PREMIUM_LOGIN_SUCCESS']"
	[Register ("RTP_PREMIUM_LOGIN_SUCCESS")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpPremiumLoginSuccess {
		get {
			const string __id = "RTP_PREMIUM_LOGIN_SUCCESS.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_RETURN_FROM_HIBERNATE']"
	[Register ("RTP_RETURN_FROM_HIBERNATE")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpReturnFromHibernate {
		get {
			const string __id = "RTP_RETURN_FROM_HIBERNATE.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// As in every getter here, this one has no state of its own. Two reads differ only in
			// which wrapper the runtime hands back for the same Java constant.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_SETTING_CHANGED']"
	[Register ("RTP_SETTING_CHANGED")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpSettingChanged {
		get {
			const string __id = "RTP_SETTING_CHANGED.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_SUCCESSFUL_LOGIN_TO_OPN']"
	[Register ("RTP_SUCCESSFUL_LOGIN_TO_OPN")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpSuccessfulLoginToOpn {
		get {
			const string __id = "RTP_SUCCESSFUL_LOGIN_TO_OPN.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_TRAFFIC_LIMIT_EXCEEDED']"
	[Register ("RTP_TRAFFIC_LIMIT_EXCEEDED")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpTrafficLimitExceeded {
		get {
			const string __id = "RTP_TRAFFIC_LIMIT_EXCEEDED.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_UGM_CATEGORY_SELECTION_OBSOLETE_DONT_USE']"
	[Register ("RTP_UGM_CATEGORY_SELECTION_OBSOLETE_DONT_USE")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpUgmCategorySelectionObsoleteDontUse {
		get {
			const string __id = "RTP_UGM_CATEGORY_SELECTION_OBSOLETE_DONT_USE.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_USER_FAVORITE_SPOT_POPUP']"
	[Register ("RTP_USER_FAVORITE_SPOT_POPUP")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpUserFavoriteSpotPopup {
		get {
			const string __id = "RTP_USER_FAVORITE_SPOT_POPUP.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_UXT_MEASUREMENTS_DELETED']"
	[Register ("RTP_UXT_MEASUREMENTS_DELETED")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpUxtMeasurementsDeleted {
		get {
			const string __id = "RTP_UXT_MEASUREMENTS_DELETED.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_VERSION_UPDATE']"
	[Register ("RTP_VERSION_UPDATE")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpVersionUpdate {
		get {
			const string __id = "RTP_VERSION_UPDATE.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_TELTEREX_ATTEMPTED_TO_TURN_WIFI_OFF']"
	[Register ("RTP_TELTEREX_ATTEMPTED_TO_TURN_WIFI_OFF")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpTelterexAttemptedToTurnWifiOff {
		get {
			const string __id = "RTP_TELTEREX_ATTEMPTED_TO_TURN_WIFI_OFF.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_TELTEREX_ATTEMPTED_TO_TURN_WIFI_ON']"
	[Register ("RTP_TELTEREX_ATTEMPTED_TO_TURN_WIFI_ON")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpTelterexAttemptedToTurnWifiOn {
		get {
			const string __id = "RTP_TELTEREX_ATTEMPTED_TO_TURN_WIFI_ON.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_TELTEREX_CRASH']"
	[Register ("RTP_TELTEREX_CRASH")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpTelterexCrash {
		get {
			const string __id = "RTP_TELTEREX_CRASH.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_TELTEREX_SHUTDOWN']"
	[Register ("RTP_TELTEREX_SHUTDOWN")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpTelterexShutdown {
		get {
			const string __id = "RTP_TELTEREX_SHUTDOWN.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_TELTEREX_START']"
	[Register ("RTP_TELTEREX_START")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpTelterexStart {
		get {
			const string __id = "RTP_TELTEREX_START.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_WIFI_DISABLED']"
	[Register ("RTP_WIFI_DISABLED")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpWifiDisabled {
		get {
			const string __id = "RTP_WIFI_DISABLED.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_WIFI_ENABLED']"
	[Register ("RTP_WIFI_ENABLED")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpWifiEnabled {
		get {
			const string __id = "RTP_WIFI_ENABLED.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_WIFI_MEASUREMENT']"
	[Register ("RTP_WIFI_MEASUREMENT")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpWifiMeasurement {
		get {
			const string __id = "RTP_WIFI_MEASUREMENT.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_WIFI_PROFILE_CREATED']"
	[Register ("RTP_WIFI_PROFILE_CREATED")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpWifiProfileCreated {
		get {
			const string __id = "RTP_WIFI_PROFILE_CREATED.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_WIFI_PROFILE_REMOVED']"
	[Register ("RTP_WIFI_PROFILE_REMOVED")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpWifiProfileRemoved {
		get {
			const string __id = "RTP_WIFI_PROFILE_REMOVED.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/field[@name='RTP_WIMAX_MEASUREMENT']"
	[Register ("RTP_WIMAX_MEASUREMENT")]
	public static global::Com.Telterex.Types.Hes.TRecType RtpWimaxMeasurement {
		get {
			const string __id = "RTP_WIMAX_MEASUREMENT.Lcom/telterex/types/hes/TRecType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// Nothing here ties the order of these properties to the Java declaration order. Use
			// Values() or FromEnumToInt rather than a property's position when order matters.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// This raw JNI class handle is the same one ThresholdClass returns. It stays owned by
	/// _members, so callers must not delete it.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Any instance exposes the same static table here, so instance and static members share one
	/// set of cached field and method lookups.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// This is the class handle the base treats as this binding's Java type, identical to
	/// class_ref.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// This is the managed half of that pairing, the type passed to XAPeerMembers below.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// A wrong JNI class name here is not caught when the table is built. It fails the first time
	/// the class is looked up, from whichever property or method runs first.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/hes/TRecType", typeof (TRecType));

	/// <summary>
	/// Only the runtime calls this, when it needs a managed wrapper for a Java reference. The base
	/// constructor reads transfer to decide whether to take over the reference, copy it or leave it
	/// with the caller.
	/// </summary>
	internal TRecType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/method[@name='FromEnumToInt' and count(parameter)=0]"
	[Register ("FromEnumToInt", "()I", "")]
	public unsafe int FromEnumToInt ()
	{
		// A method key is the name, a dot and the JNI signature, where "()I" means no parameters
		// and an int result.
		const string __id = "FromEnumToInt.()I";
		try {
			// The int is computed on the Java side, and nothing here ties it to Ordinal(). Store
			// and compare it only alongside values that FromIntToEnum accepts.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TRecType;", "")]
	public static unsafe global::Com.Telterex.Types.Hes.TRecType FromIntToEnum (int value)
	{
		// The signature means one int parameter and a result of this enum type. This is the
		// int-based path back to a constant, while ValueOf is the name-based one.
		const string __id = "FromIntToEnum.(I)Lcom/telterex/types/hes/TRecType;";
		try {
			// A one-slot buffer on the stack holds the argument, which is why the method is marked
			// unsafe. The buffer is gone once the method returns.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// This calls the Java static method, and a Java exception thrown there leaves this
			// method as a managed exception without a wrapper being created.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TRecType;", "")]
	public static unsafe global::Com.Telterex.Types.Hes.TRecType ValueOf (string name)
	{
		// Java's valueOf requires an exact constant name, for example RTP_WIFI_ENABLED, case
		// included. An unknown name makes Java throw IllegalArgumentException.
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TRecType;";
		// The managed string becomes a Java string local reference owned by this method, and only
		// the finally block releases it.
		var native_name = JNIEnv.NewString (name);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// If this call throws, control still reaches the finally block before the exception
			// leaves the method.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TRecType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Deleting the string reference here keeps repeated lookups from piling up local
			// references, which JNI holds in a table of limited size per native frame.
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TRecType']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/telterex/types/hes/TRecType;", "")]
	public static unsafe global::Com.Telterex.Types.Hes.TRecType[] Values ()
	{
		// values() is the method Java generates for every enum, and its signature returns an array
		// of this enum type.
		const string __id = "values.()[Lcom/telterex/types/hes/TRecType;";
		try {
			// Java returns a new copy of its constants array on each call. The managed array built
			// from it can be changed freely, but each call pays for a fresh copy.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray wraps each element as a TRecType and releases the Java array's local
			// reference. The cast is needed because GetArray returns an untyped Array.
			return (global::Com.Telterex.Types.Hes.TRecType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Hes.TRecType));
		} finally {
		}
	}
}
