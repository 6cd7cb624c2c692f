using Android.Runtime;

namespace Com.Telterex.Infra.Location
{
	/// <summary>
	/// <para>This is the callback interface that is used asynchronously to deliver information about a geographical location. Upon a location detection event, this object is used to convey the event.</para>
	/// </summary>
	/// <java-name>
	/// com/telterex/infra/location/LocationDetectedListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/telterex/infra/location/LocationDetectedListener", "", "Com.Telterex.Infra.Location.ILocationDetectedListenerInvoker")]
	public interface ILocationDetectedListener : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// <para>Callback used to push a new detected location to the registered users.</para>
		/// </summary>
		/// <java-name>
		/// onLocationDetected
		/// </java-name>
		[Register ("onLocationDetected", "(Lcom/telterex/sdk/common/TelteRexLocation;)V", "GetOnLocationDetected_Lcom_dorvivia_common_TelteRexLocation_Handler:Com.Telterex.Infra.Location.ILocationDetectedListenerInvoker, DorviVia")]
		void OnLocationDetected (global::Com.Telterex.Sdk.Common.TelteRexLocation? p0);
	}
}
