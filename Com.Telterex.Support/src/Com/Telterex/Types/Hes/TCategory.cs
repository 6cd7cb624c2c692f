/*
 * Exposes the Java enum TCategory to managed code through a sealed Java.Lang.Enum wrapper whose
 * twenty static properties each read one constant from Java. Every property and method goes
 * through the shared static _members table, which binds the type to its JNI class and looks up
 * fields and methods by "name.descriptor" keys. FromIntToEnum and FromEnumToInt call Java
 * conversion methods. Unlike in the other enums above, the instance conversion is bound to the
 * Java name fromEnumToInt with a lower-case f, while its C# name stays FromEnumToInt. ValueOf and
 * Values use the enum's standard helpers, and each returned reference is handed to its wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Hes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCategory']"
	[global::Android.Runtime.Register ("com/telterex/types/hes/TCategory", DoNotGenerateAcw=true)]
	public unsafe sealed partial class TCategory : global::Java.Lang.Enum
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCategory']/field[@name='CTG_AIRPORT']"
		[Register ("CTG_AIRPORT")]
		public static global::Com.Telterex.Types.Hes.TCategory CtgAirport {
			// The field is read on each access, keyed as name then JNI type. The C# property names
			// are recased copies of the Java names, and only the Register attribute and the key
			// string tie them together.
			get {
				// TransferLocalRef hands the local reference from GetObjectValue to the wrapper,
				// so no DeleteLocalRef is needed here.
				return GetObject<global::Com.Telterex.Types.Hes.TCategory> (_members.StaticFields.GetObjectValue ("CTG_AIRPORT.Lcom/telterex/types/hes/TCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCategory']/field[@name='CTG_BIZ_CENTER']"
		[Register ("CTG_BIZ_CENTER")]
		public static global::Com.Telterex.Types.Hes.TCategory CtgBizCenter {
			// CTG_BIZ_CENTER keeps its Java underscores in the key while the property name drops
			// them as CtgBizCenter; only the key is used to find the field.
			get {
				return GetObject<global::Com.Telterex.Types.Hes.TCategory> (_members.StaticFields.GetObjectValue ("CTG_BIZ_CENTER.Lcom/telterex/types/hes/TCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCategory']/field[@name='CTG_CAFE']"
		[Register ("CTG_CAFE")]
		public static global::Com.Telterex.Types.Hes.TCategory CtgCafe {
			get {
				return GetObject<global::Com.Telterex.Types.Hes.TCategory> (_members.StaticFields.GetObjectValue ("CTG_CAFE.Lcom/telterex/types/hes/TCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCategory']/field[@name='CTG_EDUCATION']"
		[Register ("CTG_EDUCATION")]
		public static global::Com.Telterex.Types.Hes.TCategory CtgEducation {
			get {
				return GetObject<global::Com.Telterex.Types.Hes.TCategory> (_members.StaticFields.GetObjectValue ("CTG_EDUCATION.Lcom/telterex/types/hes/TCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCategory']/field[@name='CTG_HOTEL']"
		[Register ("CTG_HOTEL")]
		public static global::Com.Telterex.Types.Hes.TCategory CtgHotel {
			get {
				return GetObject<global::Com.Telterex.Types.Hes.TCategory> (_members.StaticFields.GetObjectValue ("CTG_HOTEL.Lcom/telterex/types/hes/TCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCategory']/field[@name='CTG_LEISURE']"
		[Register ("CTG_LEISURE")]
		public static global::Com.Telterex.Types.Hes.TCategory CtgLeisure {
			get {
				return GetObject<global::Com.Telterex.Types.Hes.TCategory> (_members.StaticFields.GetObjectValue ("CTG_LEISURE.Lcom/telterex/types/hes/TCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCategory']/field[@name='CTG_LIBRARY']"
		[Register ("CTG_LIBRARY")]
		public static global::Com.Telterex.Types.Hes.TCategory CtgLibrary {
			get {
				return GetObject<global::Com.Telterex.Types.Hes.TCategory> (_members.StaticFields.GetObjectValue ("CTG_LIBRARY.Lcom/telterex/types/hes/TCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCategory']/field[@name='CTG_MEDICAL']"
		[Register ("CTG_MEDICAL")]
		public static global::Com.Telterex.Types.Hes.TCategory CtgMedical {
			get {
				return GetObject<global::Com.Telterex.Types.Hes.TCategory> (_members.StaticFields.GetObjectValue ("CTG_MEDICAL.Lcom/telterex/types/hes/TCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCategory']/field[@name='CTG_MUNICIPAL']"
		[Register ("CTG_MUNICIPAL")]
		public static global::Com.Telterex.Types.Hes.TCategory CtgMunicipal {
			get {
				return GetObject<global::Com.Telterex.Types.Hes.TCategory> (_members.StaticFields.GetObjectValue ("CTG_MUNICIPAL.Lcom/telterex/types/hes/TCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCategory']/field[@name='CTG_NONE']"
		[Register ("CTG_NONE")]
		public static global::Com.Telterex.Types.Hes.TCategory CtgNone {
			// CtgNone is a regular constant read like the rest; nothing in this wrapper treats it
			// specially.
			get {
				return GetObject<global::Com.Telterex.Types.Hes.TCategory> (_members.StaticFields.GetObjectValue ("CTG_NONE.Lcom/telterex/types/hes/TCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCategory']/field[@name='CTG_ONBOARD']"
		[Register ("CTG_ONBOARD")]
		public static global::Com.Telterex.Types.Hes.TCategory CtgOnboard {
			get {
				return GetObject<global::Com.Telterex.Types.Hes.TCategory> (_members.StaticFields.GetObjectValue ("CTG_ONBOARD.Lcom/telterex/types/hes/TCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCategory']/field[@name='CTG_OTHER']"
		[Register ("CTG_OTHER")]
		public static global::Com.Telterex.Types.Hes.TCategory CtgOther {
			get {
				return GetObject<global::Com.Telterex.Types.Hes.TCategory> (_members.StaticFields.GetObjectValue ("CTG_OTHER.Lcom/telterex/types/hes/TCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCategory']/field[@name='CTG_PORTABLE']"
		[Register ("CTG_PORTABLE")]
		public static global::Com.Telterex.Types.Hes.TCategory CtgPortable {
			get {
				return GetObject<global::Com.Telterex.Types.Hes.TCategory> (_members.StaticFields.GetObjectValue ("CTG_PORTABLE.Lcom/telterex/types/hes/TCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCategory']/field[@name='CTG_RESIDENTIAL_SHARED']"
		[Register ("CTG_RESIDENTIAL_SHARED")]
		public static global::Com.Telterex.Types.Hes.TCategory CtgResidentialShared {
			get {
				return GetObject<global::Com.Telterex.Types.Hes.TCategory> (_members.StaticFields.GetObjectValue ("CTG_RESIDENTIAL_SHARED.Lcom/telterex/types/hes/TCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCategory']/field[@name='CTG_RESTAURANT']"
		[Register ("CTG_RESTAURANT")]
		public static global::Com.Telterex.Types.Hes.TCategory CtgRestaurant {
			get {
				return GetObject<global::Com.Telterex.Types.Hes.TCategory> (_members.StaticFields.GetObjectValue ("CTG_RESTAURANT.Lcom/telterex/types/hes/TCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCategory']/field[@name='CTG_SHOP']"
		[Register ("CTG_SHOP")]
		public static global::Com.Telterex.Types.Hes.TCategory CtgShop {
			get {
				return GetObject<global::Com.Telterex.Types.Hes.TCategory> (_members.StaticFields.GetObjectValue ("CTG_SHOP.Lcom/telterex/types/hes/TCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCategory']/field[@name='CTG_TOURIST']"
		[Register ("CTG_TOURIST")]
		public static global::Com.Telterex.Types.Hes.TCategory CtgTourist {
			get {
				return GetObject<global::Com.Telterex.Types.Hes.TCategory> (_members.StaticFields.GetObjectValue ("CTG_TOURIST.Lcom/telterex/types/hes/TCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCategory']/field[@name='CTG_TRANSPORTATION']"
		[Register ("CTG_TRANSPORTATION")]
		public static global::Com.Telterex.Types.Hes.TCategory CtgTransportation {
			get {
				return GetObject<global::Com.Telterex.Types.Hes.TCategory> (_members.StaticFields.GetObjectValue ("CTG_TRANSPORTATION.Lcom/telterex/types/hes/TCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCategory']/field[@name='CTG_TELTEREX_PREMIUM']"
		[Register ("CTG_TELTEREX_PREMIUM")]
		public static global::Com.Telterex.Types.Hes.TCategory CtgTelterexPremium {
			// These getters are not in alphabetical order. Their order says nothing about the Java
			// declaration order that Values and the Java ordinal follow.
			get {
				return GetObject<global::Com.Telterex.Types.Hes.TCategory> (_members.StaticFields.GetObjectValue ("CTG_TELTEREX_PREMIUM.Lcom/telterex/types/hes/TCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCategory']/field[@name='CTG_WORKPLACE_SHARED']"
		[Register ("CTG_WORKPLACE_SHARED")]
		public static global::Com.Telterex.Types.Hes.TCategory CtgWorkplaceShared {
			get {
				return GetObject<global::Com.Telterex.Types.Hes.TCategory> (_members.StaticFields.GetObjectValue ("CTG_WORKPLACE_SHARED.Lcom/telterex/types/hes/TCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides Enum's class_ref with new and returns this class's jclass from _members, for
		/// callers in this assembly that need the raw class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table, so base Java.Lang.Object code calls through the same
			// cached IDs as this class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the Java class and managed type that this
			// binding represents, letting the base class tell this exact type from a subclass. The
			// class is sealed, so no managed subclass exists.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the typeof(TCategory) passed when _members was built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when GetObject or GetArray needs a wrapper for a Java TCategory.
		/// It is internal and there is no public constructor, since Java enum constants cannot be
		/// created from outside Java.
		/// </summary>
		internal TCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once when the type initializes. The class name must match the Java class
		/// exactly, or lookups through this table fail.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/types/hes/TCategory", typeof (TCategory));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCategory']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TCategory;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TCategory FromIntToEnum (int value)
		{
			try {
				// A single stack slot holds the one int argument; stackalloc memory is released
				// when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed bit for bit as a Java int, so any value, including negative
				// ones, reaches the Java method.
				__args [0] = new JniArgumentValue (value);
				// Descriptor (I)L...; means one int parameter and a TCategory result; the Java
				// method alone decides which number maps to which category.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Lcom/telterex/types/hes/TCategory;", __args);
				// If the Java method returns null for a number it does not map, the zero handle
				// yields a null TCategory here rather than an exception.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCategory']/method[@name='fromEnumToInt' and count(parameter)=0]"
		[Register ("fromEnumToInt", "()I", "")]
		public int FromEnumToInt ()
		{
			try {
				// The key uses the lower-case Java name fromEnumToInt, as the Register attribute
				// does, and the call runs through virtual dispatch on this instance. Changing the
				// key to the other enums' FromEnumToInt would make the method lookup fail.
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("fromEnumToInt.()I", this, null);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCategory']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TCategory;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TCategory ValueOf (string name)
		{
			// JNIEnv.NewString copies the managed string into a Java string and returns a local
			// reference owned by this method.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// valueOf needs the exact Java constant name. "CTG_HOTEL" resolves, while
				// "CtgHotel" or "ctg_hotel" makes Java throw IllegalArgumentException, which
				// surfaces in managed code as an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TCategory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string reference on success and on exception alike, so the JNI local
				// reference table does not grow with each call.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCategory']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/hes/TCategory;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TCategory[] Values ()
		{
			try {
				// There are no arguments, so null replaces the argument buffer; Java answers with
				// a new array each time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/hes/TCategory;", null);
				// GetArray wraps each element and takes over the array reference. The managed
				// array is a fresh copy, so changing it does not affect Java's constants.
				return (global::Com.Telterex.Types.Hes.TCategory[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Hes.TCategory));
			} finally {
			}
		}

	}
}
