using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Profiles.Accesspoints {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.engine.profiles.accesspoints']/class[@name='BaseConnection']"
	[global::Android.Runtime.Register ("com/telterex/engine/profiles/accesspoints/BaseConnection", DoNotGenerateAcw=true)]
	public abstract partial class BaseConnection : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/profiles/accesspoints/BaseConnection", typeof (BaseConnection));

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

		protected BaseConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/telterex/engine/profiles/accesspoints/BaseConnection", DoNotGenerateAcw=true)]
	internal partial class BaseConnectionInvoker : BaseConnection {
		public BaseConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
