using System;
using Android.Runtime;
using Java.Interop;

namespace Roomstorage.Database.Entity {

	// Metadata.xml XPath class reference: path="/api/package[@name='roomstorage.database.entity']/class[@name='TelteRexPartitionsData']"
	[global::Android.Runtime.Register ("roomstorage/database/entity/TelteRexPartitionsData", DoNotGenerateAcw=true)]
	public partial class TelteRexPartitionsData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("roomstorage/database/entity/TelteRexPartitionsData", typeof (TelteRexPartitionsData));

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

		protected TelteRexPartitionsData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath enum reference: path="/api/package[@name='roomstorage.database.entity']/enum[@name='TelteRexPartitionsData.PartitionsDataType']"
		[global::Android.Runtime.Register ("roomstorage/database/entity/TelteRexPartitionsData$PartitionsDataType", DoNotGenerateAcw=true)]
		public sealed partial class PartitionsDataType : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("roomstorage/database/entity/TelteRexPartitionsData$PartitionsDataType", typeof (PartitionsDataType));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal PartitionsDataType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
