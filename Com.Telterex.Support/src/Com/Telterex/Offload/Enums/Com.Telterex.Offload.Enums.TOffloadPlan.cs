/*
 * Wraps the Java enum com.telterex.offload.enums.TOffloadPlan for C#, with static properties for
 * the constants CAPTIVE_ACCEPT_TERMS through WHOLESALE. It works the same way as TGrantStatus:
 * each member resolves a JNI ID against class_ref on first use, caches it in a static IntPtr, and
 * wraps what Java returns through GetObject. No constant is kept on the managed side. Byte,
 * ReadInt, ValueOf and Values forward to the matching Java methods.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Offload.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TOffloadPlan']"
	[Register ("com/telterex/offload/enums/TOffloadPlan", DoNotGenerateAcw = true)]
	public sealed class TOffloadPlan : Java.Lang.Enum
	{
		/// <summary>
		/// Cached field ID for CAPTIVE_ACCEPT_TERMS. Like the other per-constant fields below, it
		/// stays zero until the first read of its property.
		/// </summary>
		static IntPtr captive_accept_terms_jfieldId;

		[Register("CAPTIVE_ACCEPT_TERMS")]
		public static Com.Telterex.Offload.Enums.TOffloadPlan CaptiveAcceptTerms {
			get {
				// The ID is looked up once. The Java class is located through class_ref, which
				// depends on _members further down; that static readonly field is set up before
				// any static member of this class runs.
				if (captive_accept_terms_jfieldId == IntPtr.Zero)
					captive_accept_terms_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTIVE_ACCEPT_TERMS", "Lcom/telterex/offload/enums/TOffloadPlan;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, captive_accept_terms_jfieldId);
				// GetObject takes ownership of the local reference returned for the Java constant
				// and releases it, so no reference is left behind after each read.
				return GetObject<Com.Telterex.Offload.Enums.TOffloadPlan> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr captive_credentials_jfieldId;
		[Register("CAPTIVE_CREDENTIALS")]
		public static Com.Telterex.Offload.Enums.TOffloadPlan CaptiveCredentials {
			get {
				if (captive_credentials_jfieldId == IntPtr.Zero)
					captive_credentials_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTIVE_CREDENTIALS", "Lcom/telterex/offload/enums/TOffloadPlan;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, captive_credentials_jfieldId);
				return GetObject<Com.Telterex.Offload.Enums.TOffloadPlan> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr encrypted_jfieldId;
		[Register("ENCRYPTED")]
		public static Com.Telterex.Offload.Enums.TOffloadPlan Encrypted {
			get {
				if (encrypted_jfieldId == IntPtr.Zero)
					encrypted_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENCRYPTED", "Lcom/telterex/offload/enums/TOffloadPlan;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, encrypted_jfieldId);
				return GetObject<Com.Telterex.Offload.Enums.TOffloadPlan> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr encrypted_home_office_jfieldId;
		[Register("ENCRYPTED_HOME_OFFICE")]
		public static Com.Telterex.Offload.Enums.TOffloadPlan EncryptedHomeOffice {
			get {
				if (encrypted_home_office_jfieldId == IntPtr.Zero)
					encrypted_home_office_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENCRYPTED_HOME_OFFICE", "Lcom/telterex/offload/enums/TOffloadPlan;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, encrypted_home_office_jfieldId);
				return GetObject<Com.Telterex.Offload.Enums.TOffloadPlan> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr open_home_office_jfieldId;
		[Register("OPEN_HOME_OFFICE")]
		public static Com.Telterex.Offload.Enums.TOffloadPlan OpenHomeOffice {
			get {
				if (open_home_office_jfieldId == IntPtr.Zero)
					open_home_office_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN_HOME_OFFICE", "Lcom/telterex/offload/enums/TOffloadPlan;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, open_home_office_jfieldId);
				return GetObject<Com.Telterex.Offload.Enums.TOffloadPlan> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr open_public_jfieldId;
		[Register("OPEN_PUBLIC")]
		public static Com.Telterex.Offload.Enums.TOffloadPlan OpenPublic {
			get {
				if (open_public_jfieldId == IntPtr.Zero)
					open_public_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN_PUBLIC", "Lcom/telterex/offload/enums/TOffloadPlan;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, open_public_jfieldId);
				return GetObject<Com.Telterex.Offload.Enums.TOffloadPlan> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr wholesale_jfieldId;
		[Register("WHOLESALE")]
		public static Com.Telterex.Offload.Enums.TOffloadPlan Wholesale {
			get {
				// A field name or descriptor that does not match the Java class fails only at run
				// time, with a Java NoSuchFieldError on the first access of this property.
				if (wholesale_jfieldId == IntPtr.Zero)
					wholesale_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WHOLESALE", "Lcom/telterex/offload/enums/TOffloadPlan;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, wholesale_jfieldId);
				return GetObject<Com.Telterex.Offload.Enums.TOffloadPlan> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the JNI class name and the managed type; class_ref and both Threshold overrides
		/// read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/offload/enums/TOffloadPlan", typeof (TOffloadPlan));

		/// <summary>
		/// Handle to the Java TOffloadPlan class, used for every ID lookup and static call in this
		/// type.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime creates wrappers, through GetObject on an existing Java constant;
		/// transfer says whether the given reference is taken over.
		/// </summary>
		internal TOffloadPlan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID for getByte()B. Byte returns the Java byte unchanged as an sbyte, so values
		/// range from -128 to 127.
		/// </summary>
		static IntPtr id_getByte;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TOffloadPlan']/method[@name='getByte' and count(parameter)=0]"
		public sbyte Byte {
			[Register ("getByte", "()B", "")]
			get {
				if (id_getByte == IntPtr.Zero)
					id_getByte = JNIEnv.GetMethodID (class_ref, "getByte", "()B");
				try {
					// The call runs on this instance's Handle, so each plan reports its own byte.
					sbyte __ret = JNIEnv.CallByteMethod  (Handle, id_getByte);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// ReadInt forwards an int to the static Java readInt(int). The mapping from int to plan,
		/// and the outcome for an int with no match, are set by the Java method.
		/// </summary>
		static IntPtr id_readInt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TOffloadPlan']/method[@name='readInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readInt", "(I)Lcom/telterex/offload/enums/TOffloadPlan;", "")]
		public unsafe static Com.Telterex.Offload.Enums.TOffloadPlan ReadInt (int val)
		{
			if (id_readInt_I == IntPtr.Zero)
				id_readInt_I = JNIEnv.GetStaticMethodID (class_ref, "readInt", "(I)Lcom/telterex/offload/enums/TOffloadPlan;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (val);
				// Java exceptions from readInt surface here as managed exceptions, and a zero
				// result handle becomes null.
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_readInt_I, __args);
				return GetObject<Com.Telterex.Offload.Enums.TOffloadPlan> (__ret, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// ValueOf expects the Java constant name, such as OPEN_PUBLIC rather than OpenPublic, and
		/// matches it exactly. An unknown name makes Java's enum valueOf throw
		/// IllegalArgumentException.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TOffloadPlan']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/offload/enums/TOffloadPlan;", "")]
		public unsafe static Com.Telterex.Offload.Enums.TOffloadPlan ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/telterex/offload/enums/TOffloadPlan;");
			// The new Java string is a local reference owned by this method.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				return GetObject<Com.Telterex.Offload.Enums.TOffloadPlan> (__ret, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in finally, so it is freed even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Values returns a new managed array of wrappers for every constant, in Java declaration
		/// order, on each call.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TOffloadPlan']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/offload/enums/TOffloadPlan;", "")]
		public unsafe static Com.Telterex.Offload.Enums.TOffloadPlan[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/telterex/offload/enums/TOffloadPlan;");
			try {
				// GetArray takes the Java array's local reference, wraps each element as a
				// TOffloadPlan, and releases the array reference.
				return (Com.Telterex.Offload.Enums.TOffloadPlan[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Telterex.Offload.Enums.TOffloadPlan));
			} finally {
			}
		}
	}
}
