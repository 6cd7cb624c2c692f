using System;
using Android.Runtime;
using Java.Interop;

namespace Cache.Qual {

	// Metadata.xml XPath class reference: path="/api/package[@name='cache.qual']/class[@name='WfQualityCacheRecord']"
	[global::Android.Runtime.Register ("cache/qual/WfQualityCacheRecord", DoNotGenerateAcw=true)]
	public partial class WfQualityCacheRecord : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("cache/qual/WfQualityCacheRecord", typeof (WfQualityCacheRecord));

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

		protected WfQualityCacheRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
