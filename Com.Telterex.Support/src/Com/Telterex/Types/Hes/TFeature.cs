/*
 * Makes a Java enum usable from C# by forwarding every member across JNI. It binds seven constants
 * as static properties and offers the same conversion and lookup calls as the other enums here.
 * The static _members table, keyed by the Java class name, resolves each field and method on
 * demand. Results come back as Java local references, which GetObject or GetArray turn into
 * managed TFeature objects and then release. Any change to a Java name or signature must be
 * mirrored in the matching Register attribute and id string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Hes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TFeature']"
	[global::Android.Runtime.Register ("com/telterex/types/hes/TFeature", DoNotGenerateAcw=true)]
	public sealed class TFeature : global::Java.Lang.Enum {
		
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TFeature']/field[@name='FTR_CONN_MGR']"
		[Register ("FTR_CONN_MGR")]
		public static global::Com.Telterex.Types.Hes.TFeature FtrConnMgr {
			get {
				// The field descriptor ends in this class's own JNI type. A mismatch, such as a
				// leftover descriptor from another enum, makes the field lookup fail at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TFeature> (_members.StaticFields.GetObjectValue ("FTR_CONN_MGR.Lcom/telterex/types/hes/TFeature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TFeature']/field[@name='FTR_MEASUREMENTS']"
		[Register ("FTR_MEASUREMENTS")]
		public static global::Com.Telterex.Types.Hes.TFeature FtrMeasurements {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TFeature> (_members.StaticFields.GetObjectValue ("FTR_MEASUREMENTS.Lcom/telterex/types/hes/TFeature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TFeature']/field[@name='FTR_MEASUREMENTS_FULL']"
		[Register ("FTR_MEASUREMENTS_FULL")]
		public static global::Com.Telterex.Types.Hes.TFeature FtrMeasurementsFull {
			get {
				// Like every constant here, this is looked up on each read and never cached, so
				// each read costs a JNI call.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TFeature> (_members.StaticFields.GetObjectValue ("FTR_MEASUREMENTS_FULL.Lcom/telterex/types/hes/TFeature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TFeature']/field[@name='FTR_OFFLINE_FIND_WIFI_PER_LOCATION']"
		[Register ("FTR_OFFLINE_FIND_WIFI_PER_LOCATION")]
		public static global::Com.Telterex.Types.Hes.TFeature FtrOfflineFindWifiPerLocation {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TFeature> (_members.StaticFields.GetObjectValue ("FTR_OFFLINE_FIND_WIFI_PER_LOCATION.Lcom/telterex/types/hes/TFeature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TFeature']/field[@name='FTR_OFFLINE_FIND_WIFI_PER_PROVIDER']"
		[Register ("FTR_OFFLINE_FIND_WIFI_PER_PROVIDER")]
		public static global::Com.Telterex.Types.Hes.TFeature FtrOfflineFindWifiPerProvider {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TFeature> (_members.StaticFields.GetObjectValue ("FTR_OFFLINE_FIND_WIFI_PER_PROVIDER.Lcom/telterex/types/hes/TFeature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TFeature']/field[@name='FTR_OFFLINE_FIND_WIFI_PER_PROVIDER_TRUCONNECT']"
		[Register ("FTR_OFFLINE_FIND_WIFI_PER_PROVIDER_TRUCONNECT")]
		public static global::Com.Telterex.Types.Hes.TFeature FtrOfflineFindWifiPerProviderTruconnect {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TFeature> (_members.StaticFields.GetObjectValue ("FTR_OFFLINE_FIND_WIFI_PER_PROVIDER_TRUCONNECT.Lcom/telterex/types/hes/TFeature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TFeature']/field[@name='FTR_UXT']"
		[Register ("FTR_UXT")]
		public static global::Com.Telterex.Types.Hes.TFeature FtrUxt {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TFeature> (_members.StaticFields.GetObjectValue ("FTR_UXT.Lcom/telterex/types/hes/TFeature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static and readonly, so one table serves the whole type. Its class name string has to
		/// equal the one in the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/hes/TFeature", typeof (TFeature));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overrides the base so that instance calls such as FromEnumToInt look up methods on
			// this enum's class, not on java.lang.Enum.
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
			// Returns the managed type recorded in _members, which is TEncMode-style bookkeeping
			// that ties this wrapper to its Java class for the base class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps Java objects that already exist; no Java constructor runs, because enum
		/// constants are created by the Java VM alone.
		/// </summary>
		internal TFeature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TFeature']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			const string __id = "FromEnumToInt.()I";
			try {
				// The call is virtual on the Java side, so a Java constant that overrides
				// FromEnumToInt returns its own value.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TFeature']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TFeature;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TFeature FromIntToEnum (int value)
		{
			const string __id = "FromIntToEnum.(I)Lcom/telterex/types/hes/TFeature;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the int as the only JNI argument. The signature "(I)L...;" in __id says
				// the Java method takes one int and returns a TFeature.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes over the returned local reference through TransferLocalRef and
				// gives back the managed TFeature for that Java constant.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TFeature']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TFeature;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TFeature ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TFeature;";
			IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// For example, ValueOf("FTR_UXT") returns the same constant as FtrUxt, while a
				// name the Java enum lacks, or one in another case, makes valueOf throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not valueOf threw, so repeated lookups inside a loop do not
				// exhaust the JNI local reference table.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TFeature']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/hes/TFeature;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TFeature[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/types/hes/TFeature;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The array follows the Java declaration order and is a fresh copy per call, so
				// changing its elements does not affect later calls.
				return (global::Com.Telterex.Types.Hes.TFeature[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Hes.TFeature));
			} finally {
			}
		}
	}
}
