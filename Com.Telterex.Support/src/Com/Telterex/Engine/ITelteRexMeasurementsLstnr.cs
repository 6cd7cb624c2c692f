using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.engine']/interface[@name='TelteRexMeasurementsLstnr']"
	[Register ("com/telterex/engine/TelteRexMeasurementsLstnr", "", "Com.Telterex.Engine.ITelteRexMeasurementsLstnrInvoker")]
	public partial interface ITelteRexMeasurementsLstnr : IJavaObject, IJavaPeerable {
	}
}
