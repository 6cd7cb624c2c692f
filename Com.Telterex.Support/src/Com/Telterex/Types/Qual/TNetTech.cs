/*
 * Exposes the Java enum com.telterex.types.qual.TNetTech to C# as a sealed wrapper class whose
 * static properties stand for its constants. Each property reads its constant from the Java class
 * through JNI every time it is read and returns a managed peer for it, so nothing is cached on the
 * managed side. ValueOf and Values call the Java enum's static valueOf and values methods. Every
 * field and method lookup goes through the single _members table for the Java class, and the
 * remaining overrides only report that class and this type to the runtime.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Qual {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.telterex.types.qual']/enum[@name='TNetTech']"
	[global::Android.Runtime.Register ("com/telterex/types/qual/TNetTech", DoNotGenerateAcw=true)]
	public sealed class TNetTech : global::Java.Lang.Enum {


		/// <summary>
		/// Register carries the exact Java constant name, here TNT_1xRTT, while the property uses a
		/// C# style name; callers of ValueOf must pass the Java spelling, not the property name.
		/// </summary>
		[Register ("TNT_1xRTT")]
		public static global::Com.Telterex.Types.Qual.TNetTech TNT1xRTT {
			get {
				// The lookup key is the field name, a dot, then the field's JNI type signature;
				// both parts must match the Java class or the field read fails at run time.
				// TransferLocalRef hands the local reference returned by the read to GetObject,
				// which takes ownership and releases it after wrapping, so repeated reads do not
				// pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Qual.TNetTech> (_members.StaticFields.GetObjectValue ("TNT_1xRTT.Lcom/telterex/types/qual/TNetTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each constant getter re-reads the Java static field on every call; only the Register
		/// name and the key string differ from one getter to the next.
		/// </summary>
		[Register ("TNT_CDMA")]
		public static global::Com.Telterex.Types.Qual.TNetTech TntCdma {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Qual.TNetTech> (_members.StaticFields.GetObjectValue ("TNT_CDMA.Lcom/telterex/types/qual/TNetTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TNT_EDGE")]
		public static global::Com.Telterex.Types.Qual.TNetTech TntEdge {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Qual.TNetTech> (_members.StaticFields.GetObjectValue ("TNT_EDGE.Lcom/telterex/types/qual/TNetTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TNT_EVDO")]
		public static global::Com.Telterex.Types.Qual.TNetTech TntEvdo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Qual.TNetTech> (_members.StaticFields.GetObjectValue ("TNT_EVDO.Lcom/telterex/types/qual/TNetTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TNT_EVDO_A")]
		public static global::Com.Telterex.Types.Qual.TNetTech TntEvdoA {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Qual.TNetTech> (_members.StaticFields.GetObjectValue ("TNT_EVDO_A.Lcom/telterex/types/qual/TNetTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TNT_EVDO_B")]
		public static global::Com.Telterex.Types.Qual.TNetTech TntEvdoB {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Qual.TNetTech> (_members.StaticFields.GetObjectValue ("TNT_EVDO_B.Lcom/telterex/types/qual/TNetTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Some Java names are mixed case, such as TNT_Ethernet, TNT_WiFi and TNT_eHRPD, and the
		/// key string must copy that case exactly because JNI field names are case sensitive.
		/// </summary>
		[Register ("TNT_Ethernet")]
		public static global::Com.Telterex.Types.Qual.TNetTech TNTEthernet {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Qual.TNetTech> (_members.StaticFields.GetObjectValue ("TNT_Ethernet.Lcom/telterex/types/qual/TNetTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TNT_GPRS")]
		public static global::Com.Telterex.Types.Qual.TNetTech TntGprs {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Qual.TNetTech> (_members.StaticFields.GetObjectValue ("TNT_GPRS.Lcom/telterex/types/qual/TNetTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TNT_HSDPA")]
		public static global::Com.Telterex.Types.Qual.TNetTech TntHsdpa {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Qual.TNetTech> (_members.StaticFields.GetObjectValue ("TNT_HSDPA.Lcom/telterex/types/qual/TNetTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TNT_HSPA")]
		public static global::Com.Telterex.Types.Qual.TNetTech TntHspa {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Qual.TNetTech> (_members.StaticFields.GetObjectValue ("TNT_HSPA.Lcom/telterex/types/qual/TNetTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TNT_HSPA_PLUS")]
		public static global::Com.Telterex.Types.Qual.TNetTech TntHspaPlus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Qual.TNetTech> (_members.StaticFields.GetObjectValue ("TNT_HSPA_PLUS.Lcom/telterex/types/qual/TNetTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TNT_HSUPA")]
		public static global::Com.Telterex.Types.Qual.TNetTech TntHsupa {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Qual.TNetTech> (_members.StaticFields.GetObjectValue ("TNT_HSUPA.Lcom/telterex/types/qual/TNetTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TNT_LTE")]
		public static global::Com.Telterex.Types.Qual.TNetTech TntLte {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Qual.TNetTech> (_members.StaticFields.GetObjectValue ("TNT_LTE.Lcom/telterex/types/qual/TNetTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TNT_NUMBER_OF_ITEMS is read and returned exactly like the other constants; nothing in
		/// this class treats it differently.
		/// </summary>
		[Register ("TNT_NUMBER_OF_ITEMS")]
		public static global::Com.Telterex.Types.Qual.TNetTech TntNumberOfItems {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Qual.TNetTech> (_members.StaticFields.GetObjectValue ("TNT_NUMBER_OF_ITEMS.Lcom/telterex/types/qual/TNetTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The properties are laid out in ordinal text order of their Java names, so
		/// TNT_RESERVED_10 sits between _1 and _2; this layout has no bearing on the declaration
		/// order that Values returns.
		/// </summary>
		[Register ("TNT_RESERVED_1")]
		public static global::Com.Telterex.Types.Qual.TNetTech TntReserved1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Qual.TNetTech> (_members.StaticFields.GetObjectValue ("TNT_RESERVED_1.Lcom/telterex/types/qual/TNetTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TNT_RESERVED_10")]
		public static global::Com.Telterex.Types.Qual.TNetTech TntReserved10 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Qual.TNetTech> (_members.StaticFields.GetObjectValue ("TNT_RESERVED_10.Lcom/telterex/types/qual/TNetTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TNT_RESERVED_2")]
		public static global::Com.Telterex.Types.Qual.TNetTech TntReserved2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Qual.TNetTech> (_members.StaticFields.GetObjectValue ("TNT_RESERVED_2.Lcom/telterex/types/qual/TNetTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TNT_RESERVED_3")]
		public static global::Com.Telterex.Types.Qual.TNetTech TntReserved3 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Qual.TNetTech> (_members.StaticFields.GetObjectValue ("TNT_RESERVED_3.Lcom/telterex/types/qual/TNetTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TNT_RESERVED_4")]
		public static global::Com.Telterex.Types.Qual.TNetTech TntReserved4 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Qual.TNetTech> (_members.StaticFields.GetObjectValue ("TNT_RESERVED_4.Lcom/telterex/types/qual/TNetTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TNT_RESERVED_5")]
		public static global::Com.Telterex.Types.Qual.TNetTech TntReserved5 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Qual.TNetTech> (_members.StaticFields.GetObjectValue ("TNT_RESERVED_5.Lcom/telterex/types/qual/TNetTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TNT_RESERVED_6")]
		public static global::Com.Telterex.Types.Qual.TNetTech TntReserved6 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Qual.TNetTech> (_members.StaticFields.GetObjectValue ("TNT_RESERVED_6.Lcom/telterex/types/qual/TNetTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TNT_RESERVED_7")]
		public static global::Com.Telterex.Types.Qual.TNetTech TntReserved7 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Qual.TNetTech> (_members.StaticFields.GetObjectValue ("TNT_RESERVED_7.Lcom/telterex/types/qual/TNetTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TNT_RESERVED_8")]
		public static global::Com.Telterex.Types.Qual.TNetTech TntReserved8 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Qual.TNetTech> (_members.StaticFields.GetObjectValue ("TNT_RESERVED_8.Lcom/telterex/types/qual/TNetTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TNT_RESERVED_9")]
		public static global::Com.Telterex.Types.Qual.TNetTech TntReserved9 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Qual.TNetTech> (_members.StaticFields.GetObjectValue ("TNT_RESERVED_9.Lcom/telterex/types/qual/TNetTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TNT_UnknownCell")]
		public static global::Com.Telterex.Types.Qual.TNetTech TNTUnknownCell {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Qual.TNetTech> (_members.StaticFields.GetObjectValue ("TNT_UnknownCell.Lcom/telterex/types/qual/TNetTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TNT_WiFi")]
		public static global::Com.Telterex.Types.Qual.TNetTech TNTWiFi {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Qual.TNetTech> (_members.StaticFields.GetObjectValue ("TNT_WiFi.Lcom/telterex/types/qual/TNetTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TNT_WiMAX")]
		public static global::Com.Telterex.Types.Qual.TNetTech TNTWiMAX {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Qual.TNetTech> (_members.StaticFields.GetObjectValue ("TNT_WiMAX.Lcom/telterex/types/qual/TNetTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TNT_eHRPD")]
		public static global::Com.Telterex.Types.Qual.TNetTech TNTEHRPD {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Qual.TNetTech> (_members.StaticFields.GetObjectValue ("TNT_eHRPD.Lcom/telterex/types/qual/TNetTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TNT_iDen")]
		public static global::Com.Telterex.Types.Qual.TNetTech TNTIDen {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Qual.TNetTech> (_members.StaticFields.GetObjectValue ("TNT_iDen.Lcom/telterex/types/qual/TNetTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base member of the same name and yields the JNI handle of the Java class that
		/// _members resolved, for other code in this assembly that needs the class itself.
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
		/// The runtime calls this to wrap a Java reference it already holds, with transfer saying
		/// how that reference is owned; being internal, it keeps outside code from creating
		/// constants, so the only instances are those Java defines.
		/// </summary>
		internal TNetTech (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.qual']/enum[@name='TNetTech']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/qual/TNetTech;", "")]
		public static unsafe global::Com.Telterex.Types.Qual.TNetTech ValueOf (string name)
		{
			// Converts the C# string into a new local Java string reference for valueOf; the
			// finally block deletes it whether the call returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A single argument slot on the stack, matching the one String parameter in the
				// JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf matches the exact constant name: ValueOf("TNT_LTE") returns
				// the TntLte constant, while "TntLte" or "tnt_lte" find no match and the Java call
				// throws IllegalArgumentException, which reaches the C# caller as an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/qual/TNetTech;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Qual.TNetTech> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.qual']/enum[@name='TNetTech']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/qual/TNetTech;", "")]
		public static unsafe global::Com.Telterex.Types.Qual.TNetTech[] Values ()
		{
			try {
				// values takes no parameters, so null is passed as the argument list; the Java
				// method returns a new array on each call, in the enum's declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/qual/TNetTech;", null);
				// GetArray copies the Java array into a managed TNetTech array, wrapping each
				// element, and TransferLocalRef releases the local reference to the Java array;
				// changing the returned array has no effect on later calls.
				return (global::Com.Telterex.Types.Qual.TNetTech[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Qual.TNetTech));
			} finally {
			}
		}

		/// <summary>
		/// Created once when the type is first used, from the JNI class name and this type; every
		/// property, ValueOf and Values find their Java member through this table using the key
		/// strings above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/qual/TNetTech", typeof (TNetTech));
	}
}
