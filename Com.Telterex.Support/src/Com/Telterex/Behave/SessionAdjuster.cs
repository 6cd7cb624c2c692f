/*
 * Wraps a Java object whose only managed entry point here is the static Create factory, which
 * passes a string to Java and wraps the object it returns. All calls go through the _members
 * table. The protected handle constructor exists to wrap references that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave']/class[@name='SessionAdjuster']"
	[global::Android.Runtime.Register ("com/telterex/behave/SessionAdjuster", DoNotGenerateAcw=true)]
	public partial class SessionAdjuster : global::Java.Lang.Object {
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

		protected SessionAdjuster (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='SessionAdjuster']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Create", "(Ljava/lang/String;)Lcom/telterex/behave/SessionAdjuster;", "")]
		public static unsafe global::Com.Telterex.Behave.SessionAdjuster Create (string groups)
		{
			const string __id = "Create.(Ljava/lang/String;)Lcom/telterex/behave/SessionAdjuster;";
			// Copies the managed string into a new Java string held as a local reference. The
			// finally block deletes it after the call, even when the call throws.
			IntPtr native_groups = JNIEnv.NewString (groups);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groups);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes ownership of the local reference Java returned.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.SessionAdjuster> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing the argument's local reference keeps repeated calls from filling the
				// JNI local reference table.
				JNIEnv.DeleteLocalRef (native_groups);
			}
		}

		/// <summary>
		/// Keyed by the Java class name, this table resolves and caches the static method ID that
		/// Create invokes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/SessionAdjuster", typeof (SessionAdjuster));
	}
}
