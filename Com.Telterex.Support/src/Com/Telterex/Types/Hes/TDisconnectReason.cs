/*
 * Mirrors a Java enum of disconnect reasons for C#, with one static property per Java constant
 * plus conversion and lookup methods. Every member goes through the static _members table, keyed
 * by strings that join a Java member name with its JNI signature. Property reads fetch a Java
 * static field. FromEnumToInt and FromIntToEnum call Java methods that translate between a
 * constant and an integer, and ValueOf and Values call the enum's standard name lookup and
 * listing. The managed side keeps no copies of the constants, so every access is a JNI call whose
 * local reference goes to the wrapper for release.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Hes {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TDisconnectReason']"
	[global::Android.Runtime.Register ("com/telterex/types/hes/TDisconnectReason", DoNotGenerateAcw=true)]
	public sealed class TDisconnectReason : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TDisconnectReason']/field[@name='DSR_AIRPLANE_MODE']"
		[Register ("DSR_AIRPLANE_MODE")]
		public static Com.Telterex.Types.Hes.TDisconnectReason DsrAirplaneMode {
			// The property name is a Pascal-cased form of the Java field, so DSR_AIRPLANE_MODE is
			// read as DsrAirplaneMode. The Register name and the key string below keep the Java
			// spelling.
			get {
				const string __id = "DSR_AIRPLANE_MODE.Lcom/telterex/types/hes/TDisconnectReason;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TDisconnectReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TDisconnectReason']/field[@name='DSR_AP_NETWORK_DISCONNECT']"
		[Register ("DSR_AP_NETWORK_DISCONNECT")]
		public static Com.Telterex.Types.Hes.TDisconnectReason DsrApNetworkDisconnect {
			get {
				// Worked key:
				// "DSR_AP_NETWORK_DISCONNECT.Lcom/telterex/types/hes/TDisconnectReason;" splits at
				// the dot into the field name and the object type signature that JNI needs to find
				// a static field.
				const string __id = "DSR_AP_NETWORK_DISCONNECT.Lcom/telterex/types/hes/TDisconnectReason;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TDisconnectReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TDisconnectReason']/field[@name='DSR_BAD_INTERNET_RESULT']"
		[Register ("DSR_BAD_INTERNET_RESULT")]
		public static Com.Telterex.Types.Hes.TDisconnectReason DsrBadInternetResult {
			get {
				const string __id = "DSR_BAD_INTERNET_RESULT.Lcom/telterex/types/hes/TDisconnectReason;";

				// GetObjectValue returns a JNI local reference. Passing TransferLocalRef on the
				// next line lets GetObject release it after wrapping.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TDisconnectReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TDisconnectReason']/field[@name='DSR_CELL_DATA_DISABLED']"
		[Register ("DSR_CELL_DATA_DISABLED")]
		public static Com.Telterex.Types.Hes.TDisconnectReason DsrCellDataDisabled {
			// Each read repeats the JNI lookup. Callers that test this constant many times can
			// hold the returned value instead of reading the property again.
			get {
				const string __id = "DSR_CELL_DATA_DISABLED.Lcom/telterex/types/hes/TDisconnectReason;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TDisconnectReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TDisconnectReason']/field[@name='DSR_CELL_PROVIDER_AND_ROAMING_TYPE_CHANGED']"
		[Register ("DSR_CELL_PROVIDER_AND_ROAMING_TYPE_CHANGED")]
		public static Com.Telterex.Types.Hes.TDisconnectReason DsrCellProviderAndRoamingTypeChanged {
			// DsrCellProviderAndRoamingTypeChanged and DsrCellProviderChanged are separate Java
			// constants, so matching one does not match the other.
			get {
				const string __id = "DSR_CELL_PROVIDER_AND_ROAMING_TYPE_CHANGED.Lcom/telterex/types/hes/TDisconnectReason;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TDisconnectReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TDisconnectReason']/field[@name='DSR_CELL_PROVIDER_CHANGED']"
		[Register ("DSR_CELL_PROVIDER_CHANGED")]
		public static Com.Telterex.Types.Hes.TDisconnectReason DsrCellProviderChanged {
			get {
				const string __id = "DSR_CELL_PROVIDER_CHANGED.Lcom/telterex/types/hes/TDisconnectReason;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TDisconnectReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TDisconnectReason']/field[@name='DSR_CELL_SUBTECH_CHANGED_FROM_LTE']"
		[Register ("DSR_CELL_SUBTECH_CHANGED_FROM_LTE")]
		public static Com.Telterex.Types.Hes.TDisconnectReason DsrCellSubtechChangedFromLte {
			// The FromLte and ToLte keys differ only in FROM versus TO. Because keys are plain
			// strings resolved at runtime, a typo in either one fails the field lookup when the
			// property is read, not at compile time.
			get {
				const string __id = "DSR_CELL_SUBTECH_CHANGED_FROM_LTE.Lcom/telterex/types/hes/TDisconnectReason;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TDisconnectReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TDisconnectReason']/field[@name='DSR_CELL_SUBTECH_CHANGED_TO_LTE']"
		[Register ("DSR_CELL_SUBTECH_CHANGED_TO_LTE")]
		public static Com.Telterex.Types.Hes.TDisconnectReason DsrCellSubtechChangedToLte {
			get {
				const string __id = "DSR_CELL_SUBTECH_CHANGED_TO_LTE.Lcom/telterex/types/hes/TDisconnectReason;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TDisconnectReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TDisconnectReason']/field[@name='DSR_FOUND_BETTER_QUALITY']"
		[Register ("DSR_FOUND_BETTER_QUALITY")]
		public static Com.Telterex.Types.Hes.TDisconnectReason DsrFoundBetterQuality {
			// The result wraps the Java object held in the static field, so it is the same
			// constant that Java code sees as DSR_FOUND_BETTER_QUALITY.
			get {
				const string __id = "DSR_FOUND_BETTER_QUALITY.Lcom/telterex/types/hes/TDisconnectReason;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TDisconnectReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TDisconnectReason']/field[@name='DSR_FULL_HOUR_ELAPSED']"
		[Register ("DSR_FULL_HOUR_ELAPSED")]
		public static Com.Telterex.Types.Hes.TDisconnectReason DsrFullHourElapsed {
			get {
				const string __id = "DSR_FULL_HOUR_ELAPSED.Lcom/telterex/types/hes/TDisconnectReason;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TDisconnectReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TDisconnectReason']/field[@name='DSR_IOS_BG_TO_FG']"
		[Register ("DSR_IOS_BG_TO_FG")]
		public static Com.Telterex.Types.Hes.TDisconnectReason DsrIosBgToFg {
			// DsrIosBgToFg and DsrIosFgToBg differ only in word order, and each key names its own
			// Java field.
			get {
				const string __id = "DSR_IOS_BG_TO_FG.Lcom/telterex/types/hes/TDisconnectReason;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TDisconnectReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TDisconnectReason']/field[@name='DSR_IOS_FG_TO_BG']"
		[Register ("DSR_IOS_FG_TO_BG")]
		public static Com.Telterex.Types.Hes.TDisconnectReason DsrIosFgToBg {
			get {
				const string __id = "DSR_IOS_FG_TO_BG.Lcom/telterex/types/hes/TDisconnectReason;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TDisconnectReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TDisconnectReason']/field[@name='DSR_LOW_SIGNAL']"
		[Register ("DSR_LOW_SIGNAL")]
		public static Com.Telterex.Types.Hes.TDisconnectReason DsrLowSignal {
			get {
				const string __id = "DSR_LOW_SIGNAL.Lcom/telterex/types/hes/TDisconnectReason;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// The null-forgiving operator only suppresses the compiler's nullable warning. It
				// performs no runtime check on the wrapped value.
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TDisconnectReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TDisconnectReason']/field[@name='DSR_MANUAL_CONNECT_TO_ANOTHER']"
		[Register ("DSR_MANUAL_CONNECT_TO_ANOTHER")]
		public static Com.Telterex.Types.Hes.TDisconnectReason DsrManualConnectToAnother {
			// DsrManualConnectToAnother and DsrManualDisconnect are distinct constants read from
			// separate fields.
			get {
				const string __id = "DSR_MANUAL_CONNECT_TO_ANOTHER.Lcom/telterex/types/hes/TDisconnectReason;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TDisconnectReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TDisconnectReason']/field[@name='DSR_MANUAL_DISCONNECT']"
		[Register ("DSR_MANUAL_DISCONNECT")]
		public static Com.Telterex.Types.Hes.TDisconnectReason DsrManualDisconnect {
			get {
				const string __id = "DSR_MANUAL_DISCONNECT.Lcom/telterex/types/hes/TDisconnectReason;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TDisconnectReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TDisconnectReason']/field[@name='DSR_NO_REASON']"
		[Register ("DSR_NO_REASON")]
		public static Com.Telterex.Types.Hes.TDisconnectReason DsrNoReason {
			// DsrNoReason and DsrUnknown are two different constants, so a check against one does
			// not match the other.
			get {
				const string __id = "DSR_NO_REASON.Lcom/telterex/types/hes/TDisconnectReason;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TDisconnectReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TDisconnectReason']/field[@name='DSR_SCREEN_TURNED_OFF']"
		[Register ("DSR_SCREEN_TURNED_OFF")]
		public static Com.Telterex.Types.Hes.TDisconnectReason DsrScreenTurnedOff {
			// DsrScreenTurnedOff and DsrScreenTurnedOn read separate fields whose keys differ only
			// in the last word.
			get {
				const string __id = "DSR_SCREEN_TURNED_OFF.Lcom/telterex/types/hes/TDisconnectReason;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TDisconnectReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TDisconnectReason']/field[@name='DSR_SCREEN_TURNED_ON']"
		[Register ("DSR_SCREEN_TURNED_ON")]
		public static Com.Telterex.Types.Hes.TDisconnectReason DsrScreenTurnedOn {
			get {
				const string __id = "DSR_SCREEN_TURNED_ON.Lcom/telterex/types/hes/TDisconnectReason;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TDisconnectReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TDisconnectReason']/field[@name='DSR_SERVICE_DEGRADATION']"
		[Register ("DSR_SERVICE_DEGRADATION")]
		public static Com.Telterex.Types.Hes.TDisconnectReason DsrServiceDegradation {
			get {
				const string __id = "DSR_SERVICE_DEGRADATION.Lcom/telterex/types/hes/TDisconnectReason;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TDisconnectReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TDisconnectReason']/field[@name='DSR_UNKNOWN']"
		[Register ("DSR_UNKNOWN")]
		public static Com.Telterex.Types.Hes.TDisconnectReason DsrUnknown {
			get {
				const string __id = "DSR_UNKNOWN.Lcom/telterex/types/hes/TDisconnectReason;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TDisconnectReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TDisconnectReason']/field[@name='DSR_TELTEREX_SHUTDOWN']"
		[Register ("DSR_TELTEREX_SHUTDOWN")]
		public static Com.Telterex.Types.Hes.TDisconnectReason DsrTelterexShutdown {
			// The order of properties in this class does not determine the order in which Values
			// returns the constants. That order comes from the Java class.
			get {
				const string __id = "DSR_TELTEREX_SHUTDOWN.Lcom/telterex/types/hes/TDisconnectReason;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TDisconnectReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TDisconnectReason']/field[@name='DSR_WIFI_CAPTIVE_BYPASS_BY_USER']"
		[Register ("DSR_WIFI_CAPTIVE_BYPASS_BY_USER")]
		public static Com.Telterex.Types.Hes.TDisconnectReason DsrWifiCaptiveBypassByUser {
			// DsrWifiCaptiveBypassByUser and DsrWifiCaptiveBypassByTelterex are separate constants
			// whose keys differ only in the final word.
			get {
				const string __id = "DSR_WIFI_CAPTIVE_BYPASS_BY_USER.Lcom/telterex/types/hes/TDisconnectReason;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TDisconnectReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TDisconnectReason']/field[@name='DSR_WIFI_CAPTIVE_BYPASS_BY_TELTEREX']"
		[Register ("DSR_WIFI_CAPTIVE_BYPASS_BY_TELTEREX")]
		public static Com.Telterex.Types.Hes.TDisconnectReason DsrWifiCaptiveBypassByTelterex {
			get {
				const string __id = "DSR_WIFI_CAPTIVE_BYPASS_BY_TELTEREX.Lcom/telterex/types/hes/TDisconnectReason;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TDisconnectReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TDisconnectReason']/field[@name='DSR_WIFI_DISABLED']"
		[Register ("DSR_WIFI_DISABLED")]
		public static Com.Telterex.Types.Hes.TDisconnectReason DsrWifiDisabled {
			get {
				const string __id = "DSR_WIFI_DISABLED.Lcom/telterex/types/hes/TDisconnectReason;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// As with every getter here, ownership of the field's local reference passes to
				// GetObject, so no explicit delete follows.
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TDisconnectReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Returns the JNI class handle that _members holds for
		/// com/telterex/types/hes/TDisconnectReason. Callers may use it in JNI calls but should not
		/// release it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime calls this constructor to wrap an existing Java reference. Because it is
		/// internal, outside code cannot create new reason values and must use the properties or
		/// lookup methods.
		/// </summary>
		internal TDisconnectReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Static field initializers run before any static member is used, so this table is ready
		/// for every property and method above it. It maps each name-plus-signature key to a Java
		/// field or method.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/hes/TDisconnectReason", typeof (TDisconnectReason));

		/// <summary>
		/// Supplies this type's member table to the Java.Lang.Object base, so inherited code
		/// resolves members against the TDisconnectReason Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members and report this binding's Java
		/// class handle and managed type to the base class.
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


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TDisconnectReason']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			const string __id = "FromEnumToInt.()I";
			try {
				// Makes a virtual JNI call to FromEnumToInt with signature ()I. The integer
				// produced for each reason is decided entirely by the Java implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TDisconnectReason']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TDisconnectReason;", "")]
		public static unsafe Com.Telterex.Types.Hes.TDisconnectReason FromIntToEnum (int value)
		{
			const string __id = "FromIntToEnum.(I)Lcom/telterex/types/hes/TDisconnectReason;";
			try {
				// The int is placed in one stack-allocated argument slot and passed unchanged.
				// Both directions of the integer mapping live in Java, so this wrapper neither
				// validates the value nor guarantees that FromEnumToInt gives back the same
				// number.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TDisconnectReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TDisconnectReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TDisconnectReason;", "")]
		public static unsafe Com.Telterex.Types.Hes.TDisconnectReason ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TDisconnectReason;";
			// The managed name becomes a Java string local reference, which the finally block
			// deletes on both success and failure.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum valueOf needs the exact constant name. For example, "DSR_LOW_SIGNAL"
				// resolves, while "DsrLowSignal", the C# property name, does not and raises a Java
				// exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TDisconnectReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TDisconnectReason']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/hes/TDisconnectReason;", "")]
		public static unsafe Com.Telterex.Types.Hes.TDisconnectReason[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/types/hes/TDisconnectReason;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array returned by values() into a new managed array and
				// takes over its local reference. Java returns a fresh array per call, so changing
				// the result affects no other caller.
				return (Com.Telterex.Types.Hes.TDisconnectReason[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Telterex.Types.Hes.TDisconnectReason))!;
			} finally {
			}
		}
	}
}
