/*
 * Creates the Java object behind a new ReqTopologyV10 and attaches this managed instance to it as
 * its peer.
 */
using System;
using Android.Runtime;

namespace Telterex.CL
{
    // Metadata.xml XPath class reference: path="/api/package[@name='telterex.cl']/class[@name='ReqTopologyV10']"
    [Register ("telterex/cl/ReqTopologyV10", DoNotGenerateAcw=true)]
    public partial class ReqTopologyV10 : global::Telterex.CL.RequestV10 {

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ReqTopologyV10']/method[@name='&lt;init&gt;' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReqTopologyV10 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle set during base construction means the peer already exists, so no second
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
