namespace AlmeRix.Members
{
    /// <summary>
    /// Culture codes, remote-config key names and shared-preference key names used across the app.
    /// </summary>
    public static class Constants
    {
        public const string CULTURE_EN_US = "en-US";
        public const string CULTURE_ES_US = "es-US";

        // Remote-config keys.
        public const string ANDROID_LATEST_VERSION_PRODUCTION = "android_latest_version_production";
        public const string ENCRYPT_PRODUCTION = "encrypt_production";
        public const string APP_MESSAGE_ON_PRODUCTION = "app_message_on_production";
        public const string APP_MESSAGE_TITLE_PRODUCTION = "app_message_title_production";
        public const string APP_MESSAGE_CONTENT_PRODUCTION = "app_message_content_production";
        public const string ACTIVATE_TOP_BANNER_PRODUCTION = "activate_top_banner_production";
        public const string ACTIVATE_BOTTOM_BANNER_PRODUCTION = "activate_bottom_banner_production";
        public const string BANNER_URL_TOP_PRODUCTION = "banner_url_top_production";
        public const string BANNER_URL_BOTTOM_PRODUCTION = "banner_url_bottom_production";
        public const string BANNER_PICTURE_URL_TOP_PRODUCTION_EN = "banner_picture_url_top_production_en";
        public const string BANNER_PICTURE_URL_TOP_PRODUCTION_ES = "banner_picture_url_top_production_es";
        public const string BANNER_PICTURE_URL_BOTTOM_PRODUCTION_EN = "banner_picture_url_bottom_production_en";
        public const string BANNER_PICTURE_URL_BOTTOM_PRODUCTION_ES = "banner_picture_url_bottom_production_es";
        public const string BANNER_CLIENT_TYPE_TOP_PRODUCTION = "banner_client_type_top_production";
        public const string BANNER_CLIENT_TYPE_BOTTOM_PRODUCTION = "banner_client_type_bottom_production";
        public const string BANNER_PAGES_TOP_PRODUCTION = "banner_pages_top_production";
        public const string BANNER_PAGES_BOTTOM_PRODUCTION = "banner_pages_bottom_production";

        // Shared-preference keys.
        public const string ESIM_FLAG = "esim_flag";
        public const string ESIM_DATA = "esim_data";
    }
}
