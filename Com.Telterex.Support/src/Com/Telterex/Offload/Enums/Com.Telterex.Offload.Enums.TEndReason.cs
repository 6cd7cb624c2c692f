/*
 * Binds the Java enum com/telterex/offload/enums/TEndReason for .NET. Each of the 25 constant
 * properties reads one static Java field by its name and type descriptor and wraps the result.
 * ReadInt, ValueOf and Values call the matching static Java methods, and Byte calls getByte on an
 * instance. No state lives here apart from the static _members table, which every member uses to
 * find the Java class and its field and method IDs and to make the calls. Converting a Java
 * reference into a managed object is always left to GetObject or JNIEnv.GetArray, which also take
 * over the local references.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Offload.Enums {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEndReason']"
	[global::Android.Runtime.Register ("com/telterex/offload/enums/TEndReason", DoNotGenerateAcw=true)]
	public sealed partial class TEndReason : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEndReason']/field[@name='EMPTY_REQUEST']"
		[Register ("EMPTY_REQUEST")]
		public static global::Com.Telterex.Offload.Enums.TEndReason EmptyRequest {
			// Needs no TEndReason instance, so it can be read before any wrapper exists. Each read
			// goes through JNI again, so code that checks one reason many times can keep the
			// result in a local.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Enums.TEndReason> (_members.StaticFields.GetObjectValue ("EMPTY_REQUEST.Lcom/telterex/offload/enums/TEndReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEndReason']/field[@name='EMPTY_RESPONSE']"
		[Register ("EMPTY_RESPONSE")]
		public static global::Com.Telterex.Offload.Enums.TEndReason EmptyResponse {
			get {
				// The key is taken literally: EMPTY_RESPONSE must match the Java field name in
				// spelling and case. The descriptor after the dot must name TEndReason because the
				// field holds one.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Enums.TEndReason> (_members.StaticFields.GetObjectValue ("EMPTY_RESPONSE.Lcom/telterex/offload/enums/TEndReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEndReason']/field[@name='EXCEPTION_DURING_SENDING_REQUEST_TO_MVNO']"
		[Register ("EXCEPTION_DURING_SENDING_REQUEST_TO_MVNO")]
		public static global::Com.Telterex.Offload.Enums.TEndReason ExceptionDuringSendingRequestToMvno {
			get {
				// Only this string reaches JNI; the C# property name and the Register attribute
				// play no part in finding the field, so renaming the property leaves the lookup
				// unchanged.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Enums.TEndReason> (_members.StaticFields.GetObjectValue ("EXCEPTION_DURING_SENDING_REQUEST_TO_MVNO.Lcom/telterex/offload/enums/TEndReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEndReason']/field[@name='FEATURE_DISABLED']"
		[Register ("FEATURE_DISABLED")]
		public static global::Com.Telterex.Offload.Enums.TEndReason FeatureDisabled {
			get {
				// GetStaticFieldID matches the name and the type descriptor together, so a field
				// with the right name but another type would not be found.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Enums.TEndReason> (_members.StaticFields.GetObjectValue ("FEATURE_DISABLED.Lcom/telterex/offload/enums/TEndReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEndReason']/field[@name='MDN_NOT_AUTHORIZED']"
		[Register ("MDN_NOT_AUTHORIZED")]
		public static global::Com.Telterex.Offload.Enums.TEndReason MdnNotAuthorized {
			get {
				// If the loaded Java class has no MDN_NOT_AUTHORIZED field of this type, the
				// lookup throws on first access, as a Java error surfaced in .NET, rather than
				// failing at build time.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Enums.TEndReason> (_members.StaticFields.GetObjectValue ("MDN_NOT_AUTHORIZED.Lcom/telterex/offload/enums/TEndReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEndReason']/field[@name='MDN_NOT_FOUND']"
		[Register ("MDN_NOT_FOUND")]
		public static global::Com.Telterex.Offload.Enums.TEndReason MdnNotFound {
			get {
				// GetObjectValue hands back a local reference, and TransferLocalRef lets GetObject
				// release it once the wrapper is built, so no reference is left behind by a read.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Enums.TEndReason> (_members.StaticFields.GetObjectValue ("MDN_NOT_FOUND.Lcom/telterex/offload/enums/TEndReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEndReason']/field[@name='MSG_VALIDATION']"
		[Register ("MSG_VALIDATION")]
		public static global::Com.Telterex.Offload.Enums.TEndReason MsgValidation {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Enums.TEndReason> (_members.StaticFields.GetObjectValue ("MSG_VALIDATION.Lcom/telterex/offload/enums/TEndReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEndReason']/field[@name='MVNO_INTERNAL_FAILURE']"
		[Register ("MVNO_INTERNAL_FAILURE")]
		public static global::Com.Telterex.Offload.Enums.TEndReason MvnoInternalFailure {
			get {
				// To reach this constant from text, ValueOf expects the Java spelling as in this
				// key, "MVNO_INTERNAL_FAILURE", not the C# property name.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Enums.TEndReason> (_members.StaticFields.GetObjectValue ("MVNO_INTERNAL_FAILURE.Lcom/telterex/offload/enums/TEndReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEndReason']/field[@name='MVNO_SYSTEM_DOWN']"
		[Register ("MVNO_SYSTEM_DOWN")]
		public static global::Com.Telterex.Offload.Enums.TEndReason MvnoSystemDown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Enums.TEndReason> (_members.StaticFields.GetObjectValue ("MVNO_SYSTEM_DOWN.Lcom/telterex/offload/enums/TEndReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEndReason']/field[@name='NOT_IN_OFFLOAD_PLAN']"
		[Register ("NOT_IN_OFFLOAD_PLAN")]
		public static global::Com.Telterex.Offload.Enums.TEndReason NotInOffloadPlan {
			get {
				// Which int maps to which TEndReason through ReadInt is decided by the Java
				// readInt method; nothing in this class ties a number to this or any other
				// property.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Enums.TEndReason> (_members.StaticFields.GetObjectValue ("NOT_IN_OFFLOAD_PLAN.Lcom/telterex/offload/enums/TEndReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEndReason']/field[@name='NO_RESPONSE_FROM_MVNO']"
		[Register ("NO_RESPONSE_FROM_MVNO")]
		public static global::Com.Telterex.Offload.Enums.TEndReason NoResponseFromMvno {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Enums.TEndReason> (_members.StaticFields.GetObjectValue ("NO_RESPONSE_FROM_MVNO.Lcom/telterex/offload/enums/TEndReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEndReason']/field[@name='QUOTA_EXCEEDED']"
		[Register ("QUOTA_EXCEEDED")]
		public static global::Com.Telterex.Offload.Enums.TEndReason QuotaExceeded {
			get {
				// Values() also returns this constant, inside a new array of all of them; reading
				// the single property avoids building and wrapping that whole array.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Enums.TEndReason> (_members.StaticFields.GetObjectValue ("QUOTA_EXCEEDED.Lcom/telterex/offload/enums/TEndReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEndReason']/field[@name='REBOOT']"
		[Register ("REBOOT")]
		public static global::Com.Telterex.Offload.Enums.TEndReason Reboot {
			get {
				// Reboot and Restart read separate fields through separate keys. If an edit made
				// two keys equal, both properties would return the same constant without any
				// error.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Enums.TEndReason> (_members.StaticFields.GetObjectValue ("REBOOT.Lcom/telterex/offload/enums/TEndReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEndReason']/field[@name='REQUEST_EMPTY_USER_ID']"
		[Register ("REQUEST_EMPTY_USER_ID")]
		public static global::Com.Telterex.Offload.Enums.TEndReason RequestEmptyUserId {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Enums.TEndReason> (_members.StaticFields.GetObjectValue ("REQUEST_EMPTY_USER_ID.Lcom/telterex/offload/enums/TEndReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEndReason']/field[@name='REQUEST_INVALID_USAGE']"
		[Register ("REQUEST_INVALID_USAGE")]
		public static global::Com.Telterex.Offload.Enums.TEndReason RequestInvalidUsage {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Enums.TEndReason> (_members.StaticFields.GetObjectValue ("REQUEST_INVALID_USAGE.Lcom/telterex/offload/enums/TEndReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEndReason']/field[@name='REQUEST_MISSING_MANDATORY_FIELDS']"
		[Register ("REQUEST_MISSING_MANDATORY_FIELDS")]
		public static global::Com.Telterex.Offload.Enums.TEndReason RequestMissingMandatoryFields {
			get {
				// REQUEST_MISSING_MANDATORY_FIELDS and RESPONSE_MISSING_MANDATORY_FIELDS differ
				// only in their first word; the keys must keep that difference or one property
				// would read the other's field.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Enums.TEndReason> (_members.StaticFields.GetObjectValue ("REQUEST_MISSING_MANDATORY_FIELDS.Lcom/telterex/offload/enums/TEndReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEndReason']/field[@name='RESPONSE_MISSING_MANDATORY_FIELDS']"
		[Register ("RESPONSE_MISSING_MANDATORY_FIELDS")]
		public static global::Com.Telterex.Offload.Enums.TEndReason ResponseMissingMandatoryFields {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Enums.TEndReason> (_members.StaticFields.GetObjectValue ("RESPONSE_MISSING_MANDATORY_FIELDS.Lcom/telterex/offload/enums/TEndReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEndReason']/field[@name='RESPONSE_WRONG_MESSAGE_ID']"
		[Register ("RESPONSE_WRONG_MESSAGE_ID")]
		public static global::Com.Telterex.Offload.Enums.TEndReason ResponseWrongMessageId {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Enums.TEndReason> (_members.StaticFields.GetObjectValue ("RESPONSE_WRONG_MESSAGE_ID.Lcom/telterex/offload/enums/TEndReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEndReason']/field[@name='RESTART']"
		[Register ("RESTART")]
		public static global::Com.Telterex.Offload.Enums.TEndReason Restart {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Enums.TEndReason> (_members.StaticFields.GetObjectValue ("RESTART.Lcom/telterex/offload/enums/TEndReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEndReason']/field[@name='WF_HTTP_CONNECTION_CLOSED']"
		[Register ("WF_HTTP_CONNECTION_CLOSED")]
		public static global::Com.Telterex.Offload.Enums.TEndReason WfHttpConnectionClosed {
			get {
				// WF_HTTP_CONNECTION_CLOSED also appears in TEvent, but that key names a different
				// class; the two constants are unrelated Java objects and never compare equal.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Enums.TEndReason> (_members.StaticFields.GetObjectValue ("WF_HTTP_CONNECTION_CLOSED.Lcom/telterex/offload/enums/TEndReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEndReason']/field[@name='WF_HTTP_CONNECTION_REFUSED']"
		[Register ("WF_HTTP_CONNECTION_REFUSED")]
		public static global::Com.Telterex.Offload.Enums.TEndReason WfHttpConnectionRefused {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Enums.TEndReason> (_members.StaticFields.GetObjectValue ("WF_HTTP_CONNECTION_REFUSED.Lcom/telterex/offload/enums/TEndReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEndReason']/field[@name='WF_HTTP_GENERAL_ERROR']"
		[Register ("WF_HTTP_GENERAL_ERROR")]
		public static global::Com.Telterex.Offload.Enums.TEndReason WfHttpGeneralError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Enums.TEndReason> (_members.StaticFields.GetObjectValue ("WF_HTTP_GENERAL_ERROR.Lcom/telterex/offload/enums/TEndReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEndReason']/field[@name='WF_HTTP_TIMEOUT']"
		[Register ("WF_HTTP_TIMEOUT")]
		public static global::Com.Telterex.Offload.Enums.TEndReason WfHttpTimeout {
			get {
				// GetObject<TEndReason> builds the wrapper as this type. The descriptor in the key
				// ensures the Java value is a TEndReason, so the typed wrap matches.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Enums.TEndReason> (_members.StaticFields.GetObjectValue ("WF_HTTP_TIMEOUT.Lcom/telterex/offload/enums/TEndReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEndReason']/field[@name='WF_HTTP_UNRESOLVED_HOST']"
		[Register ("WF_HTTP_UNRESOLVED_HOST")]
		public static global::Com.Telterex.Offload.Enums.TEndReason WfHttpUnresolvedHost {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Enums.TEndReason> (_members.StaticFields.GetObjectValue ("WF_HTTP_UNRESOLVED_HOST.Lcom/telterex/offload/enums/TEndReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEndReason']/field[@name='WIFI_CONNECTION_END']"
		[Register ("WIFI_CONNECTION_END")]
		public static global::Com.Telterex.Offload.Enums.TEndReason WifiConnectionEnd {
			get {
				// A constant added to the Java enum needs a property built the same way, with its
				// Java field name and this class's descriptor in the key.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Enums.TEndReason> (_members.StaticFields.GetObjectValue ("WIFI_CONNECTION_END.Lcom/telterex/offload/enums/TEndReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Hides the inherited class_ref with this class's own Java class handle, taken from
		/// _members, so code asking TEndReason for its class gets TEndReason and not the Enum base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base and other runtime code reach the same static table that
		/// this class uses for its own calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's Java class, so the base can decide how to dispatch calls made
			// through this wrapper.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static and read-only, so one table serves every TEndReason call. It caches field and
		/// method IDs by key after their first lookup.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/offload/enums/TEndReason", typeof (TEndReason));

		/// <summary>
		/// Called with a raw handle and an ownership mode. TransferLocalRef makes the wrapper take
		/// and release a local reference; DoNotTransfer makes it keep its own new reference and
		/// leave the caller's alone.
		/// </summary>
		internal TEndReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEndReason']/method[@name='getByte' and count(parameter)=0]"
		public unsafe sbyte Byte {
			[Register ("getByte", "()B", "")]
			get {
				const string __id = "getByte.()B";
			
				try {
					// getByte runs on this Java object as a virtual call, so the constant's own
					// Java class decides the value. The result is Java's signed byte, so bit
					// patterns above 127 read as negative, e.g. 0x80 as -128.
					var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEndReason']/method[@name='readInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readInt", "(I)Lcom/telterex/offload/enums/TEndReason;", "")]
		public static unsafe global::Com.Telterex.Offload.Enums.TEndReason ReadInt (int val)
		{
			const string __id = "readInt.(I)Lcom/telterex/offload/enums/TEndReason;";
		
			try {
				// The single stack slot carries val, matching the one int in the "(I)" signature;
				// the number of slots must match the signature for JNI to read the arguments
				// correctly.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (val);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returns null if the Java method returns null, because a zero handle wraps to
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Enums.TEndReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEndReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/offload/enums/TEndReason;", "")]
		public static unsafe global::Com.Telterex.Offload.Enums.TEndReason ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/offload/enums/TEndReason;";
		
			// name goes to Java as a new string local reference that this method must free. A null
			// name gives a zero handle, and Java's enum valueOf rejects a null name.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Enums.TEndReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on a Java exception alike, so the string reference is never
				// left behind, e.g. when no constant is called name and valueOf throws
				// IllegalArgumentException.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEndReason']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/offload/enums/TEndReason;", "")]
		public static unsafe global::Com.Telterex.Offload.Enums.TEndReason[]? Values ()
		{
			const string __id = "values.()[Lcom/telterex/offload/enums/TEndReason;";
		
			try {
				// values takes no arguments, so null is passed instead of an argument pointer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray makes a managed array with one TEndReason wrapper per element and takes
				// over the Java array's local reference; the nullable cast covers a null array
				// handle.
				return (global::Com.Telterex.Offload.Enums.TEndReason[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Offload.Enums.TEndReason));
			} finally {
			}
		}

	}
}
