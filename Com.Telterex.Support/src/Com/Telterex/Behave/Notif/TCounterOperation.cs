/*
 * Exposes a Java enum with three constants (CCO_DECREASE, CCO_INCREASE, CCO_SET) to managed code.
 * Each constant and each call is resolved at run time through the shared _members descriptor,
 * keyed by the JNI class name. Reads and calls cross into Java through JNI, and the returned Java
 * references are wrapped as managed peers. The static members need no prior setup, because
 * _members is initialised with the type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Notif
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TCounterOperation']"
	[global::Android.Runtime.Register ("com/telterex/behave/notif/TCounterOperation", DoNotGenerateAcw=true)]
	public sealed class TCounterOperation : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TCounterOperation']/field[@name='CCO_DECREASE']"
		[Register ("CCO_DECREASE")]
		public static global::Com.Telterex.Behave.Notif.TCounterOperation CcoDecrease {
			// Each read fetches the static field from Java again rather than caching it; the field
			// key is the name plus its JNI type signature. TransferLocalRef lets the wrapper take
			// over, and later free, the local reference the field read returned.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TCounterOperation> (_members.StaticFields.GetObjectValue ("CCO_DECREASE.Lcom/telterex/behave/notif/TCounterOperation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TCounterOperation']/field[@name='CCO_INCREASE']"
		[Register ("CCO_INCREASE")]
		public static global::Com.Telterex.Behave.Notif.TCounterOperation CcoIncrease {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TCounterOperation> (_members.StaticFields.GetObjectValue ("CCO_INCREASE.Lcom/telterex/behave/notif/TCounterOperation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TCounterOperation']/field[@name='CCO_SET']"
		[Register ("CCO_SET")]
		public static global::Com.Telterex.Behave.Notif.TCounterOperation CcoSet {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TCounterOperation> (_members.StaticFields.GetObjectValue ("CCO_SET.Lcom/telterex/behave/notif/TCounterOperation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class handle that _members looks up and holds for this enum; other
		/// bindings can use it when they need the Java class directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the Java.Lang.Object base at this type's own descriptor, so inherited calls look
		/// up members on the enum's Java class rather than on java.lang.Enum.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and the managed type below are what the base class compares against when
		/// deciding how to dispatch a call made through this wrapper.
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
		/// Called by the runtime when a Java reference to one of the constants must be wrapped;
		/// transfer says whether the new wrapper takes over that reference.
		/// </summary>
		internal TCounterOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single descriptor shared by every member of the enum; all member keys passed to it have
		/// the form "name.signature".
		/// </summary>
		static readonly JniPeerMembers _members =             new XAPeerMembers ("com/telterex/behave/notif/TCounterOperation", typeof (TCounterOperation));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TCounterOperation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/behave/notif/TCounterOperation;", "")]
		public static unsafe global::Com.Telterex.Behave.Notif.TCounterOperation ValueOf (string? name)
		{
			// The managed string is turned into a Java string local reference before the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf for an enum matches the exact constant name, so "CCO_SET"
				// resolves and an unknown name makes the Java side throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/behave/notif/TCounterOperation;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TCounterOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs in finally so the Java string reference is released even when valueOf
				// throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TCounterOperation']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/behave/notif/TCounterOperation;", "")]
		public static unsafe global::Com.Telterex.Behave.Notif.TCounterOperation[] Values ()
		{
			try {
				// values() hands back a new Java array of the constants in the order the Java enum
				// declares them.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/behave/notif/TCounterOperation;", null);
				// GetArray converts that Java array into a managed array of wrappers and takes
				// ownership of the array's local reference.
				return (global::Com.Telterex.Behave.Notif.TCounterOperation[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Behave.Notif.TCounterOperation));
			} finally {
			}
		}
	}
}
