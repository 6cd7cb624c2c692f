/*
 * Mirrors the Java enum com.telterex.infra.event.TelteRexEventsInitFailedReason as a sealed
 * managed class. Each constant is a static property that reads the Java static field of the same
 * name on every access and wraps it, so no values are stored on the managed side. FromInt and
 * Value convert between constants and ints through the Java methods, ValueOf looks a constant up
 * by its Java name, and Values returns all of them. Every call goes through the shared _members
 * table, keyed by JNI name and signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.Event
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.telterex.infra.event']/enum[@name='TelteRexEventsInitFailedReason']"
	[global::Android.Runtime.Register ("com/telterex/infra/event/TelteRexEventsInitFailedReason", DoNotGenerateAcw=true)]
	public sealed class TelteRexEventsInitFailedReason : global::Java.Lang.Enum {
		/// <summary>
		/// Lookup table for the enum's Java class. Field keys take the form "NAME.signature" and
		/// method keys take the form "name.(args)return".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/event/TelteRexEventsInitFailedReason", typeof (TelteRexEventsInitFailedReason));

		/// <summary>
		/// Raw jclass handle for other binding code in this assembly; it remains owned by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra.event']/enum[@name='TelteRexEventsInitFailedReason']/field[@name='BINDING_FAILED']"
		[Register ("BINDING_FAILED")]
		public static Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason BindingFailed {
			// Each read fetches the Java static field again through JNI and wraps the returned
			// local reference, taking ownership of it. Because a Java enum constant is a single
			// object, repeated reads refer to the same Java constant.
			get { return global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason> (_members.StaticFields.GetObjectValue ("BINDING_FAILED.Lcom/telterex/infra/event/TelteRexEventsInitFailedReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra.event']/enum[@name='TelteRexEventsInitFailedReason']/field[@name='INVALID_KEY']"
		[Register ("INVALID_KEY")]
		public static Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason InvalidKey {
			// The field name before the dot and the type signature after it must match the Java
			// declaration exactly; a mismatch throws when the property is first read.
			get { return global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason> (_members.StaticFields.GetObjectValue ("INVALID_KEY.Lcom/telterex/infra/event/TelteRexEventsInitFailedReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra.event']/enum[@name='TelteRexEventsInitFailedReason']/field[@name='KEY_EXPIRED']"
		[Register ("KEY_EXPIRED")]
		public static Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason KeyExpired {
			get { return global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason> (_members.StaticFields.GetObjectValue ("KEY_EXPIRED.Lcom/telterex/infra/event/TelteRexEventsInitFailedReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra.event']/enum[@name='TelteRexEventsInitFailedReason']/field[@name='KEY_LEVEL_TOO_LOW']"
		[Register ("KEY_LEVEL_TOO_LOW")]
		public static Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason KeyLevelTooLow {
			get { return global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason> (_members.StaticFields.GetObjectValue ("KEY_LEVEL_TOO_LOW.Lcom/telterex/infra/event/TelteRexEventsInitFailedReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra.event']/enum[@name='TelteRexEventsInitFailedReason']/field[@name='NOT_ACCEPTED_EULA']"
		[Register ("NOT_ACCEPTED_EULA")]
		public static Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason NotAcceptedEula {
			// The managed property name is a renamed form of the Java field name; only the Java
			// name inside the string matters for the lookup.
			get { return global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason> (_members.StaticFields.GetObjectValue ("NOT_ACCEPTED_EULA.Lcom/telterex/infra/event/TelteRexEventsInitFailedReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra.event']/enum[@name='TelteRexEventsInitFailedReason']/field[@name='NOT_ALLOWED_BY_CARRIER']"
		[Register ("NOT_ALLOWED_BY_CARRIER")]
		public static Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason NotAllowedByCarrier {
			get { return global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason> (_members.StaticFields.GetObjectValue ("NOT_ALLOWED_BY_CARRIER.Lcom/telterex/infra/event/TelteRexEventsInitFailedReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra.event']/enum[@name='TelteRexEventsInitFailedReason']/field[@name='NOT_MASTER_TELTEREX_APP']"
		[Register ("NOT_MASTER_TELTEREX_APP")]
		public static Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason NotMasterTelterexApp {
			get { return global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason> (_members.StaticFields.GetObjectValue ("NOT_MASTER_TELTEREX_APP.Lcom/telterex/infra/event/TelteRexEventsInitFailedReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra.event']/enum[@name='TelteRexEventsInitFailedReason']/field[@name='NO_FAIL_REASON']"
		[Register ("NO_FAIL_REASON")]
		public static Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason NoFailReason {
			// NoFailReason is an ordinary constant, not null, so code that checks for a failure
			// must compare against it explicitly.
			get { return global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason> (_members.StaticFields.GetObjectValue ("NO_FAIL_REASON.Lcom/telterex/infra/event/TelteRexEventsInitFailedReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra.event']/enum[@name='TelteRexEventsInitFailedReason']/field[@name='STAY_IN_DORMANT_MODE']"
		[Register ("STAY_IN_DORMANT_MODE")]
		public static Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason StayInDormantMode {
			get { return global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason> (_members.StaticFields.GetObjectValue ("STAY_IN_DORMANT_MODE.Lcom/telterex/infra/event/TelteRexEventsInitFailedReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra.event']/enum[@name='TelteRexEventsInitFailedReason']/field[@name='TELTEREX_ALREADY_INSTALLED']"
		[Register ("TELTEREX_ALREADY_INSTALLED")]
		public static Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason TelterexAlreadyInstalled {
			// The last constant; adding one in Java needs a matching property here, or it can only
			// be reached through Values or ValueOf.
			get { return global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason> (_members.StaticFields.GetObjectValue ("TELTEREX_ALREADY_INSTALLED.Lcom/telterex/infra/event/TelteRexEventsInitFailedReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// JniPeerMembers, ThresholdClass and ThresholdType give the base runtime this enum's
		/// binding, all taken from _members.
		/// </summary>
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
		/// Internal because only the runtime wraps existing Java constants; managed code cannot
		/// create new values of a Java enum.
		/// </summary>
		internal TelteRexEventsInitFailedReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.event']/enum[@name='TelteRexEventsInitFailedReason']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/telterex/infra/event/TelteRexEventsInitFailedReason;", "")]
		public static unsafe global::Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason FromInt (int value)
		{
			// The int-to-constant mapping lives entirely in Java's fromInt; which ints match a
			// constant, and what an unmatched int yields, is defined there.
			const string __id = "fromInt.(I)Lcom/telterex/infra/event/TelteRexEventsInitFailedReason;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes ownership of the returned local reference; a null Java result becomes
				// null.
				return global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.event']/enum[@name='TelteRexEventsInitFailedReason']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			const string __id = "value.()I";
			try {
				// Reads the int that Java's value() gives for this constant. This is a method of
				// the enum, not necessarily its ordinal.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.event']/enum[@name='TelteRexEventsInitFailedReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/infra/event/TelteRexEventsInitFailedReason;", "")]
		public static unsafe global::Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason ValueOf (string name)
		{
			// NewString creates a local Java string reference. A null name produces a null
			// reference, which Java's valueOf rejects with a NullPointerException.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/infra/event/TelteRexEventsInitFailedReason;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The name must be the Java constant name, such as "INVALID_KEY", not the managed
				// property name InvalidKey. An unknown name raises Java's
				// IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the local string reference even when valueOf throws, so repeated
				// lookups do not exhaust the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.event']/enum[@name='TelteRexEventsInitFailedReason']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/infra/event/TelteRexEventsInitFailedReason;", "")]
		public static unsafe global::Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/infra/event/TelteRexEventsInitFailedReason;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's values() returns a new array in declaration order. GetArray copies it
				// into a managed array of wrappers and releases the local reference, so changing
				// the managed array affects nothing in Java.
				return (global::Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason[])JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason));
			} finally {
			}
		}

	}
}
