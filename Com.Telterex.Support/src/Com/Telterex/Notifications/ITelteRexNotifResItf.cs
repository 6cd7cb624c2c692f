/*
 * Binds the Java interface com/telterex/notifications/TelteRexNotifResItf to C#, so managed code
 * can call its no-argument methods and managed classes can implement it for Java callers. Every
 * member takes no arguments and returns a Java int, which arrives as a C# int with no range check
 * or translation here. When the object is a Java instance, calls go through the invoker type named
 * in each attribute. When Java calls a managed implementation, the handler named in the connector
 * string is used.
 */
using Android.Runtime;

namespace Com.Telterex.Notifications
{
	/// <summary>
	/// The first argument is the JNI type name, with slashes instead of dots, and must match the
	/// Java package and interface exactly. The empty second argument reflects that an interface has
	/// no constructor signature. The third names the invoker class used to wrap Java objects handed
	/// back as this interface. Because the interface extends IJavaObject, a managed implementation
	/// should derive from Java.Lang.Object so it has a Java peer and a Handle.
	/// </summary>
	[Register ("com/telterex/notifications/TelteRexNotifResItf", "", "Com.Telterex.Notifications.ITelteRexNotifResItfInvoker")]
	public interface ITelteRexNotifResItf : IJavaObject {

		/// <summary>
		/// The connector string after the signature names a handler on the invoker type in the
		/// DorviVia assembly; if that assembly or handler is renamed, every entry here must change
		/// with it.
		/// </summary>
		[Register ("checkingInternetAnim", "()I", "GetCheckingInternetAnimHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int CheckingInternetAnim ();

		/// <summary>
		/// "()I" is the JNI signature: an empty parameter list and an int return. The method is
		/// found by both name and signature, so if the Java method gains a parameter or changes its
		/// return type, the lookup fails at runtime rather than at build time.
		/// </summary>
		[Register ("checkingInternetOnWifi", "()I", "GetCheckingInternetOnWifiHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int CheckingInternetOnWifi ();

		/// <summary>
		/// Only the first argument has to match the Java method name, case and digits included; the
		/// C# method name is free to differ.
		/// </summary>
		[Register ("connect2cpNotifContent", "()I", "GetConnect2cpNotifContentHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int Connect2cpNotifContent ();

		[Register ("connectedTo4G", "()I", "GetConnectedTo4GHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int ConnectedTo4G ();

		[Register ("connectedToCellularNetwork", "()I", "GetConnectedToCellularNetworkHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int ConnectedToCellularNetwork ();

		[Register ("connectedToWifi", "()I", "GetConnectedToWifiHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int ConnectedToWifi ();

		[Register ("connectingToWifi", "()I", "GetConnectingToWifiHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int ConnectingToWifi ();

		/// <summary>
		/// Each handler name is "Get" plus the Java name with its first letter raised, plus
		/// "Handler". The invoker must declare a handler with exactly that name, so the Java name
		/// is kept as written in all three places.
		/// </summary>
		[Register ("cpManulConnect", "()I", "GetCpManulConnectHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int CpManulConnect ();

		[Register ("cpOpenBrowserContent", "()I", "GetCpOpenBrowserContentHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int CpOpenBrowserContent ();

		[Register ("defaultUGMContent", "()I", "GetDefaultUGMContentHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int DefaultUGMContent ();

		[Register ("defaultUGMTitle", "()I", "GetDefaultUGMTitleHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int DefaultUGMTitle ();

		[Register ("defaultTelteRexNoInternetNotifContent", "()I", "GetDefaultTelteRexNoInternetNotifContentHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int DefaultTelteRexNoInternetNotifContent ();

		[Register ("defaultTelteRexNotifTitle", "()I", "GetDefaultTelteRexNotifTitleHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int DefaultTelteRexNotifTitle ();

		/// <summary>
		/// Members are bound one by one by name and signature, so their order in this interface has
		/// no effect on dispatch.
		/// </summary>
		[Register ("failToConnectToastNotif", "()I", "GetFailToConnectToastNotifHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int FailToConnectToastNotif ();

		[Register ("failedOpenTelteRex", "()I", "GetFailedOpenTelteRexHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int FailedOpenTelteRex ();

		[Register ("icMenuFf", "()I", "GetIcMenuFfHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int IcMenuFf ();

		[Register ("icMenuGlobe", "()I", "GetIcMenuGlobeHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int IcMenuGlobe ();

		[Register ("icStatActionRecommended", "()I", "GetIcStatActionRecommendedHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int IcStatActionRecommended ();

		[Register ("icStatActionRequired", "()I", "GetIcStatActionRequiredHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int IcStatActionRequired ();

		[Register ("icStatNotifyConnected", "()I", "GetIcStatNotifyConnectedHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int IcStatNotifyConnected ();

		/// <summary>
		/// The Java name and the handler name are two separate strings. Editing one without the
		/// other leaves a handler that cannot be found.
		/// </summary>
		[Register ("icStatNotifyBriberix", "()I", "GetIcStatNotifyBriberixHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int IcStatNotifyBriberix ();

		[Register ("icStatNotifyUpdate", "()I", "GetIcStatNotifyUpdateHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int IcStatNotifyUpdate ();

		[Register ("manualConnectedNoInternetContent", "()I", "GetManualConnectedNoInternetContentHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int ManualConnectedNoInternetContent ();

		[Register ("manualConnectedToWifiTitle", "()I", "GetManualConnectedToWifiTitleHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int ManualConnectedToWifiTitle ();

		[Register ("manuallyCaptiveConnectedNoInternet", "()I", "GetManuallyCaptiveConnectedNoInternetHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int ManuallyCaptiveConnectedNoInternet ();

		[Register ("notificationUpdateDescription", "()I", "GetNotificationUpdateDescriptionHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int NotificationUpdateDescription ();

		[Register ("notificationUpdateTitle", "()I", "GetNotificationUpdateTitleHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int NotificationUpdateTitle ();

		[Register ("openBrowserButtonString", "()I", "GetOpenBrowserButtonStringHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int OpenBrowserButtonString ();

		[Register ("openWiFiNotifContent", "()I", "GetOpenWiFiNotifContentHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int OpenWiFiNotifContent ();

		[Register ("openWiFiNotifTitle", "()I", "GetOpenWiFiNotifTitleHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int OpenWiFiNotifTitle ();

		/// <summary>
		/// The value a caller receives is whatever the Java or managed implementation returns; zero
		/// or a negative number passes through unchanged.
		/// </summary>
		[Register ("opnWrongCredsNotifTitle", "()I", "GetOpnWrongCredsNotifTitleHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int OpnWrongCredsNotifTitle ();

		[Register ("spocNotifTitle", "()I", "GetSpocNotifTitleHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int SpocNotifTitle ();

		/// <summary>
		/// As with every entry, the Java name is used as it stands, and the handler name follows
		/// from it.
		/// </summary>
		[Register ("tryNextButtoneString", "()I", "GetTryNextButtoneStringHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int TryNextButtoneString ();

		[Register ("ugmHome", "()I", "GetUgmHomeHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int UgmHome ();

		[Register ("ugmPublic", "()I", "GetUgmPublicHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int UgmPublic ();

		[Register ("ugmWork", "()I", "GetUgmWorkHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int UgmWork ();

		/// <summary>
		/// Unlike the Wi-Fi interface bound alongside, these entries carry no XPath reference
		/// comment, so tracing one back to its Java declaration relies on the Register name alone.
		/// </summary>
		[Register ("unknownSsid", "()I", "GetUnknownSsidHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int UnknownSsid ();

		[Register ("usernamePasswordRequired", "()I", "GetUsernamePasswordRequiredHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int UsernamePasswordRequired ();

		[Register ("wakeUpWifiIsDisabledNotifContent", "()I", "GetWakeUpWifiIsDisabledNotifContentHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int WakeUpWifiIsDisabledNotifContent ();

		[Register ("wakeUpWifiIsDisabledNotifTitle", "()I", "GetWakeUpWifiIsDisabledNotifTitleHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int WakeUpWifiIsDisabledNotifTitle ();

		/// <summary>
		/// A managed class implementing this interface must supply every member. If one is missing,
		/// the C# build fails rather than the Java call.
		/// </summary>
		[Register ("wakeUpWifiIsEnabledToast", "()I", "GetWakeUpWifiIsEnabledToastHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int WakeUpWifiIsEnabledToast ();

		[Register ("wifiAvailableNotifTitle", "()I", "GetWifiAvailableNotifTitleHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int WifiAvailableNotifTitle ();

		[Register ("wisprOpnNotifContent", "()I", "GetWisprOpnNotifContentHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int WisprOpnNotifContent ();

		[Register ("wisprOpnNotifTitleEnd", "()I", "GetWisprOpnNotifTitleEndHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int WisprOpnNotifTitleEnd ();

		[Register ("wisprOpnNotifTitleStart", "()I", "GetWisprOpnNotifTitleStartHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int WisprOpnNotifTitleStart ();

		/// <summary>
		/// Adding a member here breaks each managed implementation until it adds the method. The
		/// Java interface must declare a matching method too, or Java code calling the managed peer
		/// will find no such method.
		/// </summary>
		[Register ("wrongUsernamePassword", "()I", "GetWrongUsernamePasswordHandler:Com.Telterex.Notifications.ITelteRexNotifResItfInvoker, DorviVia")]
		int WrongUsernamePassword ();
	}
}
