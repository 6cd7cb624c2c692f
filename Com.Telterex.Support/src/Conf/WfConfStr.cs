using System;
using Android.Runtime;
using Java.Interop;

namespace Conf;

// Metadata.xml XPath class reference: path="/api/package[@name='conf']/class[@name='WfConfStr']"
[global::Android.Runtime.Register("conf/WfConfStr", DoNotGenerateAcw=true)]
public class WfConfStr : global::Java.Lang.Object {

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Public']"
	[global::Android.Runtime.Register ("_public")]
	public const string Public = (string) "public";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='AccountCreate']"
	[global::Android.Runtime.Register ("account_create")]
	public const string AccountCreate = (string) "account_create";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='AccountEdit']"
	[global::Android.Runtime.Register ("account_edit")]
	public const string AccountEdit = (string) "account_edit";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Accuracy']"
	[global::Android.Runtime.Register ("accuracy")]
	public const string Accuracy = (string) "accuracy";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='AdverId']"
	[global::Android.Runtime.Register ("adver_id")]
	public const string AdverId = (string) "adver_id";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='AdvertisingId']"
	[global::Android.Runtime.Register ("advertising_id")]
	public const string AdvertisingId = (string) "advertising_id";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Affinity']"
	[global::Android.Runtime.Register ("affinity")]
	public const string Affinity = (string) "affinity";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='AlmostFullPercent']"
	[global::Android.Runtime.Register ("almost_full_percent")]
	public const string AlmostFullPercent = (string) "almost_full_percent";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='ApSelection']"
	[global::Android.Runtime.Register ("ap_selection")]
	public const string ApSelection = (string) "ap_selection";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='AppSessions']"
	[global::Android.Runtime.Register ("appSessions")]
	public const string AppSessions = (string) "appSessions";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='AppsSessionsCounter']"
	[global::Android.Runtime.Register ("apps_sessions_counter")]
	public const string AppsSessionsCounter = (string) "apps_sessions_counter";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Ask']"
	[global::Android.Runtime.Register ("ask")]
	public const string Ask = (string) "ask";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Attr']"
	[global::Android.Runtime.Register ("attr")]
	public const string Attr = (string) "attr";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='AttrTime']"
	[global::Android.Runtime.Register ("attr_time")]
	public const string AttrTime = (string) "attr_time";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='BackgroundConnectivity']"
	[global::Android.Runtime.Register ("background_connectivity")]
	public const string BackgroundConnectivity = (string) "background_connectivity";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Balance']"
	[global::Android.Runtime.Register ("balance")]
	public const string Balance = (string) "balance";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='BalancePrefix']"
	[global::Android.Runtime.Register ("balance_prefix")]
	public const string BalancePrefix = (string) "balance_prefix";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='BalanceSuffix']"
	[global::Android.Runtime.Register ("balance_suffix")]
	public const string BalanceSuffix = (string) "balance_suffix";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='BalanceTag']"
	[global::Android.Runtime.Register ("balance_tag")]
	public const string BalanceTag = (string) "balance_tag";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Bandwidth']"
	[global::Android.Runtime.Register ("bandwidth")]
	public const string Bandwidth = (string) "bandwidth";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='BandwidthDuration']"
	[global::Android.Runtime.Register ("bandwidth_duration")]
	public const string BandwidthDuration = (string) "bandwidth_duration";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='BandwidthRssi']"
	[global::Android.Runtime.Register ("bandwidth_rssi")]
	public const string BandwidthRssi = (string) "bandwidth_rssi";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='BandwidthSkip']"
	[global::Android.Runtime.Register ("bandwidth_skip")]
	public const string BandwidthSkip = (string) "bandwidth_skip";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='BandwidthUrlCell']"
	[global::Android.Runtime.Register ("bandwidth_url_cell")]
	public const string BandwidthUrlCell = (string) "bandwidth_url_cell";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='BandwidthUrlStatic']"
	[global::Android.Runtime.Register ("bandwidth_url_static")]
	public const string BandwidthUrlStatic = (string) "bandwidth_url_static";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='BandwidthUrlWifi']"
	[global::Android.Runtime.Register ("bandwidth_url_wifi")]
	public const string BandwidthUrlWifi = (string) "bandwidth_url_wifi";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Behavior']"
	[global::Android.Runtime.Register ("behavior")]
	public const string Behavior = (string) "behavior";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='BehaviorNotif']"
	[global::Android.Runtime.Register ("behavior_notif")]
	public const string BehaviorNotif = (string) "behavior_notif";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Body']"
	[global::Android.Runtime.Register ("body")]
	public const string Body = (string) "body";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Bssid']"
	[global::Android.Runtime.Register ("bssid")]
	public const string Bssid = (string) "bssid";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Captive']"
	[global::Android.Runtime.Register ("captive")]
	public const string Captive = (string) "captive";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Carrier']"
	[global::Android.Runtime.Register ("carrier")]
	public const string Carrier = (string) "carrier";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Cell']"
	[global::Android.Runtime.Register ("cell")]
	public const string Cell = (string) "cell";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='CellApList']"
	[global::Android.Runtime.Register ("cell_ap_list")]
	public const string CellApList = (string) "cell_ap_list";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='CellIdMax']"
	[global::Android.Runtime.Register ("cell_id_max")]
	public const string CellIdMax = (string) "cell_id_max";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='CellIdMin']"
	[global::Android.Runtime.Register ("cell_id_min")]
	public const string CellIdMin = (string) "cell_id_min";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='CellPlmn']"
	[global::Android.Runtime.Register ("cell_plmn")]
	public const string CellPlmn = (string) "cell_plmn";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='ClearMeters']"
	[global::Android.Runtime.Register ("clear_meters")]
	public const string ClearMeters = (string) "clear_meters";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='ClearMinutes']"
	[global::Android.Runtime.Register ("clear_minutes")]
	public const string ClearMinutes = (string) "clear_minutes";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Cnc']"
	[global::Android.Runtime.Register ("cnc")]
	public const string Cnc = (string) "cnc";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='CollectEncr']"
	[global::Android.Runtime.Register ("collect_encr")]
	public const string CollectEncr = (string) "collect_encr";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='CollectEncrypted']"
	[global::Android.Runtime.Register ("collect_encrypted")]
	public const string CollectEncrypted = (string) "collect_encrypted";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='CollectTelephonyInfo']"
	[global::Android.Runtime.Register ("collect_telephony_info")]
	public const string CollectTelephonyInfo = (string) "collect_telephony_info";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='ConnFilter']"
	[global::Android.Runtime.Register ("conn_filter")]
	public const string ConnFilter = (string) "conn_filter";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='ConnPenaltyPeriodSec']"
	[global::Android.Runtime.Register ("conn_penalty_period_sec")]
	public const string ConnPenaltyPeriodSec = (string) "conn_penalty_period_sec";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Connect']"
	[global::Android.Runtime.Register ("connect")]
	public const string Connect = (string) "connect";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='ConnectCell']"
	[global::Android.Runtime.Register ("connect_cell")]
	public const string ConnectCell = (string) "connect_cell";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='ConnectWifi']"
	[global::Android.Runtime.Register ("connect_wifi")]
	public const string ConnectWifi = (string) "connect_wifi";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='CountBadRssiScans']"
	[global::Android.Runtime.Register ("count_bad_rssi_scans")]
	public const string CountBadRssiScans = (string) "count_bad_rssi_scans";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='CountBetterWifiScans']"
	[global::Android.Runtime.Register ("count_better_wifi_scans")]
	public const string CountBetterWifiScans = (string) "count_better_wifi_scans";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='CountMinRssiScans']"
	[global::Android.Runtime.Register ("count_min_rssi_scans")]
	public const string CountMinRssiScans = (string) "count_min_rssi_scans";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='CreateExtraVirtualSessions']"
	[global::Android.Runtime.Register ("createExtraVirtualSessions")]
	public const string CreateExtraVirtualSessions = (string) "createExtraVirtualSessions";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Customization']"
	[global::Android.Runtime.Register ("customization")]
	public const string Customization = (string) "customization";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Day']"
	[global::Android.Runtime.Register ("day")]
	public const string Day = (string) "day";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='DebugInfoParams']"
	[global::Android.Runtime.Register ("debugInfoParams")]
	public const string DebugInfoParams = (string) "debug_info_params";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='DefaultQuotaSize']"
	[global::Android.Runtime.Register ("default_quota_size")]
	public const string DefaultQuotaSize = (string) "default_quota_size";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='DefaultServer']"
	[global::Android.Runtime.Register ("default_server")]
	public const string DefaultServer = (string) "default_server";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Deny']"
	[global::Android.Runtime.Register ("deny")]
	public const string Deny = (string) "deny";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='DisableOnlineFw']"
	[global::Android.Runtime.Register ("disable_online_fw")]
	public const string DisableOnlineFw = (string) "disable_online_fw";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Dormant']"
	[global::Android.Runtime.Register ("dormant")]
	public const string Dormant = (string) "dormant";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Enabled']"
	[global::Android.Runtime.Register ("enabled")]
	public const string Enabled = (string) "enabled";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='EnabledLocally']"
	[global::Android.Runtime.Register ("enabled_locally")]
	public const string EnabledLocally = (string) "enabled_locally";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='EncMode']"
	[global::Android.Runtime.Register ("enc_mode")]
	public const string EncMode = (string) "enc_mode";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Entropy']"
	[global::Android.Runtime.Register ("entropy")]
	public const string Entropy = (string) "entropy";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='EventsFileMaxDays']"
	[global::Android.Runtime.Register ("events_file_max_days")]
	public const string EventsFileMaxDays = (string) "events_file_max_days";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='EventsFileMaxSize']"
	[global::Android.Runtime.Register ("events_file_max_size")]
	public const string EventsFileMaxSize = (string) "events_file_max_size";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='EventsFlags']"
	[global::Android.Runtime.Register ("events_flags")]
	public const string EventsFlags = (string) "events_flags";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='EventsPort']"
	[global::Android.Runtime.Register ("events_port")]
	public const string EventsPort = (string) "events_port";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='EventsUrl']"
	[global::Android.Runtime.Register ("events_url")]
	public const string EventsUrl = (string) "events_url";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='EventsUrlPath']"
	[global::Android.Runtime.Register ("events_url_path")]
	public const string EventsUrlPath = (string) "events_url_path";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='ExpireBlacklisted']"
	[global::Android.Runtime.Register ("expire_blacklisted")]
	public const string ExpireBlacklisted = (string) "expire_blacklisted";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Favorite']"
	[global::Android.Runtime.Register ("favorite")]
	public const string Favorite = (string) "favorite";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='FcmToken']"
	[global::Android.Runtime.Register ("fcm_token")]
	public const string FcmToken = (string) "fcm_token";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='FileAgeLimit']"
	[global::Android.Runtime.Register ("file_age_Limit")]
	public const string FileAgeLimit = (string) "file_age_Limit";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Findwifi']"
	[global::Android.Runtime.Register ("findwifi")]
	public const string Findwifi = (string) "findwifi";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='FirstConnect']"
	[global::Android.Runtime.Register ("first_connect")]
	public const string FirstConnect = (string) "first_connect";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Floodgate']"
	[global::Android.Runtime.Register ("floodgate")]
	public const string Floodgate = (string) "floodgate";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='ForgotPassword']"
	[global::Android.Runtime.Register ("forgot_password")]
	public const string ForgotPassword = (string) "forgot_password";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='FwLongRange']"
	[global::Android.Runtime.Register ("fw_long_range")]
	public const string FwLongRange = (string) "fw_long_range";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Group']"
	[global::Android.Runtime.Register ("group")]
	public const string Group = (string) "group";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Groups']"
	[global::Android.Runtime.Register ("groups")]
	public const string Groups = (string) "groups";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='HasCredentials']"
	[global::Android.Runtime.Register ("has_credentials")]
	public const string HasCredentials = (string) "has_credentials";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='HeaderName']"
	[global::Android.Runtime.Register ("header_name")]
	public const string HeaderName = (string) "header_name";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='HeaderValue']"
	[global::Android.Runtime.Register ("header_value")]
	public const string HeaderValue = (string) "header_value";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Home']"
	[global::Android.Runtime.Register ("home")]
	public const string Home = (string) "home";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Host']"
	[global::Android.Runtime.Register ("host")]
	public const string Host = (string) "host_v6";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Id']"
	[global::Android.Runtime.Register ("id")]
	public const string Id = (string) "id";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='IgnorePlatformLimitations']"
	[global::Android.Runtime.Register ("ignore_platform_limitations")]
	public const string IgnorePlatformLimitations = (string) "ignore_platform_limitations";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='InetPenaltyPeriodSec']"
	[global::Android.Runtime.Register ("inet_penalty_period_sec")]
	public const string InetPenaltyPeriodSec = (string) "inet_penalty_period_sec";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='InetTest']"
	[global::Android.Runtime.Register ("inet_test")]
	public const string InetTest = (string) "inet_test";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='InstalledAppsCounter']"
	[global::Android.Runtime.Register ("installed_apps_counter")]
	public const string InstalledAppsCounter = (string) "installed_apps_counter";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='InstalledAppsSentMs']"
	[global::Android.Runtime.Register ("installed_apps_sent_ms")]
	public const string InstalledAppsSentMs = (string) "installed_apps_sent_ms";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Interval']"
	[global::Android.Runtime.Register ("interval")]
	public const string Interval = (string) "interval";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='IsSSL']"
	[global::Android.Runtime.Register ("isSSL")]
	public const string IsSSL = (string) "isSSL";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='IsDormant']"
	[global::Android.Runtime.Register ("is_dormant")]
	public const string IsDormant = (string) "is_dormant";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='LastConnOffer']"
	[global::Android.Runtime.Register ("last_conn_offer")]
	public const string LastConnOffer = (string) "last_conn_offer";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='LastServer']"
	[global::Android.Runtime.Register ("last_server")]
	public const string LastServer = (string) "last_server";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='LastSwitch']"
	[global::Android.Runtime.Register ("last_switch")]
	public const string LastSwitch = (string) "last_switch";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='LatencyHost']"
	[global::Android.Runtime.Register ("latency_host")]
	public const string LatencyHost = (string) "latency_host";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Latitude']"
	[global::Android.Runtime.Register ("latitude")]
	public const string Latitude = (string) "latitude";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='List']"
	[global::Android.Runtime.Register ("list")]
	public const string List = (string) "list";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='LoginPrefix']"
	[global::Android.Runtime.Register ("login_prefix")]
	public const string LoginPrefix = (string) "login_prefix";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='LoginSuffix']"
	[global::Android.Runtime.Register ("login_suffix")]
	public const string LoginSuffix = (string) "login_suffix";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Longitude']"
	[global::Android.Runtime.Register ("longitude")]
	public const string Longitude = (string) "longitude";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='LookupRadiusMeters']"
	[global::Android.Runtime.Register ("lookup_radius_meters")]
	public const string LookupRadiusMeters = (string) "lookup_radius_meters";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='LookupRadiusMode']"
	[global::Android.Runtime.Register ("lookup_radius_mode")]
	public const string LookupRadiusMode = (string) "lookup_radius_mode";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='MDefaultServerHost']"
	[global::Android.Runtime.Register ("mDefaultServerHost")]
	public const string MDefaultServerHost = (string) "clients.consumer.example";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='MDefaultServerPath']"
	[global::Android.Runtime.Register ("mDefaultServerPath")]
	public const string MDefaultServerPath = (string) "/remoting/HessianService";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='MGeneralFile']"
	[global::Android.Runtime.Register ("mGeneralFile")]
	public const string MGeneralFile = (string) "general.ini";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='MGeneralPath']"
	[global::Android.Runtime.Register ("mGeneralPath")]
	public const string MGeneralPath = (string) "/telterex/general";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='MInstallParamsFile']"
	[global::Android.Runtime.Register ("mInstallParamsFile")]
	public const string MInstallParamsFile = (string) "install_params.ini";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='MInstallParamsPath']"
	[global::Android.Runtime.Register ("mInstallParamsPath")]
	public const string MInstallParamsPath = (string) "/telterex/install_params";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='MPreferencesFile']"
	[global::Android.Runtime.Register ("mPreferencesFile")]
	public const string MPreferencesFile = (string) "preferences.ini";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='MPreferencesPath']"
	[global::Android.Runtime.Register ("mPreferencesPath")]
	public const string MPreferencesPath = (string) "/telterex/preferences";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='MPremiumFile']"
	[global::Android.Runtime.Register ("mPremiumFile")]
	public const string MPremiumFile = (string) "premium.bin";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='MPremiumPath']"
	[global::Android.Runtime.Register ("mPremiumPath")]
	public const string MPremiumPath = (string) "/telterex/premium";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='MRuntimeFile']"
	[global::Android.Runtime.Register ("mRuntimeFile")]
	public const string MRuntimeFile = (string) "runtime.ini";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='MRuntimePath']"
	[global::Android.Runtime.Register ("mRuntimePath")]
	public const string MRuntimePath = (string) "/telterex/runtime";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='MTelteRexParamsFile']"
	[global::Android.Runtime.Register ("mTelteRexParamsFile")]
	public const string MTelteRexParamsFile = (string) "telterex_params.bin";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='MTelteRexParamsPath']"
	[global::Android.Runtime.Register ("mTelteRexParamsPath")]
	public const string MTelteRexParamsPath = (string) "/telterex/confidential";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='MWhiteFile']"
	[global::Android.Runtime.Register ("mWhiteFile")]
	public const string MWhiteFile = (string) "white.bin";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='MWhitePath']"
	[global::Android.Runtime.Register ("mWhitePath")]
	public const string MWhitePath = (string) "/telterex/white";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='MarkingRadiusMeters']"
	[global::Android.Runtime.Register ("marking_radius_meters")]
	public const string MarkingRadiusMeters = (string) "marking_radius_meters";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='MaxAgeHours']"
	[global::Android.Runtime.Register ("max_age_hours")]
	public const string MaxAgeHours = (string) "max_age_hours";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='MaxItems']"
	[global::Android.Runtime.Register ("max_items")]
	public const string MaxItems = (string) "max_items";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='MaxItemsChangedTo3000']"
	[global::Android.Runtime.Register ("max_items_changed_to_3000")]
	public const string MaxItemsChangedTo3000 = (string) "max_items_changed_to_3000";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='MaxSessMinutes']"
	[global::Android.Runtime.Register ("max_sess_minutes")]
	public const string MaxSessMinutes = (string) "max_sess_minutes";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='MaxSizeBytes']"
	[global::Android.Runtime.Register ("max_size_bytes")]
	public const string MaxSizeBytes = (string) "max_size_bytes";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Mdn']"
	[global::Android.Runtime.Register ("mdn")]
	public const string Mdn = (string) "mdn";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='MdnDigits']"
	[global::Android.Runtime.Register ("mdnDigits")]
	public const string MdnDigits = (string) "mdnDigits";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='MdnVerificationNumber']"
	[global::Android.Runtime.Register ("mdn_verification_number")]
	public const string MdnVerificationNumber = (string) "mdn_verification_number";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Mobile']"
	[global::Android.Runtime.Register ("mobile")]
	public const string Mobile = (string) "mobile_hotspot";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Month']"
	[global::Android.Runtime.Register ("month")]
	public const string Month = (string) "month";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Name']"
	[global::Android.Runtime.Register ("name")]
	public const string Name = (string) "name";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='NextSched']"
	[global::Android.Runtime.Register ("next_sched")]
	public const string NextSched = (string) "next_sched";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='NonPublic']"
	[global::Android.Runtime.Register ("non_public")]
	public const string NonPublic = (string) "non_public";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='None']"
	[global::Android.Runtime.Register ("none")]
	public const string None = (string) "none";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='NotifBehaviorRequestSent']"
	[global::Android.Runtime.Register ("notif_behavior_request_sent")]
	public const string NotifBehaviorRequestSent = (string) "notif_behavior_request_sent";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='NumInetTests']"
	[global::Android.Runtime.Register ("num_inet_tests")]
	public const string NumInetTests = (string) "num_inet_tests";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Offload']"
	[global::Android.Runtime.Register ("offload")]
	public const string Offload = (string) "offload";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='OffloadPlanFlags']"
	[global::Android.Runtime.Register ("offload_plan_flags")]
	public const string OffloadPlanFlags = (string) "offload_plan_flags";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Open']"
	[global::Android.Runtime.Register ("open")]
	public const string Open = (string) "open";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Opn']"
	[global::Android.Runtime.Register ("opn")]
	public const string Opn = (string) "opn";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='OpnRssiMinForConnecting']"
	[global::Android.Runtime.Register ("opn_rssi_min_for_connecting")]
	public const string OpnRssiMinForConnecting = (string) "opn_rssi_min_for_connecting";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='OpnRssiMinToRemainConnected']"
	[global::Android.Runtime.Register ("opn_rssi_min_to_remain_connected")]
	public const string OpnRssiMinToRemainConnected = (string) "opn_rssi_min_to_remain_connected";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Other']"
	[global::Android.Runtime.Register ("other")]
	public const string Other = (string) "other";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='PartialDataCollection']"
	[global::Android.Runtime.Register ("partial_data_collection")]
	public const string PartialDataCollection = (string) "partial_data_collection";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Path']"
	[global::Android.Runtime.Register ("path")]
	public const string Path = (string) "path";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='PersistentDeviceId']"
	[global::Android.Runtime.Register ("persistent_device_id")]
	public const string PersistentDeviceId = (string) "persistent_device_id";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Policy']"
	[global::Android.Runtime.Register ("policy")]
	public const string Policy = (string) "policy";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Port']"
	[global::Android.Runtime.Register ("port")]
	public const string Port = (string) "port";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='PreciseLocationMinAccuracy']"
	[global::Android.Runtime.Register ("precise_location_min_accuracy")]
	public const string PreciseLocationMinAccuracy = (string) "precise_location_min_accuracy";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='PreciseLocationsList']"
	[global::Android.Runtime.Register ("precise_locations_list")]
	public const string PreciseLocationsList = (string) "precise_locations_list";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Premium']"
	[global::Android.Runtime.Register ("premium")]
	public const string Premium = (string) "premium";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='PremiumDenyPeriod']"
	[global::Android.Runtime.Register ("premium_deny_period")]
	public const string PremiumDenyPeriod = (string) "premium_deny_period";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='PremiumList']"
	[global::Android.Runtime.Register ("premium_list")]
	public const string PremiumList = (string) "premium_list";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='ProhibitedSsids']"
	[global::Android.Runtime.Register ("prohibited_ssids")]
	public const string ProhibitedSsids = (string) "prohibited_ssids";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Providers']"
	[global::Android.Runtime.Register ("providers")]
	public const string Providers = (string) "providers";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Realms']"
	[global::Android.Runtime.Register ("realms")]
	public const string Realms = (string) "realms";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Reason']"
	[global::Android.Runtime.Register ("reason")]
	public const string Reason = (string) "reason";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Recharge']"
	[global::Android.Runtime.Register ("recharge")]
	public const string Recharge = (string) "recharge";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='ReportedNetworksType']"
	[global::Android.Runtime.Register ("reportedNetworksType")]
	public const string ReportedNetworksType = (string) "reportedNetworksType";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='RequestRetries']"
	[global::Android.Runtime.Register ("request_retries")]
	public const string RequestRetries = (string) "request_retries";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='ResponseTimeout']"
	[global::Android.Runtime.Register ("response_timeout")]
	public const string ResponseTimeout = (string) "response_timeout";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='RestrictBackgroundStatus']"
	[global::Android.Runtime.Register ("restrictBackgroundStatus")]
	public const string RestrictBackgroundStatus = (string) "restrict_background_status";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='RssiMax']"
	[global::Android.Runtime.Register ("rssi_max")]
	public const string RssiMax = (string) "rssi_max";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='RssiMin']"
	[global::Android.Runtime.Register ("rssi_min")]
	public const string RssiMin = (string) "rssi_min";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='RssiMinForConnecting']"
	[global::Android.Runtime.Register ("rssi_min_for_connecting")]
	public const string RssiMinForConnecting = (string) "rssi_min_for_connecting";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='RssiMinToRemainConnected']"
	[global::Android.Runtime.Register ("rssi_min_to_remain_connected")]
	public const string RssiMinToRemainConnected = (string) "rssi_min_to_remain_connected";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='SaveToExtDir']"
	[global::Android.Runtime.Register ("save_to_ext_dir")]
	public const string SaveToExtDir = (string) "save_to_ext_dir";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='ScanIntervalCellScrnOffSec']"
	[global::Android.Runtime.Register ("scan_interval_cell_scrn_off_sec")]
	public const string ScanIntervalCellScrnOffSec = (string) "scan_interval_cell_scrn_off_sec";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='ScanIntervalCellScrnOnSec']"
	[global::Android.Runtime.Register ("scan_interval_cell_scrn_on_sec")]
	public const string ScanIntervalCellScrnOnSec = (string) "scan_interval_cell_scrn_on_sec";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='ScanIntervalWifiScrnOffSec']"
	[global::Android.Runtime.Register ("scan_interval_wifi_scrn_off_sec")]
	public const string ScanIntervalWifiScrnOffSec = (string) "scan_interval_wifi_scrn_off_sec";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='ScanIntervalWifiScrnOnSec']"
	[global::Android.Runtime.Register ("scan_interval_wifi_scrn_on_sec")]
	public const string ScanIntervalWifiScrnOnSec = (string) "scan_interval_wifi_scrn_on_sec";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='SchedInterval']"
	[global::Android.Runtime.Register ("sched_interval")]
	public const string SchedInterval = (string) "sched_interval";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='ScoreRatio']"
	[global::Android.Runtime.Register ("score_ratio")]
	public const string ScoreRatio = (string) "score_ratio";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Server']"
	[global::Android.Runtime.Register ("server")]
	public const string Server = (string) "server";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='ServerId']"
	[global::Android.Runtime.Register ("server_id")]
	public const string ServerId = (string) "server_id";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='ServerMobileRegisterKey']"
	[global::Android.Runtime.Register ("server_mobile_register_key")]
	public const string ServerMobileRegisterKey = (string) "server_mobile_register_key";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='ServerRegisterKey']"
	[global::Android.Runtime.Register ("server_register_key")]
	public const string ServerRegisterKey = (string) "server_register_key";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='ServerTalk']"
	[global::Android.Runtime.Register ("server_talk")]
	public const string ServerTalk = (string) "server_talk";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='ServerTalkDelay']"
	[global::Android.Runtime.Register ("server_talk_delay")]
	public const string ServerTalkDelay = (string) "delay";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='ServerTalkDelayTimestamp']"
	[global::Android.Runtime.Register ("server_talk_delay_timestamp")]
	public const string ServerTalkDelayTimestamp = (string) "delay_timestamp";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='ServerTalkFailureDelayTimestamp']"
	[global::Android.Runtime.Register ("server_talk_failure_delay_timestamp")]
	public const string ServerTalkFailureDelayTimestamp = (string) "failure_delay_timestamp";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='ServerTalkForceTalkMinTimeSecs']"
	[global::Android.Runtime.Register ("server_talk_force_talk_min_time_secs")]
	public const string ServerTalkForceTalkMinTimeSecs = (string) "server_talk_force_talk_min_time_secs";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='ServerTalkInterval']"
	[global::Android.Runtime.Register ("server_talk_interval")]
	public const string ServerTalkInterval = (string) "server_talk_interval";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='ServerTalkIntervalAutoUpdate']"
	[global::Android.Runtime.Register ("server_talk_interval_auto_update")]
	public const string ServerTalkIntervalAutoUpdate = (string) "server_talk_interval_auto_update";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='ServerTalkLastCellTime']"
	[global::Android.Runtime.Register ("server_talk_last_cell_time")]
	public const string ServerTalkLastCellTime = (string) "srvr_cell_time";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='ServerTalkLastLat']"
	[global::Android.Runtime.Register ("server_talk_last_lat")]
	public const string ServerTalkLastLat = (string) "srvr_lat";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='ServerTalkLastLng']"
	[global::Android.Runtime.Register ("server_talk_last_lng")]
	public const string ServerTalkLastLng = (string) "srvr_lng";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='ServerTalkLastWifiTime']"
	[global::Android.Runtime.Register ("server_talk_last_wifi_time")]
	public const string ServerTalkLastWifiTime = (string) "srvr_wifi_time";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='ServerTalkPermittedCells']"
	[global::Android.Runtime.Register ("server_talk_permitted_cells")]
	public const string ServerTalkPermittedCells = (string) "server_talk_permitted_cells";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='ServerTimeConnect']"
	[global::Android.Runtime.Register ("server_time_connect")]
	public const string ServerTimeConnect = (string) "server_time_connect";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='ServiceDetectionExtraLogging']"
	[global::Android.Runtime.Register ("service_detection_extra_logging")]
	public const string ServiceDetectionExtraLogging = (string) "service_detection_extra_logging";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='SessionGrace']"
	[global::Android.Runtime.Register ("session_grace")]
	public const string SessionGrace = (string) "session_grace";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='ShortCellSessionDuration']"
	[global::Android.Runtime.Register ("shortCellSessionDuration")]
	public const string ShortCellSessionDuration = (string) "shortCellSessionDuration";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='SignifRssiChangeToScan']"
	[global::Android.Runtime.Register ("signif_rssi_change_to_scan")]
	public const string SignifRssiChangeToScan = (string) "signif_rssi_change_to_scan";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Sim']"
	[global::Android.Runtime.Register ("sim")]
	public const string Sim = (string) "sim";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='SimSerialNumber']"
	[global::Android.Runtime.Register ("sim_serial_number")]
	public const string SimSerialNumber = (string) "sim_serial_number";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='SinceFirstConnect']"
	[global::Android.Runtime.Register ("since_first_connect")]
	public const string SinceFirstConnect = (string) "since_first_connect";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Sites']"
	[global::Android.Runtime.Register ("sites")]
	public const string Sites = (string) "sites";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='SmsCnt']"
	[global::Android.Runtime.Register ("sms_cnt")]
	public const string SmsCnt = (string) "sms_cnt";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='SmsPerDay']"
	[global::Android.Runtime.Register ("sms_per_day")]
	public const string SmsPerDay = (string) "sms_per_day";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='SmsPostponeTime']"
	[global::Android.Runtime.Register ("sms_postpone_time")]
	public const string SmsPostponeTime = (string) "sms_postpone_time";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='SmsSentTime']"
	[global::Android.Runtime.Register ("sms_sent_time")]
	public const string SmsSentTime = (string) "sms_sent_time";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Spots']"
	[global::Android.Runtime.Register ("spots")]
	public const string Spots = (string) "spots";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='SrvCynotix']"
	[global::Android.Runtime.Register ("srvCynotix")]
	public const string SrvCynotix = (string) "srvCynotix";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Ssid']"
	[global::Android.Runtime.Register ("ssid")]
	public const string Ssid = (string) "ssid";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='SubscriberType']"
	[global::Android.Runtime.Register ("subscriber_type")]
	public const string SubscriberType = (string) "subscriber_type";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Support']"
	[global::Android.Runtime.Register ("support")]
	public const string Support = (string) "support";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='SupportPredefined']"
	[global::Android.Runtime.Register ("support_predefined")]
	public const string SupportPredefined = (string) "support_predefined";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='TalkAlways']"
	[global::Android.Runtime.Register ("talk_always")]
	public const string TalkAlways = (string) "talk_always";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='TalkOnFirstLocation']"
	[global::Android.Runtime.Register ("talk_on_first_location")]
	public const string TalkOnFirstLocation = (string) "talk_on_first_location";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='TalkOnLocationChange']"
	[global::Android.Runtime.Register ("talk_on_location_change")]
	public const string TalkOnLocationChange = (string) "talk_on_location_change";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Time']"
	[global::Android.Runtime.Register ("time")]
	public const string Time = (string) "time";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='TimeFromLastConnSec']"
	[global::Android.Runtime.Register ("time_from_last_conn_sec")]
	public const string TimeFromLastConnSec = (string) "time_from_last_conn_sec";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Timestamp']"
	[global::Android.Runtime.Register ("timestamp")]
	public const string Timestamp = (string) "timestamp";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='TmRemoveFromBlacklistSec']"
	[global::Android.Runtime.Register ("tm_remove_from_blacklist_sec")]
	public const string TmRemoveFromBlacklistSec = (string) "tm_remove_from_blacklist_sec";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='TrafficReduction']"
	[global::Android.Runtime.Register ("traffic_reduction")]
	public const string TrafficReduction = (string) "traffic_reduction";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Type']"
	[global::Android.Runtime.Register ("type")]
	public const string Type = (string) "type";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Until']"
	[global::Android.Runtime.Register ("until")]
	public const string Until = (string) "until";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Url']"
	[global::Android.Runtime.Register ("url")]
	public const string Url = (string) "url_v3";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='UrlPath']"
	[global::Android.Runtime.Register ("url_path")]
	public const string UrlPath = (string) "url_path";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='UseCell']"
	[global::Android.Runtime.Register ("use_cell")]
	public const string UseCell = (string) "use_cell";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='UserApprovalForAcceptTerms']"
	[global::Android.Runtime.Register ("user_approval_for_accept_terms")]
	public const string UserApprovalForAcceptTerms = (string) "user_approval_for_accept_terms";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='UserConnFilter']"
	[global::Android.Runtime.Register ("user_conn_filter")]
	public const string UserConnFilter = (string) "user_conn_filter";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Uuid']"
	[global::Android.Runtime.Register ("uuid")]
	public const string Uuid = (string) "uuid";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Uxt']"
	[global::Android.Runtime.Register ("uxt")]
	public const string Uxt = (string) "uxt";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='UxtExternalPath']"
	[global::Android.Runtime.Register ("uxt_external_path")]
	public const string UxtExternalPath = (string) "uxt_external_path";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='UxtNotifFileSent']"
	[global::Android.Runtime.Register ("uxt_notif_file_sent")]
	public const string UxtNotifFileSent = (string) "uxt_notif_file_sent";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Week']"
	[global::Android.Runtime.Register ("week")]
	public const string Week = (string) "week";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Wespot']"
	[global::Android.Runtime.Register ("wespot")]
	public const string Wespot = (string) "wespot";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Wifi']"
	[global::Android.Runtime.Register ("wifi")]
	public const string Wifi = (string) "wifi";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='WifiApList']"
	[global::Android.Runtime.Register ("wifi_ap_list")]
	public const string WifiApList = (string) "wifi_ap_list";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='WifiControl']"
	[global::Android.Runtime.Register ("wifi_control")]
	public const string WifiControl = (string) "wifi_control";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='Work']"
	[global::Android.Runtime.Register ("work")]
	public const string Work = (string) "work";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='WorseLookupAccuracyMeters']"
	[global::Android.Runtime.Register ("worse_lookup_accuracy_meters")]
	public const string WorseLookupAccuracyMeters = (string) "worse_lookup_accuracy_meters";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='WorseMarkAccuracyMeters']"
	[global::Android.Runtime.Register ("worse_mark_accuracy_meters")]
	public const string WorseMarkAccuracyMeters = (string) "worse_mark_accuracy_meters";

	// Metadata.xml XPath field reference: path="/api/package[@name='conf']/class[@name='WfConfStr']/field[@name='WrongCreds']"
	[global::Android.Runtime.Register ("wrong_creds")]
	public const string WrongCreds = (string) "wrong_creds";

	/// <summary>
	/// The string constants above are C# const fields, so their values are copied into every
	/// assembly that reads them when that assembly is compiled. They are never fetched from the
	/// Java class through _members, and a Java field with a different value would not change them.
	/// Changing a value here reaches other assemblies only after they are rebuilt. Any setting
	/// already stored under the old text stays under that old key.
	/// </summary>
	internal static nint class_ref {
		get {
			// The handle resolves only if the Java class "conf/WfConfStr" is packaged with the
			// app. If that class is absent, the lookup fails when this getter is first reached.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The base Java.Lang.Object uses this override to find the member cache for method and field
	/// lookups. Returning _members keeps those lookups on "conf/WfConfStr" instead of the cache of
	/// a base class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Every instance returns the same static cache, so per-instance state must never be kept
		// in it.
		get { return _members; }
	}

	/// <summary>
	/// Mono.Android uses ThresholdClass and ThresholdType together to decide how to make a JNI
	/// call. An instance whose managed type is exactly ThresholdType can be called virtually. An
	/// instance of a managed subclass gets a non-virtual call against this Java class, so a managed
	/// override cannot call itself again through Java.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// This must name the same Java class as class_ref and as the Register attribute on the
		// type. Otherwise non-virtual calls would target the wrong class.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// This must stay typeof(WfConfStr), which _members supplies. The runtime compares it with an
	/// instance's GetType() to tell a direct instance from a managed subclass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this constructor when it wraps a Java object that already exists, for
	/// example one returned from a Java call. It finds the constructor by its (handle, ownership)
	/// parameter list, so that list must not change. If it is removed, wrapping such an object
	/// fails with a missing-constructor error.
	/// </summary>
	protected WfConfStr (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe WfConfStr () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Handle can already be set before this body runs. This happens when the runtime builds
		// the managed peer for a Java object that already exists, such as one created on the Java
		// side for a managed subclass. Returning here keeps one wrapper from ending up with a
		// second, unrelated Java object.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// When GetType() is exactly WfConfStr, this constructs the Java object directly. For a
			// managed subclass, it allocates an instance of the subclass's generated Java class
			// without running any constructor yet. In both cases the result is a local reference.
			// The null argument array matches the empty "()V" parameter list.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// The JNI class name uses slash-separated form, "conf/WfConfStr", not a dotted Java name. It
	/// must match the Register attribute on the class. If the Java package or class is renamed,
	/// both places must change together.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("conf/WfConfStr", typeof (WfConfStr));
}
