using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Util.Lang.Lang
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.util.lang.lang']/interface[@name='WfUnknownItf']"
	[Register ("com/telterex/util/lang/lang/WfUnknownItf", "", "Com.Telterex.Util.Lang.Lang.IWfUnknownItfInvoker")]
	public partial interface IWfUnknownItf : IJavaObject {
	}
}
