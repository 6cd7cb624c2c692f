/*
 * Makes the Java enum com.telterex.sdk.common.WeANDSFEncryptionType usable from C# over JNI: its
 * constants become static properties, and its Java methods are forwarded by same-named wrappers.
 * The first time each wrapper runs, it resolves its JNI field or method ID against class_ref and
 * keeps it in a static IntPtr. It then calls Java and passes the returned local reference to a
 * managed wrapper or converter that releases it. FromInt turns an int into a constant and the
 * static GetInt turns a constant back into an int, with both mappings defined in Java. All class
 * and type information comes from the one static _members descriptor.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telterex.Sdk.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFEncryptionType']"
	[global::Android.Runtime.Register ("com/telterex/sdk/common/WeANDSFEncryptionType", DoNotGenerateAcw=true)]
	public sealed class WeANDSFEncryptionType : global::Java.Lang.Enum, global::Android.OS.IParcelable
	{

		/// <summary>
		/// Caches the ID of the Java CREATOR field, the Parcelable.Creator that Android uses to
		/// rebuild this type from a Parcel. The property returns it as IParcelableCreator.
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

		/// <summary>
		/// Zero until GeneralEncrypted is first read, then holds the JNI field ID of
		/// GENERAL_ENCRYPTED. Each constant below has its own cache field in the same pattern.
		/// </summary>
		static IntPtr GENERAL_ENCRYPTED_Ljava_lang_Object__;
		[Register ("GENERAL_ENCRYPTED")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType GeneralEncrypted {
			get {
				if (GENERAL_ENCRYPTED_Ljava_lang_Object__ == IntPtr.Zero)
					GENERAL_ENCRYPTED_Ljava_lang_Object__ = JNIEnv.GetStaticFieldID (class_ref, "GENERAL_ENCRYPTED", "Lcom/telterex/sdk/common/WeANDSFEncryptionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GENERAL_ENCRYPTED_Ljava_lang_Object__);
				// Reads the field on every access and lets the wrapper take over the local
				// reference, so nothing is deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NOT_ENCRYPTED_Ljava_lang_Object__;
		[Register ("NOT_ENCRYPTED")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType NotEncrypted {
			get {
				if (NOT_ENCRYPTED_Ljava_lang_Object__ == IntPtr.Zero)
					NOT_ENCRYPTED_Ljava_lang_Object__ = JNIEnv.GetStaticFieldID (class_ref, "NOT_ENCRYPTED", "Lcom/telterex/sdk/common/WeANDSFEncryptionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOT_ENCRYPTED_Ljava_lang_Object__);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NOT_SUPPORTED_Ljava_lang_Object__;
		[Register ("NOT_SUPPORTED")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType NotSupported {
			get {
				if (NOT_SUPPORTED_Ljava_lang_Object__ == IntPtr.Zero)
					NOT_SUPPORTED_Ljava_lang_Object__ = JNIEnv.GetStaticFieldID (class_ref, "NOT_SUPPORTED", "Lcom/telterex/sdk/common/WeANDSFEncryptionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOT_SUPPORTED_Ljava_lang_Object__);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UNKNOWN_ENC_Ljava_lang_Object__;
		[Register ("UNKNOWN_ENC")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType UnknownEnc {
			get {
				if (UNKNOWN_ENC_Ljava_lang_Object__ == IntPtr.Zero)
					UNKNOWN_ENC_Ljava_lang_Object__ = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN_ENC", "Lcom/telterex/sdk/common/WeANDSFEncryptionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_ENC_Ljava_lang_Object__);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr WEP_ENCRYPTED_Ljava_lang_Object__;
		[Register ("WEP_ENCRYPTED")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType WepEncrypted {
			get {
				if (WEP_ENCRYPTED_Ljava_lang_Object__ == IntPtr.Zero)
					WEP_ENCRYPTED_Ljava_lang_Object__ = JNIEnv.GetStaticFieldID (class_ref, "WEP_ENCRYPTED", "Lcom/telterex/sdk/common/WeANDSFEncryptionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WEP_ENCRYPTED_Ljava_lang_Object__);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr WPA2PEAP_ENCRYPTED_Ljava_lang_Object__;
		/// <summary>
		/// JNI sees only the Java name WPA2PEAP_ENCRYPTED, which is passed again to
		/// GetStaticFieldID below. The C# spelling Wpa2peapEncrypted is free to differ, but the
		/// Java string must match exactly.
		/// </summary>
		[Register ("WPA2PEAP_ENCRYPTED")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType Wpa2peapEncrypted {
			get {
				if (WPA2PEAP_ENCRYPTED_Ljava_lang_Object__ == IntPtr.Zero)
					WPA2PEAP_ENCRYPTED_Ljava_lang_Object__ = JNIEnv.GetStaticFieldID (class_ref, "WPA2PEAP_ENCRYPTED", "Lcom/telterex/sdk/common/WeANDSFEncryptionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WPA2PEAP_ENCRYPTED_Ljava_lang_Object__);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr WPA2_ENCRYPTED_Ljava_lang_Object__;
		[Register ("WPA2_ENCRYPTED")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType Wpa2Encrypted {
			get {
				if (WPA2_ENCRYPTED_Ljava_lang_Object__ == IntPtr.Zero)
					WPA2_ENCRYPTED_Ljava_lang_Object__ = JNIEnv.GetStaticFieldID (class_ref, "WPA2_ENCRYPTED", "Lcom/telterex/sdk/common/WeANDSFEncryptionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WPA2_ENCRYPTED_Ljava_lang_Object__);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr WPA_ENCRYPTED_Ljava_lang_Object__;
		[Register ("WPA_ENCRYPTED")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType WpaEncrypted {
			get {
				if (WPA_ENCRYPTED_Ljava_lang_Object__ == IntPtr.Zero)
					WPA_ENCRYPTED_Ljava_lang_Object__ = JNIEnv.GetStaticFieldID (class_ref, "WPA_ENCRYPTED", "Lcom/telterex/sdk/common/WeANDSFEncryptionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WPA_ENCRYPTED_Ljava_lang_Object__);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java class handle read from _members. All ID lookups and static calls in this class go
		/// through it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, used as the target when an instance call must bypass
			// virtual dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The instance methods compare GetType() with this managed type to pick virtual or
			// nonvirtual JNI calls.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference under the ownership rule given by transfer. This is the
		/// form the runtime calls when it wraps Java results such as the constants above.
		/// </summary>
		internal WeANDSFEncryptionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static cache, so the first DescribeContents call on any instance resolves the method ID
		/// for all of them.
		/// </summary>
		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFEncryptionType']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				// An exact-type match makes an ordinary virtual call; otherwise
				// CallNonvirtualIntMethod pins the call to ThresholdClass's method. The int is
				// returned unchanged for Android's parceling code.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_describeContents);
			} finally {
			}
		}

		static IntPtr id_fromInt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFEncryptionType']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/telterex/sdk/common/WeANDSFEncryptionType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType FromInt (int val)
		{
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lcom/telterex/sdk/common/WeANDSFEncryptionType;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int travels in a single stack-allocated JValue that only has to outlive the
				// call.
				__args [0] = new JValue (val);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args);
				// The Java fromInt decides which constant an int names, and whether an unmatched
				// int returns something or throws. The result is only wrapped here.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType> (__rm, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// JNI finds the method only by the name and signature strings passed to GetStaticMethodID.
		/// The field's own name plays no part in the lookup.
		/// </summary>
		static IntPtr id_getInt_Lcom_dorvivia_common_WeANDSFEncryptionType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFEncryptionType']/method[@name='getInt' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.WeANDSFEncryptionType']]"
		[Register ("getInt", "(Lcom/telterex/sdk/common/WeANDSFEncryptionType;)I", "")]
		public static unsafe int GetInt (global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType? val)
		{
			if (id_getInt_Lcom_dorvivia_common_WeANDSFEncryptionType_ == IntPtr.Zero)
				id_getInt_Lcom_dorvivia_common_WeANDSFEncryptionType_ = JNIEnv.GetStaticMethodID (class_ref, "getInt", "(Lcom/telterex/sdk/common/WeANDSFEncryptionType;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// A null val is sent as a null Java reference, so the Java getInt decides how null
				// is handled. Otherwise the constant's Java handle is passed.
				__args [0] = new JValue ((val == null) ? IntPtr.Zero : ((global::Java.Lang.Object) val).Handle);
				// The int comes back as a primitive, so unlike the object-returning calls there is
				// no local reference to release.
				var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_getInt_Lcom_dorvivia_common_WeANDSFEncryptionType_, __args);
				return __rm;
			} finally {
				// Keeps val reachable until the JNI call has returned, so its handle stays valid
				// for the whole call.
				GC.KeepAlive (val);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFEncryptionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFEncryptionType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType ValueOf (string? name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFEncryptionType;");
			// Local reference to a Java copy of name, deleted in the finally whether valueOf
			// returns normally or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// Java enum valueOf requires the exact constant name: "WPA_ENCRYPTED" returns
				// WpaEncrypted, while "WpaEncrypted" makes Java throw IllegalArgumentException.
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType> (__rm, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFEncryptionType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/sdk/common/WeANDSFEncryptionType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/telterex/sdk/common/WeANDSFEncryptionType;");
			try {
				// values() returns a fresh Java array in declaration order. GetArray copies it
				// into a managed WeANDSFEncryptionType array and takes over the array reference.
				return (global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType));
			} finally {
			}
		}

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFEncryptionType']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// A null dest is passed as a null Java reference. Otherwise the Parcel's Java
				// handle is used.
				__args [0] = new JValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JValue ((int) flags);

			if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_writeToParcel_Landroid_os_Parcel_I, __args);
			} finally {
				// Stops dest from being collected before Java has finished writing into the
				// Parcel.
				GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Single descriptor behind class_ref, ThresholdClass, ThresholdType and JniPeerMembers. It
		/// names the same JNI class as the Register attribute and ties it to WeANDSFEncryptionType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/WeANDSFEncryptionType", typeof (WeANDSFEncryptionType));

	}
}
