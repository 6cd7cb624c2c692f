using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Util.Infra.Enc.Enc {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.util.infra.enc']/class[@name='TCipherMode']"
	[global::Android.Runtime.Register ("com/telterex/util/infra/enc/TCipherMode", DoNotGenerateAcw=true)]
	public sealed partial class TCipherMode : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/util/infra/enc/TCipherMode", typeof (TCipherMode));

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

		internal TCipherMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
