/*
 * Binds a Java interface with a single query, IgnoreThisEvent, which takes no arguments and
 * returns a Java boolean through the JNI signature ()Z.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.infra']/interface[@name='BroadcastExtraData']"
	[Register ("com/telterex/infra/BroadcastExtraData", "", "Com.Telterex.Infra.IBroadcastExtraDataInvoker")]
	public interface IBroadcastExtraData : IJavaObject, IJavaPeerable {

		[Register ("ignoreThisEvent", "()Z", "GetIgnoreThisEventHandler:Com.Telterex.Infra.IBroadcastExtraDataInvoker, DorviVia")]
		bool IgnoreThisEvent ();

	}
}
