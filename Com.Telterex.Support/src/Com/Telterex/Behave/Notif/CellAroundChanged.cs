/*
 * Binds the Java class com/telterex/behave/notif/CellAroundChanged to a managed BaseNotif
 * subclass. Beyond the peer plumbing, it offers only a constructor that takes a long timestamp.
 * That constructor allocates the Java object and then runs its "(J)V" constructor through the
 * static member table.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Telterex.Behave.Notif {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='CellAroundChanged']"
	[global::Android.Runtime.RegisterAttribute ("com/telterex/behave/notif/CellAroundChanged", DoNotGenerateAcw=true)]
	public class CellAroundChanged : global::Com.Telterex.Behave.Notif.BaseNotif {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/CellAroundChanged", typeof (CellAroundChanged));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1507:Use nameof in place of string", Justification = "Debugger display")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes invocations on an instance resolve against
			// CellAroundChanged rather than against BaseNotif.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1507:Use nameof in place of string", Justification = "Debugger display")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1507:Use nameof in place of string", Justification = "Debugger display")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists.
		/// </summary>
		protected CellAroundChanged (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='CellAroundChanged']/constructor[@name='CellAroundChanged' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe CellAroundChanged (long localTimeMsSince1970) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor leaves Handle at zero unless Java activation has already bound
			// this peer. In that case allocation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				// Passing GetType() lets a managed subclass allocate its own Java class instead of
				// CellAroundChanged.
				var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Invokes the Java constructor on the newly bound object, using the same argument
				// buffer.
				_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
			} finally {
			}
		}

	}
}
