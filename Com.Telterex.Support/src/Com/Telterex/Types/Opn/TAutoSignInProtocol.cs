/*
 * Gives managed code access to a Java enum over JNI: its constants and its conversion methods. One
 * static JniPeerMembers instance holds the Java class. Every field and method is looked up through
 * it by a "name.signature" key. The two constant properties read Java static fields, and the two
 * instance methods call Java on the object behind this wrapper. The static methods turn their
 * managed arguments into JNI values, call Java and wrap the result. Java references that come back
 * are handed over with TransferLocalRef, and Java strings built here are deleted in finally
 * blocks, so no local reference outlives a call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Opn
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.opn']/class[@name='TAutoSignInProtocol']"
	[global::Android.Runtime.Register ("com/telterex/types/opn/TAutoSignInProtocol", DoNotGenerateAcw=true)]
	public sealed partial class TAutoSignInProtocol : global::Java.Lang.Enum {
		public static global::Com.Telterex.Types.Opn.TAutoSignInProtocol SipNnu {
			[global::Android.Runtime.Register ("SIP_NNU", "Lcom/telterex/types/opn/TAutoSignInProtocol;", "GetSipNnuHandler")]
			get {
				// The static field is read again on every access, and nothing is cached here. The
				// key is the Java field name, a dot, then its JNI type. For example, "SIP_NNU"
				// plus "Lcom/telterex/types/opn/TAutoSignInProtocol;". Both parts must match the
				// Java declaration.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Opn.TAutoSignInProtocol> (_members.StaticFields.GetObjectValue ("SIP_NNU.Lcom/telterex/types/opn/TAutoSignInProtocol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses the same lookup as SipNnu with the field SIP_WISPR. A misspelled name or signature
		/// in the key fails at run time, when the field is resolved, not at compile time.
		/// </summary>
		public static global::Com.Telterex.Types.Opn.TAutoSignInProtocol SipWispr {
			[global::Android.Runtime.Register ("SIP_WISPR", "Lcom/telterex/types/opn/TAutoSignInProtocol;", "GetSipWisprHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Opn.TAutoSignInProtocol> (_members.StaticFields.GetObjectValue ("SIP_WISPR.Lcom/telterex/types/opn/TAutoSignInProtocol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class that _members holds. It is borrowed, so callers should not
		/// delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static instance, so every object of this type uses the same field
			// and method lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the same Java class handle as class_ref. Together with ThresholdType below,
			// it keeps the base Java.Lang.Object machinery tied to this class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object from its handle, and transfer says whether this wrapper
		/// takes over that reference. No new Java object is created. GetObject calls such as those
		/// in this class build their wrappers with this constructor.
		/// </summary>
		internal TAutoSignInProtocol (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once when the type is initialised. The JNI class name must match the Java class
		/// exactly, or every field and method lookup in this class fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/opn/TAutoSignInProtocol", typeof (TAutoSignInProtocol));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.opn']/class[@name='TAutoSignInProtocol']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			// The key is the Java method name, a dot, then its JNI signature. "()I" means no
			// arguments and an int result.
			const string __id = "FromEnumToInt.()I";
			try {
				// Calls the Java method virtually on the wrapped object with no arguments. If a
				// Java constant overrides the method in its own body, that override runs.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.opn']/class[@name='TAutoSignInProtocol']/method[@name='FromEnumToWebString' and count(parameter)=0]"
		[Register ("FromEnumToWebString", "()Ljava/lang/String;", "")]
		public unsafe string? FromEnumToWebString ()
		{
			const string __id = "FromEnumToWebString.()Ljava/lang/String;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Copies the returned Java string into a managed string and releases the local
				// reference. A null Java result becomes null, which is why the return type is
				// string?.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.opn']/class[@name='TAutoSignInProtocol']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/types/opn/TAutoSignInProtocol;", "")]
		public static unsafe global::Com.Telterex.Types.Opn.TAutoSignInProtocol? FromIntToEnum (int value)
		{
			const string __id = "FromIntToEnum.(I)Lcom/telterex/types/opn/TAutoSignInProtocol;";
			try {
				// One stack slot per Java parameter. The int is passed by value, and the slot goes
				// away when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Opn.TAutoSignInProtocol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.opn']/class[@name='TAutoSignInProtocol']/method[@name='FromWebStringToEnum' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FromWebStringToEnum", "(Ljava/lang/String;)Lcom/telterex/types/opn/TAutoSignInProtocol;", "")]
		public static unsafe global::Com.Telterex.Types.Opn.TAutoSignInProtocol? FromWebStringToEnum (string? value)
		{
			const string __id = "FromWebStringToEnum.(Ljava/lang/String;)Lcom/telterex/types/opn/TAutoSignInProtocol;";
			// Copies the managed string into a new Java string. This method owns that local
			// reference until the finally block deletes it, even if the Java call throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Opn.TAutoSignInProtocol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.opn']/class[@name='TAutoSignInProtocol']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/opn/TAutoSignInProtocol;", "")]
		public static unsafe global::Com.Telterex.Types.Opn.TAutoSignInProtocol ValueOf (string name)
		{
			// Expects the Java constant name, for example "SIP_WISPR", not the managed name
			// "SipWispr". Java's valueOf throws IllegalArgumentException for a name that matches
			// no constant, and the exception leaves this call.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/types/opn/TAutoSignInProtocol;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Opn.TAutoSignInProtocol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.opn']/class[@name='TAutoSignInProtocol']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/opn/TAutoSignInProtocol;", "")]
		public static unsafe global::Com.Telterex.Types.Opn.TAutoSignInProtocol[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/types/opn/TAutoSignInProtocol;";
			try {
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array into a new managed array of wrappers. The order is
				// Java's values() order, which is declaration order.
				return (global::Com.Telterex.Types.Opn.TAutoSignInProtocol[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Opn.TAutoSignInProtocol));
			} finally {
			}
		}

	}
}
