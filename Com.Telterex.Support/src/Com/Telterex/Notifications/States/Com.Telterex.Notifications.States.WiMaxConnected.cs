/*
 * Binds a Java notification-state class that derives from WiFiAndCellNotConnected. Besides the JNI
 * plumbing, the binding adds only a no-argument constructor, so its other members come from that
 * base.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telterex.Notifications.States {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='WiMaxConnected']"
	[global::Android.Runtime.Register ("com/telterex/notifications/states/WiMaxConnected", DoNotGenerateAcw=true)]
	public partial class WiMaxConnected : global::Com.Telterex.Notifications.States.WiFiAndCellNotConnected {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/notifications/states/WiMaxConnected", typeof (WiMaxConnected));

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

		protected WiMaxConnected (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='WiMaxConnected']/constructor[@name='WiMaxConnected' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WiMaxConnected () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// Skips creation when the runtime is already wrapping an existing Java instance, so no
			// second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for this object's actual runtime type and binds it with
				// SetHandle before FinishCreateInstance completes construction. No constructor
				// arguments are passed.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
