/*
 * Wraps the Java enum com.telterex.types.sys.TWiFiSwitchRestriction so C# code can use its
 * constants. Each static property fetches its constant from the Java class through JNI whenever it
 * is read and returns a managed peer for it. ValueOf resolves a constant from its exact Java name,
 * and Values returns all constants; both call the Java enum's static methods. Every lookup goes
 * through the one _members table for the Java class.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Sys {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.telterex.types.sys']/enum[@name='TWiFiSwitchRestriction']"
	[global::Android.Runtime.Register ("com/telterex/types/sys/TWiFiSwitchRestriction", DoNotGenerateAcw=true)]
	public sealed class TWiFiSwitchRestriction : global::Java.Lang.Enum {


		/// <summary>
		/// The property name is a C# cased form of the Java name given in Register; the key string
		/// repeats the Java name followed by the field's JNI type signature, and both parts must
		/// match the Java class or the read fails at run time.
		/// </summary>
		[Register ("WSRSTR_AIRPLANE_MODE")]
		public static global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction WsrstrAirplaneMode {
			get {
				// GetObject receives the local reference from the field read with
				// TransferLocalRef, takes ownership and frees it, so reading constants in a loop
				// does not fill the JNI local reference table.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction> (_members.StaticFields.GetObjectValue ("WSRSTR_AIRPLANE_MODE.Lcom/telterex/types/sys/TWiFiSwitchRestriction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WSRSTR_BATTERY_TOO_LOW")]
		public static global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction WsrstrBatteryTooLow {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction> (_members.StaticFields.GetObjectValue ("WSRSTR_BATTERY_TOO_LOW.Lcom/telterex/types/sys/TWiFiSwitchRestriction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// No managed copy of the constant is kept: each get repeats the JNI field read, so a value
		/// needed several times in a row is best held in a local.
		/// </summary>
		[Register ("WSRSTR_CONNECTED_TO_WIFI")]
		public static global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction WsrstrConnectedToWifi {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction> (_members.StaticFields.GetObjectValue ("WSRSTR_CONNECTED_TO_WIFI.Lcom/telterex/types/sys/TWiFiSwitchRestriction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The remaining constants use the same read pattern; only the Register name and the key
		/// string change from one to the next.
		/// </summary>
		[Register ("WSRSTR_DISABLED_BY_SERVER")]
		public static global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction WsrstrDisabledByServer {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction> (_members.StaticFields.GetObjectValue ("WSRSTR_DISABLED_BY_SERVER.Lcom/telterex/types/sys/TWiFiSwitchRestriction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WSRSTR_DISABLED_BY_USER")]
		public static global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction WsrstrDisabledByUser {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction> (_members.StaticFields.GetObjectValue ("WSRSTR_DISABLED_BY_USER.Lcom/telterex/types/sys/TWiFiSwitchRestriction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WSRSTR_EXTERNAL_POWER_SUPPLY")]
		public static global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction WsrstrExternalPowerSupply {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction> (_members.StaticFields.GetObjectValue ("WSRSTR_EXTERNAL_POWER_SUPPLY.Lcom/telterex/types/sys/TWiFiSwitchRestriction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WSRSTR_EXTERNAL_PROFILE_AVAILABLE")]
		public static global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction WsrstrExternalProfileAvailable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction> (_members.StaticFields.GetObjectValue ("WSRSTR_EXTERNAL_PROFILE_AVAILABLE.Lcom/telterex/types/sys/TWiFiSwitchRestriction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WSRSTR_MOBILE_HOTSPOT_ACTICATED")]
		public static global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction WsrstrMobileHotspotActicated {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction> (_members.StaticFields.GetObjectValue ("WSRSTR_MOBILE_HOTSPOT_ACTICATED.Lcom/telterex/types/sys/TWiFiSwitchRestriction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WSRSTR_MONITOR_MODE")]
		public static global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction WsrstrMonitorMode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction> (_members.StaticFields.GetObjectValue ("WSRSTR_MONITOR_MODE.Lcom/telterex/types/sys/TWiFiSwitchRestriction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WSRSTR_NO_LOCATION_IN_SCREEN_ON")]
		public static global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction WsrstrNoLocationInScreenOn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction> (_members.StaticFields.GetObjectValue ("WSRSTR_NO_LOCATION_IN_SCREEN_ON.Lcom/telterex/types/sys/TWiFiSwitchRestriction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WSRSTR_SCREEN_OFF")]
		public static global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction WsrstrScreenOff {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction> (_members.StaticFields.GetObjectValue ("WSRSTR_SCREEN_OFF.Lcom/telterex/types/sys/TWiFiSwitchRestriction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WSRSTR_SCREEN_SWITCHED_ON_RECENTLY")]
		public static global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction WsrstrScreenSwitchedOnRecently {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction> (_members.StaticFields.GetObjectValue ("WSRSTR_SCREEN_SWITCHED_ON_RECENTLY.Lcom/telterex/types/sys/TWiFiSwitchRestriction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.sys']/enum[@name='TWiFiSwitchRestriction']/field[@name='WSRSTR_SPOC_AVAILABLE']"
		[Register ("WSRSTR_SPOC_AVAILABLE")]
		public static global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction WsrstrSpocAvailable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction> (_members.StaticFields.GetObjectValue ("WSRSTR_SPOC_AVAILABLE.Lcom/telterex/types/sys/TWiFiSwitchRestriction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.sys']/enum[@name='TWiFiSwitchRestriction']/field[@name='WSRSTR_UNKNOWN_LOCATION']"
		[Register ("WSRSTR_UNKNOWN_LOCATION")]
		public static global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction WsrstrUnknownLocation {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction> (_members.StaticFields.GetObjectValue ("WSRSTR_UNKNOWN_LOCATION.Lcom/telterex/types/sys/TWiFiSwitchRestriction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WSRSTR_USER_FAVORITE_LOCATION")]
		public static global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction WsrstrUserFavoriteLocation {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction> (_members.StaticFields.GetObjectValue ("WSRSTR_USER_FAVORITE_LOCATION.Lcom/telterex/types/sys/TWiFiSwitchRestriction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WSRSTR_WIFI_SWITCHED_OFF_RECENTLY")]
		public static global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction WsrstrWifiSwitchedOffRecently {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction> (_members.StaticFields.GetObjectValue ("WSRSTR_WIFI_SWITCHED_OFF_RECENTLY.Lcom/telterex/types/sys/TWiFiSwitchRestriction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WSRSTR_WIFI_SWITCHED_ON_RECENTLY")]
		public static global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction WsrstrWifiSwitchedOnRecently {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction> (_members.StaticFields.GetObjectValue ("WSRSTR_WIFI_SWITCHED_ON_RECENTLY.Lcom/telterex/types/sys/TWiFiSwitchRestriction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base member of the same name and returns the JNI handle of the Java class
		/// resolved by _members, for other code in this assembly that needs the class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference it already holds; because it is internal,
		/// C# callers cannot create new constants and only get the ones the Java enum defines.
		/// </summary>
		internal TWiFiSwitchRestriction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.sys']/enum[@name='TWiFiSwitchRestriction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/sys/TWiFiSwitchRestriction;", "")]
		public static unsafe global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction ValueOf (string name)
		{
			// Creates a local Java string from the C# name for valueOf; the finally block deletes
			// that reference on both the normal and the exception path.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One stack slot for the single String argument named in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The name must match a Java constant exactly: ValueOf("WSRSTR_SCREEN_OFF")
				// returns WsrstrScreenOff, whereas "WsrstrScreenOff" has no match and Java's
				// valueOf throws IllegalArgumentException, which reaches the C# caller as an
				// exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/sys/TWiFiSwitchRestriction;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.sys']/enum[@name='TWiFiSwitchRestriction']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/sys/TWiFiSwitchRestriction;", "")]
		public static unsafe global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction[] Values ()
		{
			try {
				// values has no parameters, so the argument list is null; Java builds a new array
				// of the constants in declaration order for each call.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/sys/TWiFiSwitchRestriction;", null);
				// GetArray copies the Java array into a managed array of wrappers and releases the
				// Java array's local reference, so the caller owns an independent array it may
				// change freely.
				return (global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Sys.TWiFiSwitchRestriction));
			} finally {
			}
		}

		/// <summary>
		/// Created once on first use of the type from the JNI class name and this type; all
		/// properties and both static methods look up their Java members through it by the key
		/// strings above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/sys/TWiFiSwitchRestriction", typeof (TWiFiSwitchRestriction));
	}
}
