using Android.Runtime;

namespace Com.Telterex.Infra.Location
{
	/// <summary>
	/// <para>Defines the interface that supports location effective componenets.<br></br><b>Deprecated</b> - Not in use anymore.</para>
	/// </summary>
	/// <java-name>
	/// com/telterex/infra/location/LocationListenersHolder
	/// </java-name>
	[global::Android.Runtime.Register ("com/telterex/infra/location/LocationListenersHolder", "", "Com.Telterex.Infra.Location.ILocationListenersHolderInvoker")]
	public interface ILocationListenersHolder : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// <para>Invoked when there is an an updated geographical location given by the GPS provider.<br></br><b>Deprecated</b> - Not in use anymore</para>
		/// </summary>
		/// <java-name>
		/// onLocationDetected
		/// </java-name>
		[Register ("onLocationDetected", "(Landroid/location/Location;)V", "GetOnLocationDetected_Landroid_location_Location_Handler:Com.Telterex.Infra.Location.ILocationListenersHolderInvoker, DorviVia")]
		void OnLocationDetected (global::Android.Locations.Location? p0);
	}
}
