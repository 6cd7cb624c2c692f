using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galririx.Services.Client {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.services.client']/interface[@name='ServiceProxyFactory']"
	[Register ("com/galririx/services/client/ServiceProxyFactory", "", "Com.Galririx.Services.Client.IServiceProxyFactoryInvoker")]
	public partial interface IServiceProxyFactory : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/galririx/services/client/ServiceProxyFactory", DoNotGenerateAcw=true)]
	internal partial class IServiceProxyFactoryInvoker : global::Java.Lang.Object, IServiceProxyFactory {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galririx/services/client/ServiceProxyFactory", typeof (IServiceProxyFactoryInvoker));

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

		public IServiceProxyFactoryInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
