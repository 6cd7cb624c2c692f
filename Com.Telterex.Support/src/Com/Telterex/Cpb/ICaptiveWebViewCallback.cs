using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Cpb {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.cpb']/interface[@name='ICaptiveWebViewCallback']"
	[Register ("com/telterex/cpb/ICaptiveWebViewCallback", "", "Com.Telterex.Cpb.ICaptiveWebViewCallbackInvoker")]
	public partial interface ICaptiveWebViewCallback : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/telterex/cpb/ICaptiveWebViewCallback", DoNotGenerateAcw=true)]
	internal partial class ICaptiveWebViewCallbackInvoker : global::Java.Lang.Object, ICaptiveWebViewCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/cpb/ICaptiveWebViewCallback", typeof (ICaptiveWebViewCallbackInvoker));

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

		public ICaptiveWebViewCallbackInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
