/*
 * Exposes a Java notification object to .NET. The public constructor creates a new Java instance
 * from one long value, and the protected constructor wraps an instance that already exists on the
 * Java side. Every JNI lookup goes through the static _members table. The three overridden
 * properties hand that table back to the Java.Lang.Object base, so inherited calls resolve against
 * this Java class rather than BaseNotif's.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace Com.Telterex.Behave.Notif {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexStartsConnecting']"
	[global::Android.Runtime.Register ("com/telterex/behave/notif/TelteRexStartsConnecting", DoNotGenerateAcw=true)]
	public partial class TelteRexStartsConnecting : global::Com.Telterex.Behave.Notif.BaseNotif {
		/// <summary>
		/// Binds the JNI class name to this managed type. The string must match the Java class
		/// exactly, or the class lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/TelteRexStartsConnecting", typeof (TelteRexStartsConnecting));

		/// <summary>
		/// Hides BaseNotif's class_ref, so code in this class gets this Java class's handle instead
		/// of the base class's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter 'type' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The code is OK. This is a correct use of Type.GetType(). (Compiler shortcoming)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the exact Java class and managed type bound
		/// here. The base Java.Lang.Object uses them to tell an instance of this class from one of
		/// a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter 'type' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The code is OK. This is a correct use of Type.GetType(). (Compiler shortcoming)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter 'type' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The code is OK. This is a correct use of Type.GetType(). (Compiler shortcoming)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java object. transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected TelteRexStartsConnecting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexStartsConnecting']/constructor[@name='TelteRexStartsConnecting' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe TelteRexStartsConnecting (long localTimeMsSince1970) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so a non-zero handle means a Java object is already
			// attached, for example when this peer is created from the Java side. In that case no
			// second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Arguments are laid out in the order of the JNI signature "(J)V": one long, with
				// a void return.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				// Creates the Java object for the runtime type, so a managed subclass gets its own
				// Java class rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", this.GetType (), __args);
				// Takes ownership of the local reference returned by StartCreateInstance. The
				// handle must be set before FinishCreateInstance, which uses this as its target.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and argument array.
				_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
			} finally {
			}
		}

	}
}
