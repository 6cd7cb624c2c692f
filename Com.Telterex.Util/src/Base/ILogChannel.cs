using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Util.Base
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.util.base']/interface[@name='LogChannel']"
	[Register ("com/telterex/util/base/LogChannel", "", "")]
	public partial interface ILogChannel : IJavaObject {
	}
}
