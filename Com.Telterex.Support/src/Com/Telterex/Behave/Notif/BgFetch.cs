/*
 * Binds the Java class com/telterex/behave/notif/BgFetch as a BaseNotif subclass. Beyond the peer
 * plumbing, its only bound member is a constructor that takes one long timestamp. The constructor
 * builds the Java object through the shared _members table in two steps: it allocates the object,
 * then runs the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Telterex.Behave.Notif {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='BgFetch']"
	[global::Android.Runtime.RegisterAttribute ("com/telterex/behave/notif/BgFetch", DoNotGenerateAcw=true)]
	public class BgFetch : global::Com.Telterex.Behave.Notif.BaseNotif {
		/// <summary>
		/// The table is keyed by the JNI class name, and every lookup in this class goes through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/BgFetch", typeof (BgFetch));

		/// <summary>
		/// This property hides the inherited class_ref, so code here gets the BgFetch class handle
		/// rather than the base class handle.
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
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument states whether this peer
		/// takes over the reference.
		/// </summary>
		protected BgFetch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='BgFetch']/constructor[@name='BgFetch' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe BgFetch (long localTimeMsSince1970) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The buffer has one slot, matching the single J in "(J)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", this.GetType (), __args);
				// The peer takes over the local reference that StartCreateInstance returned.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
			} finally {
			}
		}

	}
}
