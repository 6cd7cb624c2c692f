using System;
using System.Diagnostics;
using Android.Runtime;
using Android.OS;
using Java.Interop;
using Com.Telterex.Sdk.Common;

namespace Com.Telterex.Sdk.Common {

	[global::Android.Runtime.Register ("com/telterex/sdk/common/WeANDSFNetworkInfo", DoNotGenerateAcw=true)]
	internal class WeANDSFNetworkInfoInvoker : WeANDSFNetworkInfo {

		public WeANDSFNetworkInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Registered under the invoker type, so `ThresholdType` matches instances of this class
		/// and inherited accessors call the Java methods virtually.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/WeANDSFNetworkInfo", typeof (WeANDSFNetworkInfoInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe string CanonicalName {
			[Register ("getCanonicalName", "()Ljava/lang/String;", "GetGetCanonicalNameHandler")]
			get {
				const string __id = "getCanonicalName.()Ljava/lang/String;";
				try {
					// Dispatches to the Java object's own implementation of the abstract method.
					// The returned local string reference is converted to a managed string and
					// released through `TransferLocalRef`.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
