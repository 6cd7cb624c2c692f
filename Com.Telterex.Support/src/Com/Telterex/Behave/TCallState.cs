/*
 * Mirrors a Java enum as a sealed managed class with five named constants, each read from its Java
 * static field on demand. Conversions run both ways: FromEnumToInt asks Java for an instance's int
 * form, and FromIntToEnum returns the constant for an int. ValueOf and Values are the standard
 * enum lookups, by name and in full. Because the class is sealed and its constructor internal,
 * instances only wrap Java objects, and no method registers a callback for Java to call into.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave']/class[@name='TCallState']"
	[global::Android.Runtime.Register ("com/telterex/behave/TCallState", DoNotGenerateAcw=true)]
	public sealed partial class TCallState : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave']/class[@name='TCallState']/field[@name='CST_ENDED_CALL']"
		[Register ("CST_ENDED_CALL")]
		public static global::Com.Telterex.Behave.TCallState CstEndedCall {
			get {
				// Each access fetches the static field again and wraps the returned local
				// reference, taking ownership of it. Nothing is cached on the managed side, and
				// the four properties below follow the same pattern.
				const string __id = "CST_ENDED_CALL.Lcom/telterex/behave/TCallState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.TCallState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave']/class[@name='TCallState']/field[@name='CST_IDLE']"
		[Register ("CST_IDLE")]
		public static global::Com.Telterex.Behave.TCallState CstIdle {
			get {
				const string __id = "CST_IDLE.Lcom/telterex/behave/TCallState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.TCallState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave']/class[@name='TCallState']/field[@name='CST_INCOMING_CALL']"
		[Register ("CST_INCOMING_CALL")]
		public static global::Com.Telterex.Behave.TCallState CstIncomingCall {
			get {
				const string __id = "CST_INCOMING_CALL.Lcom/telterex/behave/TCallState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.TCallState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave']/class[@name='TCallState']/field[@name='CST_OUTGOING_CALL']"
		[Register ("CST_OUTGOING_CALL")]
		public static global::Com.Telterex.Behave.TCallState CstOutgoingCall {
			get {
				const string __id = "CST_OUTGOING_CALL.Lcom/telterex/behave/TCallState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.TCallState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave']/class[@name='TCallState']/field[@name='CST_UNANSWERED_CALL']"
		[Register ("CST_UNANSWERED_CALL")]
		public static global::Com.Telterex.Behave.TCallState CstUnansweredCall {
			get {
				const string __id = "CST_UNANSWERED_CALL.Lcom/telterex/behave/TCallState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.TCallState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same threshold pair as other wrappers. Because this class is sealed, no managed subclass
		/// can sit beyond it.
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
		/// Internal, so outside code cannot wrap arbitrary handles as this enum. Only the runtime
		/// and the static members here produce instances.
		/// </summary>
		internal TCallState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='TCallState']/method[@name='fromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			const string __id = "FromEnumToInt.()I";
			try {
				// Invoked as abstract rather than virtual. Since no managed subclass can exist,
				// the call always dispatches normally in Java and needs no non-virtual path.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='TCallState']/method[@name='fromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/behave/TCallState;", "")]
		public static unsafe global::Com.Telterex.Behave.TCallState FromIntToEnum (int value)
		{
			const string __id = "FromIntToEnum.(I)Lcom/telterex/behave/TCallState;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes to Java unchanged. The Java method decides which constant it maps
				// to, and what happens for an int with no matching constant.
				__args [0] = new JniArgumentValue (value);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.TCallState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='TCallState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/behave/TCallState;", "")]
		public static unsafe global::Com.Telterex.Behave.TCallState ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/behave/TCallState;";
			// Converted to a local Java string, which the finally block deletes whether or not the
			// lookup succeeds.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum valueOf matches an exact constant name, such as "CST_IDLE", and throws
				// for any name it does not know.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.TCallState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='TCallState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/behave/TCallState;", "")]
		public static unsafe global::Com.Telterex.Behave.TCallState[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/behave/TCallState;";
			try {
				// Java values() returns a new array of every constant in declaration order.
				// GetArray converts it into a managed TCallState array and takes ownership of the
				// array reference.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Telterex.Behave.TCallState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Behave.TCallState));
			} finally {
			}
		}

		/// <summary>
		/// The five static fields and all the methods resolve through this table, which is keyed by
		/// the Java enum's class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/TCallState", typeof (TCallState));
	}
}
