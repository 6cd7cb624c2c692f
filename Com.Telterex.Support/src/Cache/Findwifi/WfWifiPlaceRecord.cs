using System;
using Android.Runtime;
using Java.Interop;

namespace Cache.Findwifi {

	// Metadata.xml XPath class reference: path="/api/package[@name='cache.findwifi']/class[@name='WfWifiPlaceRecord']"
	[global::Android.Runtime.Register ("cache/findwifi/WfWifiPlaceRecord", DoNotGenerateAcw=true)]
	public partial class WfWifiPlaceRecord : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("cache/findwifi/WfWifiPlaceRecord", typeof (WfWifiPlaceRecord));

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

		protected WfWifiPlaceRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
