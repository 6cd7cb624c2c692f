/*
 * Declares the managed binding of a Java interface that acts as a hub for OS-facing helpers and
 * device identifiers. Accessor methods hand out helper interfaces for activity, cell,
 * connectivity, layout-inflater, location, notification, subscription, telephony, Wi-Fi and window
 * access. Paired Set methods let six of those helpers be replaced. Identifier getters return
 * strings, several of them named as SHA-256 forms of a value. Each member's Register attribute
 * gives the Java name, the JNI signature and a handler on IOsObjectsItfInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Infra.OS.Factories
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='OsObjectsItf']"
	[Register ("com/telterex/infra/os/factories/OsObjectsItf", "", "Com.Telterex.Infra.OS.Factories.IOsObjectsItfInvoker")]
	public interface IOsObjectsItf : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// DeviceSupport and SupportCellIdentity return types from the Support.Cell_identity
		/// namespace, IWfDeviceSupportItf and IWfCellSupportItf, not from Factories.
		/// </summary>
		global::Com.Telterex.Support.Cell_identity.IWfDeviceSupportItf DeviceSupport {
			[Register ("getDeviceSupport", "()Lcom/telterex/support/cell_identity/WfDeviceSupportItf;", "GetGetDeviceSupportHandler:Com.Telterex.Infra.OS.Factories.IOsObjectsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// Each Sha256 getter's signature fixes only a java.lang.String result, not the text format
		/// of the hash.
		/// </summary>
		string ImeiSha256 {
			[Register ("getImeiSha256", "()Ljava/lang/String;", "GetGetImeiSha256Handler:Com.Telterex.Infra.OS.Factories.IOsObjectsItfInvoker, DorviVia")] get;
		}

		string ImsiSha256 {
			[Register ("getImsiSha256", "()Ljava/lang/String;", "GetGetImsiSha256Handler:Com.Telterex.Infra.OS.Factories.IOsObjectsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// MdnDigitsOnlySha256 and MobileDirectoryNumberSha256 are separate Java getters. The same
		/// split appears below for SimSerialNumberSha256 and SimSerialWithoutSuffixSha256.
		/// </summary>
		string MdnDigitsOnlySha256 {
			[Register ("getMdnDigitsOnlySha256", "()Ljava/lang/String;", "GetGetMdnDigitsOnlySha256Handler:Com.Telterex.Infra.OS.Factories.IOsObjectsItfInvoker, DorviVia")] get;
		}

		string MobileDirectoryNumberSha256 {
			[Register ("getMobileDirectoryNumberSha256", "()Ljava/lang/String;", "GetGetMobileDirectoryNumberSha256Handler:Com.Telterex.Infra.OS.Factories.IOsObjectsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// PartialDataCollection is a Java boolean getter (Z) with a get prefix, so the property
		/// carries no Is prefix.
		/// </summary>
		bool PartialDataCollection {
			[Register ("getPartialDataCollection", "()Z", "GetGetPartialDataCollectionHandler:Com.Telterex.Infra.OS.Factories.IOsObjectsItfInvoker, DorviVia")] get;
		}

		string SimSerialNumberSha256 {
			[Register ("getSimSerialNumberSha256", "()Ljava/lang/String;", "GetGetSimSerialNumberSha256Handler:Com.Telterex.Infra.OS.Factories.IOsObjectsItfInvoker, DorviVia")] get;
		}

		string SimSerialWithoutSuffixSha256 {
			[Register ("getSimSerialWithoutSuffixSha256", "()Ljava/lang/String;", "GetGetSimSerialWithoutSuffixSha256Handler:Com.Telterex.Infra.OS.Factories.IOsObjectsItfInvoker, DorviVia")] get;
		}

		global::Com.Telterex.Support.Cell_identity.IWfCellSupportItf SupportCellIdentity {
			[Register ("getSupportCellIdentity", "()Lcom/telterex/support/cell_identity/WfCellSupportItf;", "GetGetSupportCellIdentityHandler:Com.Telterex.Infra.OS.Factories.IOsObjectsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// UUID is a property because Java names it getUUID. DeviceId, PersistentDeviceId and
		/// UserId below are methods because their Java names lack a get prefix.
		/// </summary>
		string UUID {
			[Register ("getUUID", "()Ljava/lang/String;", "GetGetUUIDHandler:Com.Telterex.Infra.OS.Factories.IOsObjectsItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// Helper accessors are named without a get prefix (activityManager, cellCmds and the
		/// rest), which is why they are bound as parameterless methods returning interfaces rather
		/// than as properties.
		/// </summary>
		[Register ("activityManager", "()Lcom/telterex/infra/os/factories/ActivityManagerItf;", "GetActivityManagerHandler:Com.Telterex.Infra.OS.Factories.IOsObjectsItfInvoker, DorviVia")]
		global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf ActivityManager ();

		/// <summary>
		/// CellCmds returns ICellCommands, whose raw getters such as SimSerialNumber sit beside
		/// this hub's SimSerialNumberSha256.
		/// </summary>
		[Register ("cellCmds", "()Lcom/telterex/infra/os/factories/CellCommands;", "GetCellCmdsHandler:Com.Telterex.Infra.OS.Factories.IOsObjectsItfInvoker, DorviVia")]
		global::Com.Telterex.Infra.OS.Factories.ICellCommands CellCmds ();

		[Register ("connectivityMngr", "()Lcom/telterex/infra/os/factories/ConnectivityMngrItf;", "GetConnectivityMngrHandler:Com.Telterex.Infra.OS.Factories.IOsObjectsItfInvoker, DorviVia")]
		global::Com.Telterex.Infra.OS.Factories.IConnectivityMngrItf ConnectivityMngr ();

		/// <summary>
		/// DeviceId here is a method bound to Java deviceId. It is distinct from the DeviceId
		/// property on ICellCommands, which binds to getDeviceId.
		/// </summary>
		[Register ("deviceId", "()Ljava/lang/String;", "GetDeviceIdHandler:Com.Telterex.Infra.OS.Factories.IOsObjectsItfInvoker, DorviVia")]
		string DeviceId ();

		/// <summary>
		/// GetAdvertisingId takes a string and returns a string; the interface fixes only that
		/// shape.
		/// </summary>
		[Register ("getAdvertisingId", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetAdvertisingId_Ljava_lang_String_Handler:Com.Telterex.Infra.OS.Factories.IOsObjectsItfInvoker, DorviVia")]
		string GetAdvertisingId (string value);

		[Register ("layoutInflaterMgr", "()Lcom/telterex/infra/os/factories/LayoutInflaterItf;", "GetLayoutInflaterMgrHandler:Com.Telterex.Infra.OS.Factories.IOsObjectsItfInvoker, DorviVia")]
		global::Com.Telterex.Infra.OS.Factories.ILayoutInflaterItf LayoutInflaterMgr ();

		/// <summary>
		/// LocationManager is the only helper accessor whose return type lives in the
		/// Factories.Location sub-namespace.
		/// </summary>
		[Register ("locationManager", "()Lcom/telterex/infra/os/factories/location/LocationManagerItf;", "GetLocationManagerHandler:Com.Telterex.Infra.OS.Factories.IOsObjectsItfInvoker, DorviVia")]
		global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf LocationManager ();

		[Register ("notificationMgr", "()Lcom/telterex/infra/os/factories/NotificationManagerItf;", "GetNotificationMgrHandler:Com.Telterex.Infra.OS.Factories.IOsObjectsItfInvoker, DorviVia")]
		global::Com.Telterex.Infra.OS.Factories.INotificationManagerItf NotificationMgr ();

		[Register ("persistentDeviceId", "()Ljava/lang/String;", "GetPersistentDeviceIdHandler:Com.Telterex.Infra.OS.Factories.IOsObjectsItfInvoker, DorviVia")]
		string PersistentDeviceId ();

		/// <summary>
		/// Set methods do not share one naming pattern with their accessors: setLayoutInflaterMngr
		/// pairs with layoutInflaterMgr, and setNotifMgr pairs with notificationMgr. Any rename
		/// must keep the registered Java strings exactly as they are.
		/// </summary>
		[Register ("setActivityManager", "(Lcom/telterex/infra/os/factories/ActivityManagerItf;)V", "GetSetActivityManager_Lcom_telterex_infra_os_factories_ActivityManagerItf_Handler:Com.Telterex.Infra.OS.Factories.IOsObjectsItfInvoker, DorviVia")]
		void SetActivityManager (global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf manager);

		[Register ("setConnectivityMngr", "(Lcom/telterex/infra/os/factories/ConnectivityMngrItf;)V", "GetSetConnectivityMngr_Lcom_telterex_infra_os_factories_ConnectivityMngrItf_Handler:Com.Telterex.Infra.OS.Factories.IOsObjectsItfInvoker, DorviVia")]
		void SetConnectivityMngr (global::Com.Telterex.Infra.OS.Factories.IConnectivityMngrItf manager);

		[Register ("setLayoutInflaterMngr", "(Lcom/telterex/infra/os/factories/LayoutInflaterItf;)V", "GetSetLayoutInflaterMngr_Lcom_telterex_infra_os_factories_LayoutInflaterItf_Handler:Com.Telterex.Infra.OS.Factories.IOsObjectsItfInvoker, DorviVia")]
		void SetLayoutInflaterMngr (global::Com.Telterex.Infra.OS.Factories.ILayoutInflaterItf inflater);

		[Register ("setLocationManager", "(Lcom/telterex/infra/os/factories/location/LocationManagerItf;)V", "GetSetLocationManager_Lcom_telterex_infra_os_factories_location_LocationManagerItf_Handler:Com.Telterex.Infra.OS.Factories.IOsObjectsItfInvoker, DorviVia")]
		void SetLocationManager (global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf manager);

		[Register ("setNotifMgr", "(Lcom/telterex/infra/os/factories/NotificationManagerItf;)V", "GetSetNotifMgr_Lcom_telterex_infra_os_factories_NotificationManagerItf_Handler:Com.Telterex.Infra.OS.Factories.IOsObjectsItfInvoker, DorviVia")]
		void SetNotifMgr (global::Com.Telterex.Infra.OS.Factories.INotificationManagerItf manager);

		/// <summary>
		/// SetTelephonyMgr takes ITelephonyMngrItf, the same type the TelephonyMgr accessor
		/// returns.
		/// </summary>
		[Register ("setTelephonyMgr", "(Lcom/telterex/infra/os/factories/TelephonyMngrItf;)V", "GetSetTelephonyMgr_Lcom_telterex_infra_os_factories_TelephonyMngrItf_Handler:Com.Telterex.Infra.OS.Factories.IOsObjectsItfInvoker, DorviVia")]
		void SetTelephonyMgr (global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf manager);

		/// <summary>
		/// SubscriptionMgr, CellCmds, WifiCmds, WifiObsrvr and WindowMgr are read-only here: no Set
		/// method is declared for any of them.
		/// </summary>
		[Register ("subscriptionMgr", "()Lcom/telterex/infra/os/factories/SubscriptionMgrItf;", "GetSubscriptionMgrHandler:Com.Telterex.Infra.OS.Factories.IOsObjectsItfInvoker, DorviVia")]
		global::Com.Telterex.Infra.OS.Factories.ISubscriptionMgrItf SubscriptionMgr ();

		[Register ("telephonyMgr", "()Lcom/telterex/infra/os/factories/TelephonyMngrItf;", "GetTelephonyMgrHandler:Com.Telterex.Infra.OS.Factories.IOsObjectsItfInvoker, DorviVia")]
		global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf TelephonyMgr ();

		[Register ("userId", "()Ljava/lang/String;", "GetUserIdHandler:Com.Telterex.Infra.OS.Factories.IOsObjectsItfInvoker, DorviVia")]
		string UserId ();

		/// <summary>
		/// WifiCmds and WifiObsrvr return two different interfaces, IWiFiCommands and
		/// IWiFiObserverMethods, bound to the Java names wifiCmds and wifiObsrvr.
		/// </summary>
		[Register ("wifiCmds", "()Lcom/telterex/infra/os/factories/WiFiCommands;", "GetWifiCmdsHandler:Com.Telterex.Infra.OS.Factories.IOsObjectsItfInvoker, DorviVia")]
		global::Com.Telterex.Infra.OS.Factories.IWiFiCommands WifiCmds ();

		[Register ("wifiObsrvr", "()Lcom/telterex/infra/os/factories/WiFiObserverMethods;", "GetWifiObsrvrHandler:Com.Telterex.Infra.OS.Factories.IOsObjectsItfInvoker, DorviVia")]
		global::Com.Telterex.Infra.OS.Factories.IWiFiObserverMethods WifiObsrvr ();

		/// <summary>
		/// WindowMgr takes no arguments, as the signature
		/// ()Lcom/telterex/infra/os/factories/WindowManagerItf; shows, so the returned instance is
		/// chosen by the implementation.
		/// </summary>
		[Register ("windowMgr", "()Lcom/telterex/infra/os/factories/WindowManagerItf;", "GetWindowMgrHandler:Com.Telterex.Infra.OS.Factories.IOsObjectsItfInvoker, DorviVia")]
		global::Com.Telterex.Infra.OS.Factories.IWindowManagerItf WindowMgr ();
	}
}
