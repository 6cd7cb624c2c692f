/*
 * Exposes a Java interface to C# as a binding: each member carries a Register attribute with the
 * Java method name, its JNI signature, and a connector that points at a handler on IOSStateInvoker
 * in the DorviVia assembly. Callers read device and radio state through these no-argument queries.
 * The interface holds no state itself, and nothing here requires the calls to be made in any
 * order.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.OS.Events
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.engine.os.events']/interface[@name='OSState']"
	[Register ("com/telterex/engine/os/events/OSState", "", "Com.Telterex.Engine.OS.Events.IOSStateInvoker")]
	public interface IOSState : IJavaObject, IJavaPeerable {

		/// <summary>
		/// The JNI signature ()Lcom/telterex/types/Bssid; takes no arguments and returns a Java
		/// object, which is bound here to the C# Bssid type.
		/// </summary>
		[Register ("activeBssid", "()Lcom/telterex/types/Bssid;", "GetActiveBssidHandler:Com.Telterex.Engine.OS.Events.IOSStateInvoker, DorviVia")]
		Com.Telterex.Types.Bssid ActiveBssid ();

		[Register ("airplaneMode", "()Z", "GetAirplaneModeHandler:Com.Telterex.Engine.OS.Events.IOSStateInvoker, DorviVia")]
		bool AirplaneMode ();

		[Register ("batteryInfo", "()Lcom/telterex/sdk/common/TelteRexBatteryInfo;", "GetBatteryInfoHandler:Com.Telterex.Engine.OS.Events.IOSStateInvoker, DorviVia")]
		Com.Telterex.Sdk.Common.TelteRexBatteryInfo BatteryInfo ();

		[Register ("cellDataIsOff", "()Z", "GetCellDataIsOffHandler:Com.Telterex.Engine.OS.Events.IOSStateInvoker, DorviVia")]
		bool CellDataIsOff ();

		/// <summary>
		/// The JNI return type names TelteRexCellInfoGetter, but the C# return type is the
		/// interface ITelteRexCellInfoGetter, so that Java type is bound as an interface.
		/// </summary>
		[Register ("cellInfo", "()Lcom/telterex/sdk/common/TelteRexCellInfoGetter;", "GetCellInfoHandler:Com.Telterex.Engine.OS.Events.IOSStateInvoker, DorviVia")]
		Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter CellInfo ();

		[Register ("lastCallState", "()Lcom/telterex/sdk/common/TelteRexCallState;", "GetLastCallStateHandler:Com.Telterex.Engine.OS.Events.IOSStateInvoker, DorviVia")]
		Com.Telterex.Sdk.Common.TelteRexCallState LastCallState ();

		/// <summary>
		/// The J in ()J is a Java long, which maps to a 64-bit C# long; this declaration does not
		/// fix any time unit.
		/// </summary>
		[Register ("lastScanArrivedTime", "()J", "GetLastScanArrivedTimeHandler:Com.Telterex.Engine.OS.Events.IOSStateInvoker, DorviVia")]
		long LastScanArrivedTime ();

		[Register ("screenIsOn", "()Z", "GetScreenIsOnHandler:Com.Telterex.Engine.OS.Events.IOSStateInvoker, DorviVia")]
		bool ScreenIsOn ();

		[Register ("wifiIsOn", "()Z", "GetWifiIsOnHandler:Com.Telterex.Engine.OS.Events.IOSStateInvoker, DorviVia")]
		bool WifiIsOn ();

		[Register ("wifiState", "()Lcom/telterex/infra/wifi/WiFiState;", "GetWifiStateHandler:Com.Telterex.Engine.OS.Events.IOSStateInvoker, DorviVia")]
		Com.Telterex.Infra.Wifi.WiFiState WifiState ();

		[Register ("wimaxInfo", "()Lcom/telterex/sdk/common/TelteRexWimaxInfo;", "GetWimaxInfoHandler:Com.Telterex.Engine.OS.Events.IOSStateInvoker, DorviVia")]
		Com.Telterex.Sdk.Common.TelteRexWimaxInfo WimaxInfo ();

	}
}
