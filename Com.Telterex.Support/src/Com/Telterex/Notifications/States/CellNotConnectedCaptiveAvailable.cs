/*
 * Declares the managed peer for the Java class registered by name above, and creates new Java
 * instances or wraps existing ones. The static _members ties that Java class name to this managed
 * type. Every JNI lookup in this class, including its overriding members, goes through _members.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Com.Telterex.Notifications.Actions;

namespace Com.Telterex.Notifications.States {
	[global::Android.Runtime.Register ("com/telterex/notifications/states/CellNotConnectedCaptiveAvailable", DoNotGenerateAcw=true)]
	public partial class CellNotConnectedCaptiveAvailable : global::Com.Telterex.Notifications.NotificationExecuter {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellNotConnectedCaptiveAvailable']"
		internal new static IntPtr class_ref {
			// JNI handle of the Java class, resolved through _members.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected CellNotConnectedCaptiveAvailable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/notifications/states/CellNotConnectedCaptiveAvailable", typeof (CellNotConnectedCaptiveAvailable));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellNotConnectedCaptiveAvailable']/constructor[@name='CellNotConnectedCaptiveAvailable' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CellNotConnectedCaptiveAvailable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Allocates the Java object for the runtime type, which may be a subclass. The
				// handle is set before FinishCreateInstance runs the ()V constructor, so Java
				// callbacks made during construction can find this peer.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
