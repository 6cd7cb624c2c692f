using Android.Runtime;

namespace Com.Telterex.Sdk.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ILocation']"
	[Register ("com/telterex/sdk/common/ILocation", "", "Com.Telterex.Sdk.Common.ILocationInvoker")]
	public interface ILocation : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ILocation']/method[@name='getAccuracy' and count(parameter)=0]"
		float Accuracy {
			// The JNI signature "()F" must match the Java getter's return type, a float; if they
			// differ, the method lookup fails at runtime rather than at build time.
			[Register ("getAccuracy", "()F", "GetGetAccuracyHandler:Com.Telterex.Sdk.Common.ILocationInvoker, DorviVia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ILocation']/method[@name='getLatitude' and count(parameter)=0]"
		double Latitude {
			// "()D" marks a Java double return; the handler named after the colon must exist on
			// ILocationInvoker in the DorviVia assembly.
			[Register ("getLatitude", "()D", "GetGetLatitudeHandler:Com.Telterex.Sdk.Common.ILocationInvoker, DorviVia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ILocation']/method[@name='getLongitude' and count(parameter)=0]"
		double Longitude {
			// Renaming the Java method or the invoker type breaks this binding, because both are
			// resolved by string.
			[Register ("getLongitude", "()D", "GetGetLongitudeHandler:Com.Telterex.Sdk.Common.ILocationInvoker, DorviVia")] get;
		}

	}
}
