using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Util.Infra.Enc.Enc
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.util.infra.enc']/interface[@name='WfEncFactoryItf']"
	[Register ("com/telterex/util/infra/enc/WfEncFactoryItf", "", "")]
	public partial interface IWfEncFactoryItf : IJavaObject {
	}
}
