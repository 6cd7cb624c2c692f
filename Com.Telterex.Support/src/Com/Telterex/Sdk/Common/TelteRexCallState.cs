/*
 * Exposes the Java enum com.telterex.sdk.common.TelteRexCallState to C# as a sealed wrapper over
 * Java.Lang.Enum. It offers one read-only static property per Java constant, plus the getValue,
 * fromInt, valueOf and values calls. Every member goes through the single static _members table,
 * which finds a Java field or method by a "name.descriptor" key and calls it over JNI. Each result
 * comes back as a JNI local reference that GetObject or GetArray wraps and takes ownership of. No
 * constant is held in a managed field, so each property read or call is a fresh JNI round trip.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallState']"
	[global::Android.Runtime.Register ("com/telterex/sdk/common/TelteRexCallState", DoNotGenerateAcw=true)]
	public sealed class TelteRexCallState : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallState']/field[@name='CALL_STATE_IDLE']"
		[Register ("CALL_STATE_IDLE")]
		public static TelteRexCallState CallStateIdle {
			get {
				// Reads the Java static field over JNI on each access. The key is the Java name
				// plus the field's type descriptor, so it must match the Java declaration exactly
				// or the lookup fails at run time. TransferLocalRef hands the returned local
				// reference to the wrapper, so callers have nothing to release.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallState> (_members.StaticFields.GetObjectValue ("CALL_STATE_IDLE.Lcom/telterex/sdk/common/TelteRexCallState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallState']/field[@name='CALL_STATE_OFFHOOK']"
		[Register ("CALL_STATE_OFFHOOK")]
		public static TelteRexCallState CallStateOffhook {
			get {
				// The C# name is the Java name CALL_STATE_OFFHOOK rewritten in Pascal case, but
				// ValueOf needs the Java spelling, not this one.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallState> (_members.StaticFields.GetObjectValue ("CALL_STATE_OFFHOOK.Lcom/telterex/sdk/common/TelteRexCallState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallState']/field[@name='CALL_STATE_RINGING']"
		[Register ("CALL_STATE_RINGING")]
		public static TelteRexCallState CallStateRinging {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallState> (_members.StaticFields.GetObjectValue ("CALL_STATE_RINGING.Lcom/telterex/sdk/common/TelteRexCallState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallState']/field[@name='NOT_SUPPORTED']"
		[Register ("NOT_SUPPORTED")]
		public static TelteRexCallState NotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallState> (_members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lcom/telterex/sdk/common/TelteRexCallState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref with the JNI class handle that _members resolved from the Java
		/// class path.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Replaces the base's member table with this class's table, so an instance asked for
			// its JniPeerMembers reports the TelteRexCallState bindings rather than those of
			// Java.Lang.Enum.
			get { return _members; }
		}

		/// <summary>
		/// Base binding code compares the runtime type with ThresholdType to choose how to dispatch
		/// into Java. Both threshold values come from _members, and the class is sealed, so the
		/// comparison always matches.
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
		/// The binding runtime uses this constructor to wrap an existing Java constant. Because it
		/// is internal, outside code cannot create new instances, so the Java enum constants stay
		/// the only values.
		/// </summary>
		internal TelteRexCallState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallState']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				try {
					 var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallState']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/telterex/sdk/common/TelteRexCallState;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexCallState FromInt (int value)
		{
			try {
				// A one-slot argument buffer on the stack holds the int; it only needs to live for
				// the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/telterex/sdk/common/TelteRexCallState;", __args);
				// Wraps the returned local reference. Which constant comes back for a given int is
				// decided entirely by the Java fromInt.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexCallState;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexCallState ValueOf (string name)
		{
			// Creates a Java string local reference for the name. The finally block deletes it
			// even when the Java call throws, so repeated calls do not pile up local references.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum valueOf matches names exactly and is case-sensitive. For example,
				// ValueOf("CALL_STATE_IDLE") returns the idle constant, while
				// ValueOf("CallStateIdle") makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexCallState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCallState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/sdk/common/TelteRexCallState;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexCallState[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/sdk/common/TelteRexCallState;", null);
				// values() returns a new Java array of the constants. GetArray turns it into a new
				// managed array and takes over the local reference, so each call allocates its own
				// array.
				return (global::Com.Telterex.Sdk.Common.TelteRexCallState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.TelteRexCallState));
			} finally {
			}
		}

		/// <summary>
		/// Binds the JNI class path to this managed type. Every field and method lookup above goes
		/// through this table, so the path must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/TelteRexCallState", typeof (TelteRexCallState));
	}
}
