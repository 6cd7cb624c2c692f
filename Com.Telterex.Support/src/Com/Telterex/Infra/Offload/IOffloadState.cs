/*
 * Ties a Java offload-state object to .NET. Each property is read through a handler on
 * IOffloadStateInvoker in DorviVia. Apart from the long AuditSessionId, each property returns
 * another bound interface, so callers reach the access point, engine data, user identity, location
 * and traffic values from this one object.
 */
using Android.Runtime;

namespace Com.Telterex.Infra.Offload
{
	[Register("com/telterex/infra/offload/IOffloadState", "", "Com.Telterex.Infra.Offload.IOffloadStateInvoker")]
	public partial interface IOffloadState : IJavaObject
	{

		IAccessPoint AccessPoint
		{
			// The return descriptor names com/telterex/infra/offload/IAccessPoint, the same Java
			// name registered on IAccessPoint. That match lets the result be exposed as that .NET
			// interface.
			[Register("getAccessPoint", "()Lcom/telterex/infra/offload/IAccessPoint;", "GetGetAccessPointHandler:Com.Telterex.Infra.Offload.IOffloadStateInvoker, DorviVia")]
			get;
		}

		long AuditSessionId
		{
			[Register("getAuditSessionId", "()J", "GetGetAuditSessionIdHandler:Com.Telterex.Infra.Offload.IOffloadStateInvoker, DorviVia")]
			get;
		}

		IEngineData EngineData
		{
			[Register("getEngineData", "()Lcom/telterex/infra/offload/IEngineData;", "GetGetEngineDataHandler:Com.Telterex.Infra.Offload.IOffloadStateInvoker, DorviVia")]
			get;
		}

		/// <summary>
		/// The ILocation and ITrafficMeasurement types come from the Com.Telterex.Sdk.Common
		/// namespace.
		/// </summary>
		Com.Telterex.Sdk.Common.ILocation Location
		{
			[Register("getLocation", "()Lcom/telterex/sdk/common/ILocation;", "GetGetLocationHandler:Com.Telterex.Infra.Offload.IOffloadStateInvoker, DorviVia")]
			get;
		}

		Com.Telterex.Sdk.Common.ITrafficMeasurement TrafficMeasurement
		{
			[Register("getTrafficMeasurement", "()Lcom/telterex/sdk/common/ITrafficMeasurement;", "GetGetTrafficMeasurementHandler:Com.Telterex.Infra.Offload.IOffloadStateInvoker, DorviVia")]
			get;
		}

		IUserIdentify UserIdentify
		{
			[Register("getUserIdentify", "()Lcom/telterex/infra/offload/IUserIdentify;", "GetGetUserIdentifyHandler:Com.Telterex.Infra.Offload.IOffloadStateInvoker, DorviVia")]
			get;
		}
	}
}
