/*
 * Declares the managed peer of the Java RequestV10 class, a MessageV10 subclass with no members of
 * its own. It only has the JNI plumbing that ties it to its Java class, plus two constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Telterex.CL
{
    // Metadata.xml XPath class reference: path="/api/package[@name='telterex.cl']/class[@name='RequestV10']"
    [Register ("telterex/cl/RequestV10", DoNotGenerateAcw=true)]
    public class RequestV10 : global::Telterex.CL.MessageV10 {

		/// <summary>
		/// Binds this managed type to its Java class name. Used by the public constructor and
		/// returned through JniPeerMembers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("telterex/cl/RequestV10", typeof (RequestV10));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. ReqTopologyV10's constructors chain here.
		/// </summary>
		protected RequestV10 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='RequestV10']/method[@name='&lt;init&gt;' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RequestV10 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle set during base construction means the peer already exists, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type lets a managed subclass that calls this constructor get an
				// instance of its own Java class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// SetHandle takes over the new local reference before FinishCreateInstance
				// completes construction.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
