/*
 * Gives managed code access to a Java enum of operator types over JNI, in the same shape as
 * TAutoSignInProtocol. One static JniPeerMembers instance resolves the Java class, its eight
 * constants and its methods by "name.signature" keys. Constant properties and static methods pass
 * Java local references to GetObject, GetString or GetArray with TransferLocalRef, and those calls
 * take ownership of the reference. Java strings built from managed arguments are deleted in
 * finally blocks. Instance methods run Java code on the wrapped object, so every integer, string
 * and constant they produce is decided on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Opn
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.opn']/class[@name='TOpnOperatorType']"
	[global::Android.Runtime.Register ("com/telterex/types/opn/TOpnOperatorType", DoNotGenerateAcw=true)]
	public sealed partial class TOpnOperatorType : global::Java.Lang.Enum {
		/// <summary>
		/// Each of the eight constant properties reads its Java static field on every call and
		/// wraps the result. The Register attribute pairs the property with the Java field name and
		/// type.
		/// </summary>
		public static global::Com.Telterex.Types.Opn.TOpnOperatorType OpnCompetitor {
			[global::Android.Runtime.Register ("OPN_COMPETITOR", "Lcom/telterex/types/opn/TOpnOperatorType;", "GetOpnCompetitorHandler")]
			get {
				// GetObjectValue yields a local reference. TransferLocalRef lets GetObject release
				// it after wrapping, so repeated reads do not accumulate local references.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Opn.TOpnOperatorType> (_members.StaticFields.GetObjectValue ("OPN_COMPETITOR.Lcom/telterex/types/opn/TOpnOperatorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static global::Com.Telterex.Types.Opn.TOpnOperatorType OpnCongestedUsedOnlyForSummer2012Demo {
			// The Java field name keeps its run of underscores, while the managed name drops them.
			// The lookup key below must copy the Java spelling character for character.
			[global::Android.Runtime.Register ("OPN_CONGESTED_____USED_ONLY_FOR_SUMMER_2012_DEMO", "Lcom/telterex/types/opn/TOpnOperatorType;", "GetOpnCongestedUsedOnlyForSummer2012DemoHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Opn.TOpnOperatorType> (_members.StaticFields.GetObjectValue ("OPN_CONGESTED_____USED_ONLY_FOR_SUMMER_2012_DEMO.Lcom/telterex/types/opn/TOpnOperatorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static global::Com.Telterex.Types.Opn.TOpnOperatorType OpnCorporate {
			[global::Android.Runtime.Register ("OPN_CORPORATE", "Lcom/telterex/types/opn/TOpnOperatorType;", "GetOpnCorporateHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Opn.TOpnOperatorType> (_members.StaticFields.GetObjectValue ("OPN_CORPORATE.Lcom/telterex/types/opn/TOpnOperatorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static global::Com.Telterex.Types.Opn.TOpnOperatorType OpnInternationalRoaming {
			[global::Android.Runtime.Register ("OPN_INTERNATIONAL_ROAMING", "Lcom/telterex/types/opn/TOpnOperatorType;", "GetOpnInternationalRoamingHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Opn.TOpnOperatorType> (_members.StaticFields.GetObjectValue ("OPN_INTERNATIONAL_ROAMING.Lcom/telterex/types/opn/TOpnOperatorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static global::Com.Telterex.Types.Opn.TOpnOperatorType OpnNationalRoaming {
			[global::Android.Runtime.Register ("OPN_NATIONAL_ROAMING", "Lcom/telterex/types/opn/TOpnOperatorType;", "GetOpnNationalRoamingHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Opn.TOpnOperatorType> (_members.StaticFields.GetObjectValue ("OPN_NATIONAL_ROAMING.Lcom/telterex/types/opn/TOpnOperatorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// OpnNone is an ordinary constant of the Java enum and so a non-null object. FromIntToEnum
		/// and FromWebStringToEnum, by contrast, are declared able to return null.
		/// </summary>
		public static global::Com.Telterex.Types.Opn.TOpnOperatorType OpnNone {
			[global::Android.Runtime.Register ("OPN_NONE", "Lcom/telterex/types/opn/TOpnOperatorType;", "GetOpnNoneHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Opn.TOpnOperatorType> (_members.StaticFields.GetObjectValue ("OPN_NONE.Lcom/telterex/types/opn/TOpnOperatorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static global::Com.Telterex.Types.Opn.TOpnOperatorType OpnOperator {
			[global::Android.Runtime.Register ("OPN_OPERATOR", "Lcom/telterex/types/opn/TOpnOperatorType;", "GetOpnOperatorHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Opn.TOpnOperatorType> (_members.StaticFields.GetObjectValue ("OPN_OPERATOR.Lcom/telterex/types/opn/TOpnOperatorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static global::Com.Telterex.Types.Opn.TOpnOperatorType OpnPartner {
			[global::Android.Runtime.Register ("OPN_PARTNER", "Lcom/telterex/types/opn/TOpnOperatorType;", "GetOpnPartnerHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Opn.TOpnOperatorType> (_members.StaticFields.GetObjectValue ("OPN_PARTNER.Lcom/telterex/types/opn/TOpnOperatorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class that _members holds. It is borrowed, so callers should not
		/// delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every instance returns the same static _members, so method and field lookups are
			// shared across all wrappers of this type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Matches class_ref. ThresholdType below reports the managed type _members was built
			// with, and both stay consistent with this class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object from its handle, and transfer decides whether this wrapper
		/// takes over that reference. GetObject relies on this constructor when it wraps constants
		/// and results, and no new Java object is made.
		/// </summary>
		internal TOpnOperatorType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once on type initialisation. Every property and method here resolves through it,
		/// so the JNI class name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/opn/TOpnOperatorType", typeof (TOpnOperatorType));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.opn']/class[@name='TOpnOperatorType']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			// The JNI signature "()I" means no parameters and an int result. Both the name and the
			// signature must match the Java method.
			const string __id = "FromEnumToInt.()I";
			try {
				// Dispatches virtually on the wrapped Java object. A Java constant with its own
				// body that overrides this method gets its override called.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.opn']/class[@name='TOpnOperatorType']/method[@name='FromEnumToWebString' and count(parameter)=0]"
		[Register ("FromEnumToWebString", "()Ljava/lang/String;", "")]
		public unsafe string? FromEnumToWebString ()
		{
			const string __id = "FromEnumToWebString.()Ljava/lang/String;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java string into managed memory and frees the local
				// reference. A null Java result becomes null, matching the string? return type.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.opn']/class[@name='TOpnOperatorType']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/types/opn/TOpnOperatorType;", "")]
		public static unsafe global::Com.Telterex.Types.Opn.TOpnOperatorType? FromIntToEnum (int value)
		{
			// "(I)Lcom/...;" means one int parameter and a result of this enum type. The
			// int-to-constant mapping is decided entirely in Java.
			const string __id = "FromIntToEnum.(I)Lcom/telterex/types/opn/TOpnOperatorType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One stack slot per Java parameter. The int goes in by value, so nothing needs
				// freeing afterwards.
				__args [0] = new JniArgumentValue (value);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Opn.TOpnOperatorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.opn']/class[@name='TOpnOperatorType']/method[@name='FromWebStringToEnum' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FromWebStringToEnum", "(Ljava/lang/String;)Lcom/telterex/types/opn/TOpnOperatorType;", "")]
		public static unsafe global::Com.Telterex.Types.Opn.TOpnOperatorType? FromWebStringToEnum (string? value)
		{
			const string __id = "FromWebStringToEnum.(Ljava/lang/String;)Lcom/telterex/types/opn/TOpnOperatorType;";
			// Creates a Java string from the managed value. This method owns the local reference
			// until the finally block below.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Opn.TOpnOperatorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so a failed lookup does not leak the
				// string's local reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.opn']/class[@name='TOpnOperatorType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/opn/TOpnOperatorType;", "")]
		public static unsafe global::Com.Telterex.Types.Opn.TOpnOperatorType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/types/opn/TOpnOperatorType;";
			// Expects the Java constant name, for example "OPN_PARTNER", not "OpnPartner". Java's
			// valueOf throws IllegalArgumentException for an unknown name, and the exception
			// leaves this call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Opn.TOpnOperatorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.opn']/class[@name='TOpnOperatorType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/opn/TOpnOperatorType;", "")]
		public static unsafe global::Com.Telterex.Types.Opn.TOpnOperatorType[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/types/opn/TOpnOperatorType;";
			try {
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a new managed array of wrappers from the Java array and releases
				// its local reference. Elements follow Java declaration order.
				return (global::Com.Telterex.Types.Opn.TOpnOperatorType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Opn.TOpnOperatorType));
			} finally {
			}
		}

	}
}
