/*
 * Exposes a two-constant Java enum to C#. The two static properties read the Java static fields,
 * and ValueOf and Values call the enum's static methods, all through the shared _members table
 * keyed by name plus JNI signature. Each call returns a new local reference that GetObject or
 * GetArray takes over with TransferLocalRef. The only handle released by hand is the argument
 * string in ValueOf.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telterex.Net {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.net']/class[@name='THttpProgressDecision']"
	[Register ("com/telterex/net/THttpProgressDecision", DoNotGenerateAcw=true)]
	public sealed partial class THttpProgressDecision : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.net']/class[@name='THttpProgressDecision']/field[@name='HPD_CANCEL']"
		[Register ("HPD_CANCEL")]
		public static global::Com.Telterex.Net.THttpProgressDecision HpdCancel {
			get {
				// The key is the field name and its JNI type signature joined by a dot, the same
				// name-plus-signature form the method keys below use for their lookups.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Net.THttpProgressDecision> (_members.StaticFields.GetObjectValue ("HPD_CANCEL.Lcom/telterex/net/THttpProgressDecision;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.net']/class[@name='THttpProgressDecision']/field[@name='HPD_CONTINUE']"
		[Register ("HPD_CONTINUE")]
		public static global::Com.Telterex.Net.THttpProgressDecision HpdContinue {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Net.THttpProgressDecision> (_members.StaticFields.GetObjectValue ("HPD_CONTINUE.Lcom/telterex/net/THttpProgressDecision;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.net']/class[@name='THttpProgressDecision']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/net/THttpProgressDecision;", "")]
		public static unsafe global::Com.Telterex.Net.THttpProgressDecision ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/net/THttpProgressDecision;";
			// The Java string is a local reference owned by this method, so the finally block
			// deletes it whether the call returns or throws. A name that matches no constant makes
			// Java's valueOf throw.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted here as the argument string is.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Net.THttpProgressDecision> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.net']/class[@name='THttpProgressDecision']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/net/THttpProgressDecision;", "")]
		public static unsafe global::Com.Telterex.Net.THttpProgressDecision[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/net/THttpProgressDecision;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array with one wrapper per Java element, typed by the
				// last argument, and takes over the Java array's local reference.
				return (global::Com.Telterex.Net.THttpProgressDecision[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Net.THttpProgressDecision));
			} finally {
			}
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java constant. It is internal and there is no
		/// public constructor, so C# code only gets values through the static members above.
		/// </summary>
		internal THttpProgressDecision (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/net/THttpProgressDecision", typeof (THttpProgressDecision));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
