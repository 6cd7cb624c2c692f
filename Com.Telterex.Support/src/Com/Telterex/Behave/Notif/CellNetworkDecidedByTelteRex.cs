/*
 * Binds com/telterex/behave/notif/CellNetworkDecidedByTelteRex to a managed BaseNotif subclass.
 * Its one public constructor takes a long timestamp. That constructor builds the Java object
 * through the static member table, allocating it first and then running the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Telterex.Behave.Notif {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='CellNetworkDecidedByTelteRex']"
	[global::Android.Runtime.RegisterAttribute ("com/telterex/behave/notif/CellNetworkDecidedByTelteRex", DoNotGenerateAcw=true)]
	public class CellNetworkDecidedByTelteRex : global::Com.Telterex.Behave.Notif.BaseNotif {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/CellNetworkDecidedByTelteRex", typeof (CellNetworkDecidedByTelteRex));

		/// <summary>
		/// The new modifier hides the base class_ref, so here it returns this class's JNI handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1507:Use nameof in place of string", Justification = "Debugger display")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			// ManagedPeerType is CellNetworkDecidedByTelteRex itself. Any other runtime type on an
			// instance marks that instance as a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object.
		/// </summary>
		protected CellNetworkDecidedByTelteRex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='CellNetworkDecidedByTelteRex']/constructor[@name='CellNetworkDecidedByTelteRex' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe CellNetworkDecidedByTelteRex (long localTimeMsSince1970) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single slot matches the one J in "(J)V".
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that is now bound to this peer.
				_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
			} finally {
			}
		}

	}
}
