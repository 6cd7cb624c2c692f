/*
 * Exposes a Java access-point object to .NET as a read-only interface. Each property maps through
 * a Register attribute to a Java getter and its JNI signature. The interface-level Register names
 * the Java type and IAccessPointInvoker, the class that wraps Java instances. Each getter's third
 * argument names a handler method on that invoker in the DorviVia assembly. Every member is a
 * getter, so .NET code can only read values the Java object holds.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Infra.Offload
{
	[Register("com/telterex/infra/offload/IAccessPoint", "", "Com.Telterex.Infra.Offload.IAccessPointInvoker")]
	public partial interface IAccessPoint : IJavaObject
	{

		Com.Telterex.Types.TAffinity ApAffinity
		{
			[Register("getApAffinity", "()Lcom/telterex/types/TAffinity;", "GetGetApAffinityHandler:Com.Telterex.Infra.Offload.IAccessPointInvoker, DorviVia")]
			get;
		}

		TApType ApType
		{
			[Register("getApType", "()Lcom/telterex/infra/offload/TApType;", "GetGetApTypeHandler:Com.Telterex.Infra.Offload.IAccessPointInvoker, DorviVia")]
			get;
		}

		string Bssid
		{
			[Register("getBssid", "()Ljava/lang/String;", "GetGetBssidHandler:Com.Telterex.Infra.Offload.IAccessPointInvoker, DorviVia")]
			get;
		}

		TCaptiveBypassOwner CaptiveBypassOwner
		{
			[Register("getCaptiveBypassOwner", "()Lcom/telterex/infra/offload/TCaptiveBypassOwner;", "GetGetCaptiveBypassOwnerHandler:Com.Telterex.Infra.Offload.IAccessPointInvoker, DorviVia")]
			get;
		}

		bool HasInternet
		{
			// The Java method is hasInternet, not a get-prefixed name, so property and Java names
			// need not match. Its ()Z signature returns a Java boolean.
			[Register("hasInternet", "()Z", "GetHasInternetHandler:Com.Telterex.Infra.Offload.IAccessPointInvoker, DorviVia")]
			get;
		}

		TProfileCreator ProfileCreator
		{
			[Register("getProfileCreator", "()Lcom/telterex/infra/offload/TProfileCreator;", "GetGetProfileCreatorHandler:Com.Telterex.Infra.Offload.IAccessPointInvoker, DorviVia")]
			get;
		}

		string Ssid
		{
			[Register("getSsid", "()Ljava/lang/String;", "GetGetSsidHandler:Com.Telterex.Infra.Offload.IAccessPointInvoker, DorviVia")]
			get;
		}

		Com.Telterex.Sdk.Common.ITrafficMeasurement TrafficWhenConnected
		{
			// This returns the same Sdk.Common interface type as IOffloadState.TrafficMeasurement.
			[Register("getTrafficWhenConnected", "()Lcom/telterex/sdk/common/ITrafficMeasurement;", "GetGetTrafficWhenConnectedHandler:Com.Telterex.Infra.Offload.IAccessPointInvoker, DorviVia")]
			get;
		}

		bool WasScreenOnWhenConnected
		{
			[Register("getWasScreenOnWhenConnected", "()Z", "GetGetWasScreenOnWhenConnectedHandler:Com.Telterex.Infra.Offload.IAccessPointInvoker, DorviVia")]
			get;
		}

		TWifiConnEstablisher WifiConnEstablisher
		{
			[Register("getWifiConnEstablisher", "()Lcom/telterex/infra/offload/TWifiConnEstablisher;", "GetGetWifiConnEstablisherHandler:Com.Telterex.Infra.Offload.IAccessPointInvoker, DorviVia")]
			get;
		}
	}
}
