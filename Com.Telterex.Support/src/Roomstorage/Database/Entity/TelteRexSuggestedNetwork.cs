using System;
using Android.Runtime;
using Java.Interop;

namespace Roomstorage.Database.Entity {

	// Metadata.xml XPath class reference: path="/api/package[@name='roomstorage.database.entity']/class[@name='TelteRexSuggestedNetwork']"
	[global::Android.Runtime.Register ("roomstorage/database/entity/TelteRexSuggestedNetwork", DoNotGenerateAcw=true)]
	public partial class TelteRexSuggestedNetwork : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("roomstorage/database/entity/TelteRexSuggestedNetwork", typeof (TelteRexSuggestedNetwork));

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

		protected TelteRexSuggestedNetwork (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
