using Android.Runtime;

namespace Com.Telterex.Sdk.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITrafficMeasurement']"
	[Register ("com/telterex/sdk/common/ITrafficMeasurement", "", "Com.Telterex.Sdk.Common.ITrafficMeasurementInvoker")]
	public interface ITrafficMeasurement : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITrafficMeasurement']/method[@name='getRxBytes' and count(parameter)=0]"
		long RxBytes {
			// "()J" is a Java long, mapped to a 64-bit C# long.
			[Register ("getRxBytes", "()J", "GetGetRxBytesHandler:Com.Telterex.Sdk.Common.ITrafficMeasurementInvoker, DorviVia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITrafficMeasurement']/method[@name='getTxBytes' and count(parameter)=0]"
		long TxBytes {
			// The handler string ties this getter to ITrafficMeasurementInvoker; that name must
			// stay in sync with the invoker type.
			[Register ("getTxBytes", "()J", "GetGetTxBytesHandler:Com.Telterex.Sdk.Common.ITrafficMeasurementInvoker, DorviVia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITrafficMeasurement']/method[@name='getUsedApi' and count(parameter)=0]"
		int UsedApi {
			// "()I" is a Java int; the SDK defines what each value means.
			[Register ("getUsedApi", "()I", "GetGetUsedApiHandler:Com.Telterex.Sdk.Common.ITrafficMeasurementInvoker, DorviVia")] get;
		}

	}
}
