/*
 * Makes the Java enum com.telterex.sdk.common.WeANDSFCellType usable from C# over JNI. Each Java
 * constant becomes a static property, and each Java method has a same-named wrapper that forwards
 * its arguments and converts its result. Each member resolves a JNI field or method ID against
 * class_ref on first use, stores it in an IntPtr field of its own, and reuses it after that.
 * Results come back as local references, which Java.Lang.Object.GetObject, JNIEnv.GetString or
 * JNIEnv.GetArray take over and release. class_ref, ThresholdClass and ThresholdType all read the
 * one static _members descriptor, so every lookup targets the same Java class.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telterex.Sdk.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFCellType']"
	[global::Android.Runtime.Register ("com/telterex/sdk/common/WeANDSFCellType", DoNotGenerateAcw=true)]
	public sealed class WeANDSFCellType : global::Java.Lang.Enum, global::Android.OS.IParcelable
	{

		/// <summary>
		/// Starts as IntPtr.Zero and holds the JNI static field ID of CDMA once the getter has run.
		/// Every constant property below pairs with a cache field of its own in the same way.
		/// </summary>
		static IntPtr CDMA_Ljava_lang_Object__;
		[Register ("CDMA")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFCellType Cdma {
			get {
				// The lookup is done lazily because it needs class_ref, which is resolved through
				// _members. A misspelled name or type signature would only show up on the first
				// read of this property.
				if (CDMA_Ljava_lang_Object__ == IntPtr.Zero)
					CDMA_Ljava_lang_Object__ = JNIEnv.GetStaticFieldID (class_ref, "CDMA", "Lcom/telterex/sdk/common/WeANDSFCellType;");
				// Only the field ID is cached. The Java field is read again on every access, and a
				// new local reference is returned each time.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CDMA_Ljava_lang_Object__);
				// TransferLocalRef gives that local reference to the returned wrapper, which
				// releases it, so no DeleteLocalRef is needed here. A zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCellType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the ID of the Java CREATOR field, the Parcelable.Creator that Android calls to
		/// rebuild a WeANDSFCellType from a Parcel. The property exposes that Java object as
		/// IParcelableCreator, not as a cell type.
		/// </summary>
		static IntPtr CREATOR_Ljava_lang_Object__;
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_Ljava_lang_Object__ == IntPtr.Zero)
					CREATOR_Ljava_lang_Object__ = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_Ljava_lang_Object__);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EDGE_Ljava_lang_Object__;
		[Register ("EDGE")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFCellType Edge {
			get {
				if (EDGE_Ljava_lang_Object__ == IntPtr.Zero)
					EDGE_Ljava_lang_Object__ = JNIEnv.GetStaticFieldID (class_ref, "EDGE", "Lcom/telterex/sdk/common/WeANDSFCellType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EDGE_Ljava_lang_Object__);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCellType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EHRPD_Ljava_lang_Object__;
		[Register ("EHRPD")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFCellType Ehrpd {
			get {
				if (EHRPD_Ljava_lang_Object__ == IntPtr.Zero)
					EHRPD_Ljava_lang_Object__ = JNIEnv.GetStaticFieldID (class_ref, "EHRPD", "Lcom/telterex/sdk/common/WeANDSFCellType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EHRPD_Ljava_lang_Object__);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCellType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EVDO_0_Ljava_lang_Object__;
		[Register ("EVDO_0")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFCellType Evdo0 {
			get {
				if (EVDO_0_Ljava_lang_Object__ == IntPtr.Zero)
					EVDO_0_Ljava_lang_Object__ = JNIEnv.GetStaticFieldID (class_ref, "EVDO_0", "Lcom/telterex/sdk/common/WeANDSFCellType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EVDO_0_Ljava_lang_Object__);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCellType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EVDO_A_Ljava_lang_Object__;
		[Register ("EVDO_A")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFCellType EvdoA {
			get {
				if (EVDO_A_Ljava_lang_Object__ == IntPtr.Zero)
					EVDO_A_Ljava_lang_Object__ = JNIEnv.GetStaticFieldID (class_ref, "EVDO_A", "Lcom/telterex/sdk/common/WeANDSFCellType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EVDO_A_Ljava_lang_Object__);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCellType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EVDO_B_Ljava_lang_Object__;
		[Register ("EVDO_B")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFCellType EvdoB {
			get {
				if (EVDO_B_Ljava_lang_Object__ == IntPtr.Zero)
					EVDO_B_Ljava_lang_Object__ = JNIEnv.GetStaticFieldID (class_ref, "EVDO_B", "Lcom/telterex/sdk/common/WeANDSFCellType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EVDO_B_Ljava_lang_Object__);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCellType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GPRS_Ljava_lang_Object__;
		[Register ("GPRS")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFCellType Gprs {
			get {
				if (GPRS_Ljava_lang_Object__ == IntPtr.Zero)
					GPRS_Ljava_lang_Object__ = JNIEnv.GetStaticFieldID (class_ref, "GPRS", "Lcom/telterex/sdk/common/WeANDSFCellType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GPRS_Ljava_lang_Object__);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCellType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr HSDPA_Ljava_lang_Object__;
		[Register ("HSDPA")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFCellType Hsdpa {
			get {
				if (HSDPA_Ljava_lang_Object__ == IntPtr.Zero)
					HSDPA_Ljava_lang_Object__ = JNIEnv.GetStaticFieldID (class_ref, "HSDPA", "Lcom/telterex/sdk/common/WeANDSFCellType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HSDPA_Ljava_lang_Object__);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCellType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr HSPA_Ljava_lang_Object__;
		[Register ("HSPA")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFCellType Hspa {
			get {
				if (HSPA_Ljava_lang_Object__ == IntPtr.Zero)
					HSPA_Ljava_lang_Object__ = JNIEnv.GetStaticFieldID (class_ref, "HSPA", "Lcom/telterex/sdk/common/WeANDSFCellType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HSPA_Ljava_lang_Object__);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCellType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr HSPAP_Ljava_lang_Object__;
		[Register ("HSPAP")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFCellType Hspap {
			get {
				if (HSPAP_Ljava_lang_Object__ == IntPtr.Zero)
					HSPAP_Ljava_lang_Object__ = JNIEnv.GetStaticFieldID (class_ref, "HSPAP", "Lcom/telterex/sdk/common/WeANDSFCellType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HSPAP_Ljava_lang_Object__);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCellType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr HSUPA_Ljava_lang_Object__;
		[Register ("HSUPA")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFCellType Hsupa {
			get {
				if (HSUPA_Ljava_lang_Object__ == IntPtr.Zero)
					HSUPA_Ljava_lang_Object__ = JNIEnv.GetStaticFieldID (class_ref, "HSUPA", "Lcom/telterex/sdk/common/WeANDSFCellType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HSUPA_Ljava_lang_Object__);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCellType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr IDEN_Ljava_lang_Object__;
		[Register ("IDEN")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFCellType Iden {
			get {
				if (IDEN_Ljava_lang_Object__ == IntPtr.Zero)
					IDEN_Ljava_lang_Object__ = JNIEnv.GetStaticFieldID (class_ref, "IDEN", "Lcom/telterex/sdk/common/WeANDSFCellType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IDEN_Ljava_lang_Object__);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCellType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LTE_Ljava_lang_Object__;
		[Register ("LTE")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFCellType Lte {
			get {
				if (LTE_Ljava_lang_Object__ == IntPtr.Zero)
					LTE_Ljava_lang_Object__ = JNIEnv.GetStaticFieldID (class_ref, "LTE", "Lcom/telterex/sdk/common/WeANDSFCellType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LTE_Ljava_lang_Object__);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCellType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NOT_SUPPORTED_Ljava_lang_Object__;
		[Register ("NOT_SUPPORTED")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFCellType NotSupported {
			get {
				if (NOT_SUPPORTED_Ljava_lang_Object__ == IntPtr.Zero)
					NOT_SUPPORTED_Ljava_lang_Object__ = JNIEnv.GetStaticFieldID (class_ref, "NOT_SUPPORTED", "Lcom/telterex/sdk/common/WeANDSFCellType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOT_SUPPORTED_Ljava_lang_Object__);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCellType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TYPE_1xRTT_Ljava_lang_Object__;
		/// <summary>
		/// The string in Register and the one passed to GetStaticFieldID must both be the exact
		/// Java constant name, TYPE_1xRTT. The managed name TYPE1xRTT is never seen by JNI.
		/// </summary>
		[Register ("TYPE_1xRTT")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFCellType TYPE1xRTT {
			get {
				if (TYPE_1xRTT_Ljava_lang_Object__ == IntPtr.Zero)
					TYPE_1xRTT_Ljava_lang_Object__ = JNIEnv.GetStaticFieldID (class_ref, "TYPE_1xRTT", "Lcom/telterex/sdk/common/WeANDSFCellType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE_1xRTT_Ljava_lang_Object__);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCellType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UMTS_Ljava_lang_Object__;
		[Register ("UMTS")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFCellType Umts {
			get {
				if (UMTS_Ljava_lang_Object__ == IntPtr.Zero)
					UMTS_Ljava_lang_Object__ = JNIEnv.GetStaticFieldID (class_ref, "UMTS", "Lcom/telterex/sdk/common/WeANDSFCellType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UMTS_Ljava_lang_Object__);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCellType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UNKNOWN_Ljava_lang_Object__;
		[Register ("UNKNOWN")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFCellType Unknown {
			get {
				if (UNKNOWN_Ljava_lang_Object__ == IntPtr.Zero)
					UNKNOWN_Ljava_lang_Object__ = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/telterex/sdk/common/WeANDSFCellType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_Ljava_lang_Object__);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCellType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java class, read from _members each time. Every static field read,
		/// method ID lookup and static call in this class passes it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static descriptor, so the Java.Interop base class can find this
			// type's JNI class and members from any instance.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class used as the target of the nonvirtual calls below. It is the same handle as
			// class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in _members. The instance methods compare GetType() with it to
			// choose between virtual and nonvirtual JNI calls.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, and transfer tells the base class whether to
		/// take over, copy or leave the caller's reference. This (IntPtr, JniHandleOwnership) form
		/// is what the runtime uses when wrapping a returned Java object. The body needs nothing
		/// beyond the base call.
		/// </summary>
		internal WeANDSFCellType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Unlike the static caches above, this is an instance field. Each wrapper object therefore
		/// performs its own GetMethodID lookup the first time its CellGType is read.
		/// </summary>
		IntPtr id_getCellGType;
		public unsafe string CellGType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFCellType']/method[@name='getCellGType' and count(parameter)=0]"
			[Register ("getCellGType", "()Ljava/lang/String;", "")]
			get {
				if (id_getCellGType == IntPtr.Zero)
					id_getCellGType = JNIEnv.GetMethodID (class_ref, "getCellGType", "()Ljava/lang/String;");
				try {

					// When the object's runtime type is exactly ThresholdType, the call is virtual
					// and resolves on the Java object's class. Otherwise
					// CallNonvirtualObjectMethod pins it to the method defined on ThresholdClass.
					// JNIEnv.GetString turns the returned java.lang.String into a managed string
					// and releases the local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCellGType), JniHandleOwnership.TransferLocalRef)!;
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getCellGType), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Also an instance field, so each wrapper looks up the method ID separately on its first
		/// DescribeContents call.
		/// </summary>
		IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFCellType']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				// Returns the Java describeContents value unchanged. Android reads it as a bitmask
				// of special contents, such as file descriptors, carried when the object is
				// parceled.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_describeContents);
			} finally {
			}
		}

		static IntPtr id_fromInt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFCellType']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/telterex/sdk/common/WeANDSFCellType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.WeANDSFCellType FromInt (int val)
		{
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lcom/telterex/sdk/common/WeANDSFCellType;");
			try {
				// Arguments are marshalled as a JValue array. One slot on the stack is enough for
				// the int, and it only needs to live until the JNI call returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (val);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args);
				// The Java fromInt decides which int maps to which constant, and whether an
				// unmatched int returns something or throws. This side only wraps the returned
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCellType> (__rm, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFCellType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFCellType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.WeANDSFCellType ValueOf (string? name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFCellType;");
			// Creates a Java string local reference for name. The finally below deletes it whether
			// valueOf returns or throws, so repeated lookups do not pile up local references.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// Java enum valueOf needs the exact constant name: "LTE" finds Lte, while "Lte"
				// makes Java throw IllegalArgumentException.
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCellType> (__rm, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFCellType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/sdk/common/WeANDSFCellType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.WeANDSFCellType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/telterex/sdk/common/WeANDSFCellType;");
			try {
				// Java's values() returns a new array in declaration order. GetArray copies it
				// into a managed array whose element wrappers have the type given as the last
				// argument, and takes over the array's local reference.
				return (global::Com.Telterex.Sdk.Common.WeANDSFCellType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.WeANDSFCellType));
			} finally {
			}
		}

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFCellType']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// A null dest is sent as a null Java reference. Otherwise the handle of the
				// Parcel's Java peer is passed.
				__args [0] = new JValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JValue ((int) flags);

			if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_writeToParcel_Landroid_os_Parcel_I, __args);
			} finally {
				// Keeps dest reachable until the JNI call has returned. This stops its wrapper
				// from being finalized, and its handle released, while Java is still writing to
				// the Parcel.
				GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// The one descriptor behind class_ref, ThresholdClass, ThresholdType and JniPeerMembers.
		/// It names the same JNI class as the Register attribute on the type and binds it to
		/// WeANDSFCellType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/WeANDSFCellType", typeof (WeANDSFCellType));

	}
}
