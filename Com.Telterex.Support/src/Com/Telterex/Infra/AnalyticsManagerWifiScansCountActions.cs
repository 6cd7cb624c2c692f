using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra {

	// Metadata.xml XPath enum reference: path="/api/package[@name='com.telterex.infra']/enum[@name='IAnalyticsManager.WifiScansCountActions']"
	[global::Android.Runtime.Register ("com/telterex/infra/IAnalyticsManager$WifiScansCountActions", DoNotGenerateAcw=true)]
	public sealed partial class AnalyticsManagerWifiScansCountActions : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/IAnalyticsManager$WifiScansCountActions", typeof (AnalyticsManagerWifiScansCountActions));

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

		internal AnalyticsManagerWifiScansCountActions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
