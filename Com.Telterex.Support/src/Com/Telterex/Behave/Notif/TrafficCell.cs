/*
 * Wraps a Java TrafficBase subclass and adds a public constructor taking a timestamp, received
 * bytes, sent bytes and the UsedApi int. The constructor builds the Java object in two phases, and
 * the inherited TrafficBase getters then read values from that object through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Notif
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TrafficCell']"
	[Register ("com/telterex/behave/notif/TrafficCell", DoNotGenerateAcw=true)]
	public class TrafficCell : global::Com.Telterex.Behave.Notif.TrafficBase {
		/// <summary>
		/// JNI class handle for TrafficCell from its own descriptor.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns TrafficCell's member table, so constructor lookups target this class rather than
		/// TrafficBase.
		/// </summary>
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

		/// <summary>
		/// Descriptor keyed by the JNI class name; the constructor resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/TrafficCell", typeof (TrafficCell));

		/// <summary>
		/// Wraps an existing Java object without creating one.
		/// </summary>
		protected TrafficCell (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TrafficCell']/constructor[@name='TrafficCell' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='int']]"
		[Register (".ctor", "(JJJI)V", "")]
		public unsafe TrafficCell (long localTimeMsSince1970, long receivedBytes, long sentBytes, int usedApi) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature (JJJI)V: three longs then an int, matching the four arguments in order.
			const string __id = "(JJJI)V";

			// A non-zero handle means a Java peer already exists, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Slots are filled in signature order; new TrafficCell(t, 1024, 512, 3) sends t,
				// 1024, 512, 3 as J, J, J, I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				__args [1] = new JniArgumentValue (receivedBytes);
				__args [2] = new JniArgumentValue (sentBytes);
				__args [3] = new JniArgumentValue (usedApi);
				// Allocates the Java object for the runtime type, so subclasses map to their own
				// Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor once the handle is set, so Java callbacks during
				// construction can find this peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}
	}
}
