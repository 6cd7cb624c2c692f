using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.OS.Proc {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.infra.os.proc']/class[@name='AndroidProcess']"
	[global::Android.Runtime.Register ("com/telterex/infra/os/proc/AndroidProcess", DoNotGenerateAcw=true)]
	public partial class AndroidProcess : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/os/proc/AndroidProcess", typeof (AndroidProcess));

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

		protected AndroidProcess (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
