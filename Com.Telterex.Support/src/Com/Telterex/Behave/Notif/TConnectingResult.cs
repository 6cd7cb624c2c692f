/*
 * Exposes a three-constant Java enum, which describes the outcome of a connection attempt, to
 * managed code. Each property reads one constant through a JNI static field lookup and wraps it.
 * ValueOf maps a name to its constant, and Values lists all of them, both by calling the Java
 * enum's static methods through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Notif {
	[global::Android.Runtime.Register ("com/telterex/behave/notif/TConnectingResult", DoNotGenerateAcw=true)]
	public sealed class TConnectingResult : global::Java.Lang.Enum {

		/// <summary>
		/// Register carries the exact Java field name, which here matches the property name; the id
		/// adds the type descriptor, and both parts must match the Java declaration or the lookup
		/// fails.
		/// </summary>
		[Register ("EFail")]
		public static global::Com.Telterex.Behave.Notif.TConnectingResult? EFail {
			get {
				const string __id = "EFail.Lcom/telterex/behave/notif/TConnectingResult;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TConnectingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lookup as EFail, keyed by EInternetFoundOnCell; the local reference goes to
		/// GetObject, which releases it after wrapping.
		/// </summary>
		[Register ("EInternetFoundOnCell")]
		public static global::Com.Telterex.Behave.Notif.TConnectingResult? EInternetFoundOnCell {
			get {
				const string __id = "EInternetFoundOnCell.Lcom/telterex/behave/notif/TConnectingResult;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TConnectingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lookup as EFail, keyed by EInternetFoundOnWiFi; the managed name keeps the Java
		/// spelling, including its casing.
		/// </summary>
		[Register ("EInternetFoundOnWiFi")]
		public static global::Com.Telterex.Behave.Notif.TConnectingResult? EInternetFoundOnWiFi {
			get {
				const string __id = "EInternetFoundOnWiFi.Lcom/telterex/behave/notif/TConnectingResult;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TConnectingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle for this enum, hiding the inherited class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal wrapping constructor for existing Java references; with the class sealed, no
		/// new values can be created on the managed side.
		/// </summary>
		internal TConnectingResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI class name to this type once; every lookup in the class resolves through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/behave/notif/TConnectingResult", typeof (TConnectingResult));

		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/telterex/behave/notif/TConnectingResult;", "")]
		public static unsafe global::Com.Telterex.Behave.Notif.TConnectingResult? ValueOf (string? name)
		{
			// The name is case-sensitive on the Java side: ValueOf("EFail") returns the EFail
			// constant, while "EFAIL" makes valueOf throw.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/behave/notif/TConnectingResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the static valueOf with the one string argument; a Java exception from it
				// reaches the caller before any wrapping is done.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TConnectingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string's local reference on every path out of the method.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/telterex/behave/notif/TConnectingResult;", "")]
		public static unsafe global::Com.Telterex.Behave.Notif.TConnectingResult?[]? Values ()
		{
			const string __id = "values.()[Lcom/telterex/behave/notif/TConnectingResult;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Builds a managed array of wrappers from Java's values(), so it has three
				// elements in declaration order, and releases the local array reference.
				return (global::Com.Telterex.Behave.Notif.TConnectingResult?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Behave.Notif.TConnectingResult));
			} finally {
			}
		}

	}
}
