/*
 * Exposes a Java enum of five connection-failure reasons, together with a conversion to and from
 * an int code. Constants are read on demand from Java static fields through the shared _members
 * descriptor. FromEnumToInt asks a constant for its code, and FromIntToEnum asks Java for the
 * constant matching a code. The numbering itself lives on the Java side, so managed code should
 * round-trip through these two methods rather than assume any ordinal. ValueOf and Values give the
 * usual name and list lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Notif
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TOpnConnectFailReason']"
	[global::Android.Runtime.Register ("com/telterex/behave/notif/TOpnConnectFailReason", DoNotGenerateAcw=true)]
	public sealed class TOpnConnectFailReason : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TOpnConnectFailReason']/field[@name='OCFR_CAPTIVE_NO_WISPR']"
		[Register ("OCFR_CAPTIVE_NO_WISPR")]
		public static global::Com.Telterex.Behave.Notif.TOpnConnectFailReason OcfrCaptiveNoWispr {
			// Each getter performs a fresh JNI static field read and wraps the returned reference;
			// the key string pairs the field name with its JNI type.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TOpnConnectFailReason> (_members.StaticFields.GetObjectValue ("OCFR_CAPTIVE_NO_WISPR.Lcom/telterex/behave/notif/TOpnConnectFailReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TOpnConnectFailReason']/field[@name='OCFR_NO_RESPONSE']"
		[Register ("OCFR_NO_RESPONSE")]
		public static global::Com.Telterex.Behave.Notif.TOpnConnectFailReason OcfrNoResponse {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TOpnConnectFailReason> (_members.StaticFields.GetObjectValue ("OCFR_NO_RESPONSE.Lcom/telterex/behave/notif/TOpnConnectFailReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TOpnConnectFailReason']/field[@name='OCFR_WISPR_ERROR']"
		[Register ("OCFR_WISPR_ERROR")]
		public static global::Com.Telterex.Behave.Notif.TOpnConnectFailReason OcfrWisprError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TOpnConnectFailReason> (_members.StaticFields.GetObjectValue ("OCFR_WISPR_ERROR.Lcom/telterex/behave/notif/TOpnConnectFailReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TOpnConnectFailReason']/field[@name='OCFR_WISPR_OK_NO_INET']"
		[Register ("OCFR_WISPR_OK_NO_INET")]
		public static global::Com.Telterex.Behave.Notif.TOpnConnectFailReason OcfrWisprOkNoInet {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TOpnConnectFailReason> (_members.StaticFields.GetObjectValue ("OCFR_WISPR_OK_NO_INET.Lcom/telterex/behave/notif/TOpnConnectFailReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TOpnConnectFailReason']/field[@name='OCFR_WISPR_TIMEOUT']"
		[Register ("OCFR_WISPR_TIMEOUT")]
		public static global::Com.Telterex.Behave.Notif.TOpnConnectFailReason OcfrWisprTimeout {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TOpnConnectFailReason> (_members.StaticFields.GetObjectValue ("OCFR_WISPR_TIMEOUT.Lcom/telterex/behave/notif/TOpnConnectFailReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle for the enum's Java class, taken from the descriptor below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this enum's own member table, so lookups target
		/// TOpnConnectFailReason rather than java.lang.Enum.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType below, this tells the Java.Lang.Object base which Java class
		/// and managed type this wrapper stands for.
		/// </summary>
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
		/// Used when the runtime wraps an existing Java constant; managed code cannot create new
		/// constants.
		/// </summary>
		internal TOpnConnectFailReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every field and method of the type; initialised once with the type, before any
		/// member can run.
		/// </summary>
		static readonly JniPeerMembers _members =             new XAPeerMembers ("com/telterex/behave/notif/TOpnConnectFailReason", typeof (TOpnConnectFailReason));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TOpnConnectFailReason']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			try {
				 // An instance call with no arguments and signature ()I: the Java method runs on
				 // the constant this wrapper refers to and returns its int code as a 32-bit value.
				 var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("FromEnumToInt.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TOpnConnectFailReason']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/behave/notif/TOpnConnectFailReason;", "")]
		public static unsafe global::Com.Telterex.Behave.Notif.TOpnConnectFailReason FromIntToEnum (int value)
		{
			try {
				// The int argument is passed by value in a one-slot stack buffer; no Java
				// reference is created, so there is nothing to free in finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Static call with signature (I)L...; which constant a given int yields, and what
				// happens for an int with no match, is decided entirely by the Java method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Lcom/telterex/behave/notif/TOpnConnectFailReason;", __args);
				// The returned reference is wrapped and owned by the managed peer; the
				// null-forgiving marker only silences the nullable check and adds no runtime
				// check.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TOpnConnectFailReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TOpnConnectFailReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/behave/notif/TOpnConnectFailReason;", "")]
		public static unsafe global::Com.Telterex.Behave.Notif.TOpnConnectFailReason ValueOf (string? name)
		{
			// Java string reference for the name, freed below whatever the outcome of the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Exact-name lookup, for example "OCFR_WISPR_TIMEOUT"; an unknown name makes the
				// Java enum's valueOf throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/behave/notif/TOpnConnectFailReason;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TOpnConnectFailReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releasing the string in finally keeps local references from piling up when
				// ValueOf is called repeatedly on the same thread.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TOpnConnectFailReason']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/behave/notif/TOpnConnectFailReason;", "")]
		public static unsafe global::Com.Telterex.Behave.Notif.TOpnConnectFailReason[] Values ()
		{
			try {
				// Asks Java for a new array of all constants in declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/behave/notif/TOpnConnectFailReason;", null);
				// The Java array is converted to a managed array of wrappers; its local reference
				// is handed over and released by the conversion.
				return (global::Com.Telterex.Behave.Notif.TOpnConnectFailReason[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Behave.Notif.TOpnConnectFailReason));
			} finally {
			}
		}
	}
}
