/*
 * Exposes a sealed Java class to managed code as a peer object that has only a no-argument
 * constructor and no callable methods of its own. The static _members instance supplies the JNI
 * class reference and type information that the runtime reads through the overridden properties.
 * The internal constructor lets the runtime wrap an existing Java reference instead of making a
 * new one.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.Http
{
	[global::Android.Runtime.Register ("com/telterex/infra/http/HttpDelegate", DoNotGenerateAcw=true)]
	public unsafe sealed class HttpDelegate : Java.Lang.Object {

		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/http/HttpDelegate", typeof (HttpDelegate));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal HttpDelegate (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public HttpDelegate ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the peer already wraps a Java object, so the body returns
			// without creating another. Otherwise the Java object is created, its handle is
			// stored, and construction is finished, in that order.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

}
