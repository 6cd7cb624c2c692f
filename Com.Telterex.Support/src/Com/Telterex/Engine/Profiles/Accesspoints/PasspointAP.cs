using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Profiles.Accesspoints {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.engine.profiles.accesspoints']/class[@name='PasspointAP']"
	[global::Android.Runtime.Register ("com/telterex/engine/profiles/accesspoints/PasspointAP", DoNotGenerateAcw=true)]
	public partial class PasspointAP : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/profiles/accesspoints/PasspointAP", typeof (PasspointAP));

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

		protected PasspointAP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
