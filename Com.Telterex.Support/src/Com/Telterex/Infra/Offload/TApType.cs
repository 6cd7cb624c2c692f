/*
 * Exposes a Java enum with six constants to .NET. Each static property reads the matching Java
 * static field through JNI on every access and wraps the returned reference as a managed TApType.
 * ValueOf and Values call the Java enum's own static methods and convert their results the same
 * way. Every lookup goes through the shared _members table, keyed by the Java class name. The
 * internal constructor wraps the references those calls return.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.Offload
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.infra.offload']/class[@name='TApType']"
	[global::Android.Runtime.Register ("com/telterex/infra/offload/TApType", DoNotGenerateAcw=true)]
	public sealed partial class TApType : global::Java.Lang.Enum {
		/// <summary>
		/// Lookups on this table use keys of the form "name.signature". For example,
		/// "OPEN.Lcom/telterex/infra/offload/TApType;" names the field OPEN with the enum's own JNI
		/// type descriptor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/offload/TApType", typeof (TApType));

		/// <summary>A raw JNI object reference.</summary>
		internal static IntPtr class_ref {
			get {
				// The handle belongs to _members, so callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "Keeps this in sync with _members.JniPeerType")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reads the class handle from _members, so it is the declared enum class rather than a
			// per-instance reference that would need releasing.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra.offload']/class[@name='TApType']/field[@name='CAPTIVE_ACCEPT_TERMS']"
		[Register ("CAPTIVE_ACCEPT_TERMS")]
		public static global::Com.Telterex.Infra.Offload.TApType CaptiveAcceptTerms {
			get {
				// The field is read fresh on every get instead of being cached. TransferLocalRef
				// hands the new local reference to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.TApType> (_members.StaticFields.GetObjectValue ("CAPTIVE_ACCEPT_TERMS.Lcom/telterex/infra/offload/TApType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra.offload']/class[@name='TApType']/field[@name='CAPTIVE_CREDENTIALS']"
		[Register ("CAPTIVE_CREDENTIALS")]
		public static global::Com.Telterex.Infra.Offload.TApType CaptiveCredentials {
			get {
				// Follows the same pattern as the other constants. If the field name or descriptor
				// in the key does not match a Java static field, the lookup throws instead of
				// returning null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.TApType> (_members.StaticFields.GetObjectValue ("CAPTIVE_CREDENTIALS.Lcom/telterex/infra/offload/TApType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra.offload']/class[@name='TApType']/field[@name='CAPTIVE_UNKOWN_LOGIN_TYPE']"
		[Register ("CAPTIVE_UNKOWN_LOGIN_TYPE")]
		public static global::Com.Telterex.Infra.Offload.TApType CaptiveUnkownLoginType {
			get {
				// The field name in the key must match the Java field exactly, so it is kept
				// spelled as it is here.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.TApType> (_members.StaticFields.GetObjectValue ("CAPTIVE_UNKOWN_LOGIN_TYPE.Lcom/telterex/infra/offload/TApType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra.offload']/class[@name='TApType']/field[@name='ENCRYPTED']"
		[Register ("ENCRYPTED")]
		public static global::Com.Telterex.Infra.Offload.TApType Encrypted {
			get {
				// Reads the ENCRYPTED constant in the same way.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.TApType> (_members.StaticFields.GetObjectValue ("ENCRYPTED.Lcom/telterex/infra/offload/TApType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra.offload']/class[@name='TApType']/field[@name='OPEN']"
		[Register ("OPEN")]
		public static global::Com.Telterex.Infra.Offload.TApType Open {
			get {
				// Reads the OPEN constant in the same way.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.TApType> (_members.StaticFields.GetObjectValue ("OPEN.Lcom/telterex/infra/offload/TApType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra.offload']/class[@name='TApType']/field[@name='WHOLESALE']"
		[Register ("WHOLESALE")]
		public static global::Com.Telterex.Infra.Offload.TApType Wholesale {
			get {
				// Reads the WHOLESALE constant in the same way.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.TApType> (_members.StaticFields.GetObjectValue ("WHOLESALE.Lcom/telterex/infra/offload/TApType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether this wrapper takes
		/// over the caller's reference or adds its own.
		/// </summary>
		internal TApType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.offload']/class[@name='TApType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/infra/offload/TApType;", "")]
		public static unsafe global::Com.Telterex.Infra.Offload.TApType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/infra/offload/TApType;";
			// NewString makes a local Java string reference that the finally block deletes, even
			// when valueOf throws. A null name reaches Java as null, and Java's Enum.valueOf
			// throws NullPointerException for it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The returned reference is a fresh local one, and GetObject takes ownership of it
				// through TransferLocalRef.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.TApType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.offload']/class[@name='TApType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/infra/offload/TApType;", "")]
		public static unsafe global::Com.Telterex.Infra.Offload.TApType[] Values ()
		{
			// Java's values() returns a new array in declaration order on every call.
			const string __id = "values.()[Lcom/telterex/infra/offload/TApType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts each element to a TApType wrapper and takes ownership of the
				// array's local reference.
				return (global::Com.Telterex.Infra.Offload.TApType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Infra.Offload.TApType));
			} finally {
			}
		}

	}
}
