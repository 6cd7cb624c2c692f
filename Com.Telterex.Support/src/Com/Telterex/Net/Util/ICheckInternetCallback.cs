#pragma warning disable 1591

using Android.Runtime;

namespace Com.Telterex.Net.Util {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.net.util']/interface[@name='CheckInternetCallback']"
	[Register ("com/telterex/net/util/CheckInternetCallback", "", "Com.Telterex.Net.Util.ICheckInternetCallbackInvoker")]
	public partial interface ICheckInternetCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.net.util']/interface[@name='CheckInternetCallback']/method[@name='hasInternet' and count(parameter)=0]"
		[Register ("hasInternet", "()V", "GetHasInternetHandler:Com.Telterex.Net.Util.ICheckInternetCallbackInvoker, DorviVia")]
		void HasInternet ();

	}
}
