/*
 * Lets .NET code create and throw a Java exception object that carries a message, and catch it as
 * a Java.Lang.Exception. All JNI lookups go through the shared static _members, which binds the
 * Java class name to this managed type. The public constructor builds a new Java object through
 * _members, while the protected one wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Cross.Factories.Logger {
	/// <java-name>com/telterex/cross/factories/logger/CrossDevException</java-name>
	[global::Android.Runtime.Register ("com/telterex/cross/factories/logger/CrossDevException", DoNotGenerateAcw=true)]
	public partial class CrossDevException : global::Java.Lang.Exception {

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members; `new` hides the base class's
		/// class_ref so code here gets this class.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected CrossDevException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.cross.factories.logger']/class[@name='CrossDevException']/constructor[@name='CrossDevException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe CrossDevException (string? msg) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";

			// A non-zero handle means a Java object is already attached, so going on would create
			// a second one for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			var native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				// GetType() lets a managed subclass create its own Java type; SetHandle takes over
				// the local reference before FinishCreateInstance runs the Java constructor with
				// msg.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Freed in finally so the message string's local reference is released even when
				// the Java constructor throws.
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/cross/factories/logger/CrossDevException", typeof (CrossDevException));
	}
}
