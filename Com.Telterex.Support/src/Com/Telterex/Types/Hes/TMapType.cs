/*
 * Binds a Java enum to managed code on Android, reaching every constant and method through JNI
 * calls. Each static property reads one Java static field and wraps the result. FromEnumToInt asks
 * a constant for its integer code, and FromIntToEnum, ValueOf and Values ask the Java class for
 * constants. All of them share the static _members table, which holds the class reference and
 * caches field and method IDs. No other state is shared, and nothing is cached on the managed
 * side, so values are always fetched from Java at the moment of the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Hes {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TMapType']"
	[global::Android.Runtime.Register ("com/telterex/types/hes/TMapType", DoNotGenerateAcw=true)]
	public sealed class TMapType : global::Java.Lang.Enum {

		/// <summary>
		/// Resolves all members below against the Java class com/telterex/types/hes/TMapType. A
		/// typo in this name only shows up at run time, on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/hes/TMapType", typeof (TMapType));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TMapType']/field[@name='MPT_AUTO_MAP']"
		[Register ("MPT_AUTO_MAP")]
		public static TMapType MptAutoMap {
			// Each read performs a fresh JNI field fetch, and the property has no managed backing
			// field.
			get {
				const string __id = "MPT_AUTO_MAP.Lcom/telterex/types/hes/TMapType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef makes the wrapper responsible for the local reference, which it
				// releases. The ! only silences the nullable warning and performs no runtime
				// check.
				return global::Java.Lang.Object.GetObject<TMapType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TMapType']/field[@name='MPT_AUTO_MAP_BY_LBS_CLASSIFICATION']"
		[Register ("MPT_AUTO_MAP_BY_LBS_CLASSIFICATION")]
		public static TMapType MptAutoMapByLbsClassification {
			get {
				const string __id = "MPT_AUTO_MAP_BY_LBS_CLASSIFICATION.Lcom/telterex/types/hes/TMapType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TMapType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TMapType']/field[@name='MPT_CELL_LOCATION']"
		[Register ("MPT_CELL_LOCATION")]
		public static TMapType MptCellLocation {
			get {
				const string __id = "MPT_CELL_LOCATION.Lcom/telterex/types/hes/TMapType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TMapType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TMapType']/field[@name='MPT_GPS_BACKBONE']"
		[Register ("MPT_GPS_BACKBONE")]
		public static TMapType MptGpsBackbone {
			get {
				const string __id = "MPT_GPS_BACKBONE.Lcom/telterex/types/hes/TMapType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TMapType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TMapType']/field[@name='MPT_GPS_LOCATION']"
		[Register ("MPT_GPS_LOCATION")]
		public static TMapType MptGpsLocation {
			get {
				const string __id = "MPT_GPS_LOCATION.Lcom/telterex/types/hes/TMapType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TMapType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TMapType']/field[@name='MPT_LBS_CLASSIFICATION']"
		[Register ("MPT_LBS_CLASSIFICATION")]
		public static TMapType MptLbsClassification {
			get {
				const string __id = "MPT_LBS_CLASSIFICATION.Lcom/telterex/types/hes/TMapType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TMapType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TMapType']/field[@name='MPT_MML']"
		[Register ("MPT_MML")]
		public static TMapType MptMml {
			get {
				const string __id = "MPT_MML.Lcom/telterex/types/hes/TMapType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TMapType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TMapType']/field[@name='MPT_NETWORK_LOCATION']"
		[Register ("MPT_NETWORK_LOCATION")]
		public static TMapType MptNetworkLocation {
			get {
				const string __id = "MPT_NETWORK_LOCATION.Lcom/telterex/types/hes/TMapType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TMapType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TMapType']/field[@name='MPT_NOT_MAPPED']"
		[Register ("MPT_NOT_MAPPED")]
		public static TMapType MptNotMapped {
			get {
				const string __id = "MPT_NOT_MAPPED.Lcom/telterex/types/hes/TMapType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TMapType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TMapType']/field[@name='MPT_PARTNER']"
		[Register ("MPT_PARTNER")]
		public static TMapType MptPartner {
			get {
				const string __id = "MPT_PARTNER.Lcom/telterex/types/hes/TMapType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TMapType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TMapType']/field[@name='MPT_USE_RSPECIFIED_ADDRESS']"
		[Register ("MPT_USE_RSPECIFIED_ADDRESS")]
		public static TMapType MptUseRspecifiedAddress {
			get {
				const string __id = "MPT_USE_RSPECIFIED_ADDRESS.Lcom/telterex/types/hes/TMapType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TMapType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The class handle is owned by _members and offered to other code in this assembly.
		/// Deleting it would break every later call on this type.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Routes base-class JNI work through this type's cached member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper binds, so it can tell
		/// whether an instance belongs to exactly that class when choosing how to invoke methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns TMapType, recorded in _members when it was built. The sealed class keeps this
		/// fixed.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime reaches this constructor when wrapping a Java reference, and transfer
		/// decides who releases that reference. Without a public constructor, every TMapType stands
		/// for a constant that came from Java.
		/// </summary>
		internal TMapType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TMapType']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			const string __id = "FromEnumToInt.()I";
			try {
				// Makes a virtual call on the Java object, so the integer returned is whatever
				// that constant's Java implementation produces. Nothing on the managed side checks
				// or stores it.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TMapType']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TMapType;", "")]
		public static unsafe TMapType FromIntToEnum (int value)
		{
			// Static Java method taking int, per the (I) descriptor, and returning the enum type
			// named after the closing parenthesis.
			const string __id = "FromIntToEnum.(I)Lcom/telterex/types/hes/TMapType;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Stores the int in the single stack-allocated JNI argument slot, so no heap
				// allocation is needed per call.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject adopts the returned local reference and releases it. If Java returns
				// null, the ! does not turn that into an exception here.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TMapType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TMapType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TMapType;", "")]
		public static unsafe TMapType ValueOf (string name)
		{
			// Creates the Java copy of the name as a local reference, which must be freed after
			// the call.
			var native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TMapType;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's Enum.valueOf accepts only an exact, case-sensitive constant name, such as
				// "MPT_MML". Any other text throws IllegalArgumentException from Java.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TMapType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs whether valueOf returns or throws, so the name's local reference is always
				// deleted.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TMapType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/hes/TMapType;", "")]
		public static unsafe TMapType[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/types/hes/TMapType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's values() yields a fresh array, which GetArray turns into a managed
				// TMapType[] before releasing the Java array reference. Changes to the returned
				// array therefore do not affect later calls.
				return (TMapType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (TMapType));
			} finally {
			}
		}

	}
}
