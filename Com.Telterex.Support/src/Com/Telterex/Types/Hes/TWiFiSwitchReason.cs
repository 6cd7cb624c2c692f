/*
 * Presents the Java enum com.telterex.types.hes.TWiFiSwitchReason, exposing ten constants, as a
 * sealed wrapper around Java.Lang.Enum. Every property and method is a thin JNI call routed
 * through the shared static _members table, so the constant set, their order and their integer
 * codes all come from the Java class at run time. Reading a constant, converting it to or from an
 * int, looking it up by name and listing all constants each invoke Java once. Each then wraps the
 * returned reference and takes ownership of the JNI local reference, so the caller never frees it.
 */
using System;
using Android.Views;
using Android.Content;
using Android.Runtime;
using Android.Widget;
using Android.Database;
using Android.OS;
using Java.Interop;

namespace Com.Telterex.Types.Hes
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.telterex.types.hes']/enum[@name='TWiFiSwitchReason']"
	[global::Android.Runtime.Register ("com/telterex/types/hes/TWiFiSwitchReason", DoNotGenerateAcw=true)]
	public sealed class TWiFiSwitchReason : global::Java.Lang.Enum {
		
		/// <summary>
		/// GetObjectValue returns a JNI local reference to the constant. Passing TransferLocalRef
		/// makes GetObject responsible for freeing it, so the getter must not free the handle
		/// again.
		/// </summary>
		[Register ("WSR_CELL_CONN_LOST")]
		public static Com.Telterex.Types.Hes.TWiFiSwitchReason WsrCellConnLost {
			get {
				return GetObject<Com.Telterex.Types.Hes.TWiFiSwitchReason>(_members.StaticFields.GetObjectValue("WSR_CELL_CONN_LOST.Lcom/telterex/types/hes/TWiFiSwitchReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WSR_CUSTOMIZATION")]
		public static Com.Telterex.Types.Hes.TWiFiSwitchReason WsrCustomization {
			get {
				return GetObject<Com.Telterex.Types.Hes.TWiFiSwitchReason>(_members.StaticFields.GetObjectValue("WSR_CUSTOMIZATION.Lcom/telterex/types/hes/TWiFiSwitchReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WSR_EXTERNAL_POWER_SUPPLY")]
		public static Com.Telterex.Types.Hes.TWiFiSwitchReason WsrExternalPowerSupply {
			get {
				return GetObject<Com.Telterex.Types.Hes.TWiFiSwitchReason>(_members.StaticFields.GetObjectValue("WSR_EXTERNAL_POWER_SUPPLY.Lcom/telterex/types/hes/TWiFiSwitchReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WSR_FAVORITE_LOCATION")]
		public static Com.Telterex.Types.Hes.TWiFiSwitchReason WsrFavoriteLocation {
			get {
				return GetObject<Com.Telterex.Types.Hes.TWiFiSwitchReason>(_members.StaticFields.GetObjectValue("WSR_FAVORITE_LOCATION.Lcom/telterex/types/hes/TWiFiSwitchReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WSR_INTERNATIONAL_ROAMING")]
		public static Com.Telterex.Types.Hes.TWiFiSwitchReason WsrInternationalRoaming {
			get {
				return GetObject<Com.Telterex.Types.Hes.TWiFiSwitchReason>(_members.StaticFields.GetObjectValue("WSR_INTERNATIONAL_ROAMING.Lcom/telterex/types/hes/TWiFiSwitchReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WSR_PROBING_NEW_LOCATION")]
		public static Com.Telterex.Types.Hes.TWiFiSwitchReason WsrProbingNewLocation {
			get {
				return GetObject<Com.Telterex.Types.Hes.TWiFiSwitchReason>(_members.StaticFields.GetObjectValue("WSR_PROBING_NEW_LOCATION.Lcom/telterex/types/hes/TWiFiSwitchReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WSR_PROBING_NEW_TIME")]
		public static Com.Telterex.Types.Hes.TWiFiSwitchReason WsrProbingNewTime {
			get {
				return GetObject<Com.Telterex.Types.Hes.TWiFiSwitchReason>(_members.StaticFields.GetObjectValue("WSR_PROBING_NEW_TIME.Lcom/telterex/types/hes/TWiFiSwitchReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WSR_PUBLIC_LOCATION")]
		public static Com.Telterex.Types.Hes.TWiFiSwitchReason WsrPublicLocation {
			get {
				return GetObject<Com.Telterex.Types.Hes.TWiFiSwitchReason>(_members.StaticFields.GetObjectValue("WSR_PUBLIC_LOCATION.Lcom/telterex/types/hes/TWiFiSwitchReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WSR_TELTEREX_START")]
		public static Com.Telterex.Types.Hes.TWiFiSwitchReason WsrTelterexStart {
			get {
				return GetObject<Com.Telterex.Types.Hes.TWiFiSwitchReason>(_members.StaticFields.GetObjectValue("WSR_TELTEREX_START.Lcom/telterex/types/hes/TWiFiSwitchReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WSR_WIFI_OPTIONS_EXHAUSTED")]
		public static Com.Telterex.Types.Hes.TWiFiSwitchReason WsrWifiOptionsExhausted {
			get {
				return GetObject<Com.Telterex.Types.Hes.TWiFiSwitchReason>(_members.StaticFields.GetObjectValue("WSR_WIFI_OPTIONS_EXHAUSTED.Lcom/telterex/types/hes/TWiFiSwitchReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The handle belongs to _members and is not a new reference, so callers must not delete
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These let the binding base check whether an instance is exactly this type when choosing
		/// between virtual and non-virtual JNI calls; because the class is sealed, every instance
		/// is.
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
		/// Called by the runtime when GetObject must wrap a Java constant that has no managed
		/// wrapper yet; the base records the reference according to transfer.
		/// </summary>
		internal TWiFiSwitchReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds by Java class path, so the path must name the same Java class as the Register
		/// attribute on this class, or lookups resolve against the wrong class or fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/types/hes/TWiFiSwitchReason", typeof (TWiFiSwitchReason));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/enum[@name='TWiFiSwitchReason']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			try {
				// Invoked virtually with no arguments. The int comes from Java, so constants map
				// to whatever values the Java code chooses, and no range check happens here.
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("FromEnumToInt.()I", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/enum[@name='TWiFiSwitchReason']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TWiFiSwitchReason;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TWiFiSwitchReason FromIntToEnum (int value)
		{
			try {
				// Stack allocation keeps the per-call argument buffer off the managed heap, and it
				// is discarded when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Lcom/telterex/types/hes/TWiFiSwitchReason;", __args);
				// For an int that Java maps to a constant, the result is that constant's wrapper.
				// What happens for other ints is up to the Java FromIntToEnum, and a thrown Java
				// exception surfaces here as a managed one.
				return GetObject<Com.Telterex.Types.Hes.TWiFiSwitchReason> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/enum[@name='TWiFiSwitchReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TWiFiSwitchReason;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TWiFiSwitchReason ValueOf (string name)
		{
			// Converts the managed name into a new Java string local reference, since JNI
			// arguments must be Java objects; the finally block frees it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TWiFiSwitchReason;", __args);
				// Java's enum valueOf matches names exactly and case-sensitively. So
				// WSR_CUSTOMIZATION succeeds, while WsrCustomization, the managed property name,
				// throws IllegalArgumentException.
				return GetObject<Com.Telterex.Types.Hes.TWiFiSwitchReason> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/enum[@name='TWiFiSwitchReason']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/hes/TWiFiSwitchReason;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TWiFiSwitchReason[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/hes/TWiFiSwitchReason;", null);
				// The cast holds because GetArray is asked for elements of type TWiFiSwitchReason.
				// It builds a new managed array on each call and takes ownership of the Java array
				// reference.
				return (TWiFiSwitchReason[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (TWiFiSwitchReason));
			} finally {
			}
		}
	}
}
