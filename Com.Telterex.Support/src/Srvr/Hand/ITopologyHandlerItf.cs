using System;
using Android.Runtime;
using Java.Interop;

namespace Srvr.Hand {

	// Metadata.xml XPath interface reference: path="/api/package[@name='srvr.hand']/interface[@name='TopologyHandlerItf']"
	[Register ("srvr/hand/TopologyHandlerItf", "", "Srvr.Hand.ITopologyHandlerItfInvoker")]
	public partial interface ITopologyHandlerItf : IJavaObject, IJavaPeerable {
	}
}
