/*
 * Exposes the Java enum com.telterex.offload.enums.TGrantStatus to C# as a sealed wrapper over
 * Java.Lang.Enum, with static properties for ACK and the NACK_ constants. Each property and method
 * looks up its JNI field or method ID against class_ref on first use and keeps that ID in a static
 * IntPtr. It then reads the Java field or calls the Java method, and wraps the returned reference
 * with GetObject. No constant is held on the managed side, so every access goes back to the JVM.
 * Byte, ReadInt, ValueOf and Values forward to the Java getByte, readInt, valueOf and values.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Offload.Enums
{
	/// <summary>
	/// Register ties this type to the JNI class name, so Java references of that class are wrapped
	/// as TGrantStatus. DoNotGenerateAcw set to true means no Java callable wrapper is produced for
	/// it, because the Java class already exists.
	/// </summary>
	[Register ("com/telterex/offload/enums/TGrantStatus", DoNotGenerateAcw = true)]
	public sealed class TGrantStatus : Java.Lang.Enum
	{
		/// <summary>
		/// Cached JNI field ID for ACK, where IntPtr.Zero means it has not been looked up yet.
		/// Every constant below keeps its own field of this kind and follows the same getter steps.
		/// </summary>
		static IntPtr ack_jfieldId;

		[Register("ACK")]
		public static Com.Telterex.Offload.Enums.TGrantStatus Ack {
			get {
				// The lookup runs only while the cache is zero. If two threads race here, both get
				// the same ID from JNI, so the second store changes nothing.
				if (ack_jfieldId == IntPtr.Zero)
					ack_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACK", "Lcom/telterex/offload/enums/TGrantStatus;");
				// Each read yields a fresh JNI local reference to the Java constant; only the
				// field ID is reused between calls.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ack_jfieldId);
				// TransferLocalRef passes ownership of that local reference to GetObject.
				// GetObject returns a TGrantStatus wrapper for it, creating one through the
				// internal constructor when none exists, and releases the local reference, so
				// repeated reads do not leak references.
				return GetObject<Com.Telterex.Offload.Enums.TGrantStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr nack_empty_request_jfieldId;
		[Register("NACK_EMPTY_REQUEST")]
		public static Com.Telterex.Offload.Enums.TGrantStatus NackEmptyRequest {
			get {
				if (nack_empty_request_jfieldId == IntPtr.Zero)
					nack_empty_request_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NACK_EMPTY_REQUEST", "Lcom/telterex/offload/enums/TGrantStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, nack_empty_request_jfieldId);
				return GetObject<Com.Telterex.Offload.Enums.TGrantStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr nack_empty_response_jfieldId;
		[Register("NACK_EMPTY_RESPONSE")]
		public static Com.Telterex.Offload.Enums.TGrantStatus NackEmptyResponse {
			get {
				if (nack_empty_response_jfieldId == IntPtr.Zero)
					nack_empty_response_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NACK_EMPTY_RESPONSE", "Lcom/telterex/offload/enums/TGrantStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, nack_empty_response_jfieldId);
				return GetObject<Com.Telterex.Offload.Enums.TGrantStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The field name and type descriptor must match the Java field exactly. A mismatch is not
		/// checked at build time; it only shows up as a Java NoSuchFieldError thrown on the first
		/// read of this property.
		/// </summary>
		static IntPtr nack_exception_during_sending_request_to_mvno_jfieldId;
		[Register("NACK_EXCEPTION_DURING_SENDING_REQUEST_TO_MVNO")]
		public static Com.Telterex.Offload.Enums.TGrantStatus NackExceptionDuringSendingRequestToMvno {
			get {
				if (nack_exception_during_sending_request_to_mvno_jfieldId == IntPtr.Zero)
					nack_exception_during_sending_request_to_mvno_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NACK_EXCEPTION_DURING_SENDING_REQUEST_TO_MVNO", "Lcom/telterex/offload/enums/TGrantStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, nack_exception_during_sending_request_to_mvno_jfieldId);
				return GetObject<Com.Telterex.Offload.Enums.TGrantStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr nack_feature_disabled_jfieldId;
		[Register("NACK_FEATURE_DISABLED")]
		public static Com.Telterex.Offload.Enums.TGrantStatus NackFeatureDisabled {
			get {
				if (nack_feature_disabled_jfieldId == IntPtr.Zero)
					nack_feature_disabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NACK_FEATURE_DISABLED", "Lcom/telterex/offload/enums/TGrantStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, nack_feature_disabled_jfieldId);
				return GetObject<Com.Telterex.Offload.Enums.TGrantStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr nack_internal_failure_jfieldId;
		[Register("NACK_INTERNAL_FAILURE")]
		public static Com.Telterex.Offload.Enums.TGrantStatus NackInternalFailure {
			get {
				if (nack_internal_failure_jfieldId == IntPtr.Zero)
					nack_internal_failure_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NACK_INTERNAL_FAILURE", "Lcom/telterex/offload/enums/TGrantStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, nack_internal_failure_jfieldId);
				return GetObject<Com.Telterex.Offload.Enums.TGrantStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr nack_mdn_not_authorized_jfieldId;
		[Register("NACK_MDN_NOT_AUTHORIZED")]
		public static Com.Telterex.Offload.Enums.TGrantStatus NackMdnNotAuthorized {
			get {
				if (nack_mdn_not_authorized_jfieldId == IntPtr.Zero)
					nack_mdn_not_authorized_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NACK_MDN_NOT_AUTHORIZED", "Lcom/telterex/offload/enums/TGrantStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, nack_mdn_not_authorized_jfieldId);
				return GetObject<Com.Telterex.Offload.Enums.TGrantStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr nack_mdn_not_found_jfieldId;
		[Register("NACK_MDN_NOT_FOUND")]
		public static Com.Telterex.Offload.Enums.TGrantStatus NackMdnNotFound {
			get {
				if (nack_mdn_not_found_jfieldId == IntPtr.Zero)
					nack_mdn_not_found_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NACK_MDN_NOT_FOUND", "Lcom/telterex/offload/enums/TGrantStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, nack_mdn_not_found_jfieldId);
				return GetObject<Com.Telterex.Offload.Enums.TGrantStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr nack_not_in_offload_flags_jfieldId;
		[Register("NACK_NOT_IN_OFFLOAD_FLAGS")]
		public static Com.Telterex.Offload.Enums.TGrantStatus NackNotInOffloadFlags {
			get {
				if (nack_not_in_offload_flags_jfieldId == IntPtr.Zero)
					nack_not_in_offload_flags_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NACK_NOT_IN_OFFLOAD_FLAGS", "Lcom/telterex/offload/enums/TGrantStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, nack_not_in_offload_flags_jfieldId);
				return GetObject<Com.Telterex.Offload.Enums.TGrantStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr nack_no_response_from_mvno_jfieldId;
		[Register("NACK_NO_RESPONSE_FROM_MVNO")]
		public static Com.Telterex.Offload.Enums.TGrantStatus NackNoResponseFromMvno {
			get {
				if (nack_no_response_from_mvno_jfieldId == IntPtr.Zero)
					nack_no_response_from_mvno_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NACK_NO_RESPONSE_FROM_MVNO", "Lcom/telterex/offload/enums/TGrantStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, nack_no_response_from_mvno_jfieldId);
				return GetObject<Com.Telterex.Offload.Enums.TGrantStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr nack_quota_exceeded_jfieldId;
		[Register("NACK_QUOTA_EXCEEDED")]
		public static Com.Telterex.Offload.Enums.TGrantStatus NackQuotaExceeded {
			get {
				if (nack_quota_exceeded_jfieldId == IntPtr.Zero)
					nack_quota_exceeded_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NACK_QUOTA_EXCEEDED", "Lcom/telterex/offload/enums/TGrantStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, nack_quota_exceeded_jfieldId);
				return GetObject<Com.Telterex.Offload.Enums.TGrantStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr nack_request_empty_user_id_jfieldId;
		[Register("NACK_REQUEST_EMPTY_USER_ID")]
		public static Com.Telterex.Offload.Enums.TGrantStatus NackRequestEmptyUserId {
			get {
				if (nack_request_empty_user_id_jfieldId == IntPtr.Zero)
					nack_request_empty_user_id_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NACK_REQUEST_EMPTY_USER_ID", "Lcom/telterex/offload/enums/TGrantStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, nack_request_empty_user_id_jfieldId);
				return GetObject<Com.Telterex.Offload.Enums.TGrantStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr nack_request_invalid_usage_jfieldId;
		[Register("NACK_REQUEST_INVALID_USAGE")]
		public static Com.Telterex.Offload.Enums.TGrantStatus NackRequestInvalidUsage {
			get {
				if (nack_request_invalid_usage_jfieldId == IntPtr.Zero)
					nack_request_invalid_usage_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NACK_REQUEST_INVALID_USAGE", "Lcom/telterex/offload/enums/TGrantStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, nack_request_invalid_usage_jfieldId);
				return GetObject<Com.Telterex.Offload.Enums.TGrantStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr nack_request_missing_mandatory_fields_jfieldId;
		[Register("NACK_REQUEST_MISSING_MANDATORY_FIELDS")]
		public static Com.Telterex.Offload.Enums.TGrantStatus NackRequestMissingMandatoryFields {
			get {
				if (nack_request_missing_mandatory_fields_jfieldId == IntPtr.Zero)
					nack_request_missing_mandatory_fields_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NACK_REQUEST_MISSING_MANDATORY_FIELDS", "Lcom/telterex/offload/enums/TGrantStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, nack_request_missing_mandatory_fields_jfieldId);
				return GetObject<Com.Telterex.Offload.Enums.TGrantStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr nack_response_missing_mandatory_fields_jfieldId;
		[Register("NACK_RESPONSE_MISSING_MANDATORY_FIELDS")]
		public static Com.Telterex.Offload.Enums.TGrantStatus NackResponseMissingMandatoryFields {
			get {
				if (nack_response_missing_mandatory_fields_jfieldId == IntPtr.Zero)
					nack_response_missing_mandatory_fields_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NACK_RESPONSE_MISSING_MANDATORY_FIELDS", "Lcom/telterex/offload/enums/TGrantStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, nack_response_missing_mandatory_fields_jfieldId);
				return GetObject<Com.Telterex.Offload.Enums.TGrantStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr nack_response_wrong_message_id_jfieldId;
		[Register("NACK_RESPONSE_WRONG_MESSAGE_ID")]
		public static Com.Telterex.Offload.Enums.TGrantStatus NackResponseWrongMessageId {
			get {
				if (nack_response_wrong_message_id_jfieldId == IntPtr.Zero)
					nack_response_wrong_message_id_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NACK_RESPONSE_WRONG_MESSAGE_ID", "Lcom/telterex/offload/enums/TGrantStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, nack_response_wrong_message_id_jfieldId);
				return GetObject<Com.Telterex.Offload.Enums.TGrantStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr nack_system_down_jfieldId;
		[Register("NACK_SYSTEM_DOWN")]
		public static Com.Telterex.Offload.Enums.TGrantStatus NackSystemDown {
			get {
				if (nack_system_down_jfieldId == IntPtr.Zero)
					nack_system_down_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NACK_SYSTEM_DOWN", "Lcom/telterex/offload/enums/TGrantStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, nack_system_down_jfieldId);
				return GetObject<Com.Telterex.Offload.Enums.TGrantStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr nack_validation_jfieldId;
		[Register("NACK_VALIDATION")]
		public static Com.Telterex.Offload.Enums.TGrantStatus NackValidation {
			get {
				if (nack_validation_jfieldId == IntPtr.Zero)
					nack_validation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NACK_VALIDATION", "Lcom/telterex/offload/enums/TGrantStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, nack_validation_jfieldId);
				return GetObject<Com.Telterex.Offload.Enums.TGrantStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Pairs the JNI class name with the managed type. class_ref, JniPeerMembers and both
		/// Threshold overrides all read from this one object, so every lookup in the class goes
		/// through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/offload/enums/TGrantStatus", typeof (TGrantStatus));

		/// <summary>
		/// Handle of the Java TGrantStatus class. It is the target of every static field and method
		/// ID lookup and every static call here.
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
		/// Called by the runtime, through GetObject, to wrap an existing Java TGrantStatus.
		/// transfer states whether the wrapper takes over the given reference or makes its own.
		/// Because the constructor is internal, outside code has no way to create constants.
		/// </summary>
		internal TGrantStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the instance method getByte()B. Byte returns that Java byte as an sbyte
		/// because Java bytes are signed, so values fall between -128 and 127.
		/// </summary>
		static IntPtr id_getByte;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TGrantStatus']/method[@name='getByte' and count(parameter)=0]"
		public sbyte Byte {
			[Register ("getByte", "()B", "")]
			get {
				// GetMethodID is used rather than GetStaticMethodID because getByte is an instance
				// method. The ID belongs to the class, so one lookup serves every constant.
				if (id_getByte == IntPtr.Zero)
					id_getByte = JNIEnv.GetMethodID (class_ref, "getByte", "()B");
				try {
					// Handle is this wrapper's Java reference, so each constant reports its own
					// byte, taken as is from Java with no managed mapping. A Java exception from
					// getByte is rethrown here as a managed exception.
					sbyte __ret = JNIEnv.CallByteMethod  (Handle, id_getByte);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// ReadInt hands an int to the static Java readInt(int) and wraps the TGrantStatus it
		/// returns. Which constant an int selects, and what happens for an int with no match, is
		/// decided entirely in Java.
		/// </summary>
		static IntPtr id_readInt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TGrantStatus']/method[@name='readInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readInt", "(I)Lcom/telterex/offload/enums/TGrantStatus;", "")]
		public unsafe static Com.Telterex.Offload.Enums.TGrantStatus ReadInt (int val)
		{
			if (id_readInt_I == IntPtr.Zero)
				id_readInt_I = JNIEnv.GetStaticMethodID (class_ref, "readInt", "(I)Lcom/telterex/offload/enums/TGrantStatus;");
			try {
				// The one argument goes into a one-element JValue array on the stack, which is why
				// the method is unsafe; the array lives only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (val);
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_readInt_I, __args);
				// A zero handle from Java becomes null here; otherwise the same local-reference
				// rules apply as in the property getters.
				return GetObject<Com.Telterex.Offload.Enums.TGrantStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// ValueOf finds a constant by its Java name, such as NACK_SYSTEM_DOWN, not by the C#
		/// property name NackSystemDown. Java's enum valueOf matches the name exactly, case
		/// included. For a name with no constant it throws IllegalArgumentException, which reaches
		/// the caller as a managed exception.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TGrantStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/offload/enums/TGrantStatus;", "")]
		public unsafe static Com.Telterex.Offload.Enums.TGrantStatus ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/telterex/offload/enums/TGrantStatus;");
			// Copies the C# string into a new Java string held as a local reference, which this
			// method owns and must release.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				return GetObject<Com.Telterex.Offload.Enums.TGrantStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freeing it in finally releases the Java string whether valueOf returns or
				// throws, so repeated calls on one thread do not pile up local references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Values calls Java values(), which lists the constants in their Java declaration order
		/// and builds a new array on each call. The managed array returned is also new, so callers
		/// may change it without affecting later calls.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TGrantStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/offload/enums/TGrantStatus;", "")]
		public unsafe static Com.Telterex.Offload.Enums.TGrantStatus[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/telterex/offload/enums/TGrantStatus;");
			try {
				// TransferLocalRef lets GetArray take the Java array reference and release it
				// after wrapping each element. The cast is needed because GetArray returns a plain
				// System.Array.
				return (Com.Telterex.Offload.Enums.TGrantStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Telterex.Offload.Enums.TGrantStatus));
			} finally {
			}
		}
	}
}
