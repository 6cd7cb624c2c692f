using System;
using System.Text;
using System.Threading.Tasks;
using Android.App;
using Firebase.RemoteConfig;
using Android.Gms.Extensions;
using Android.Content.PM;
using Android.Gms.Tasks;
using AlmeRix.Models;
using AlmeRix.Members;
using AlmeRix.Services;

namespace AlmeRix.Droid
{
    /// <summary>
    /// Reads Firebase Remote Config for the shared layer. Each public getter sets defaults, fetches
    /// and activates on its own, so calls do not depend on one another's order.
    /// </summary>
    public class FirebaseConfigFetch : IGetFireBaseConfig
    {
        /// <summary>
        /// Filled lazily with the shared FirebaseRemoteConfig instance on the first call to any
        /// getter.
        /// </summary>
        FirebaseRemoteConfig mFirebaseRemoteConfig;

        [Obsolete]
        public async Task<bool> GetVersionConfig()
        {
            return await CheckVersion();
        }

        public async Task<String> GetTelteRexEncryptConfig()
        {
            if (mFirebaseRemoteConfig == null)
                mFirebaseRemoteConfig = FirebaseRemoteConfig.Instance;

            await mFirebaseRemoteConfig.SetDefaultsAsync(Resource.Xml.remote_config_defaults);
            long cacheExpiration = 1;
            try
            {
                await mFirebaseRemoteConfig.FetchAsync(cacheExpiration);
                await mFirebaseRemoteConfig.Activate();
                System.Console.WriteLine("Build Firebase: " + mFirebaseRemoteConfig.GetString(Constants.ENCRYPT_PRODUCTION));
                return mFirebaseRemoteConfig.GetString(Constants.ENCRYPT_PRODUCTION);
            }
            catch
            {
                System.Console.WriteLine("Encrpt Firebase: catch");
                // An empty string tells the caller that no encryption setting could be read.
                return "";
            }

        }

        async public Task<UrgentMessage> GetUrgentMessageConfig()
        {
            if (mFirebaseRemoteConfig == null)
                mFirebaseRemoteConfig = FirebaseRemoteConfig.Instance;

            await mFirebaseRemoteConfig.SetDefaultsAsync(Resource.Xml.remote_config_defaults);
            long cacheExpiration = 1;
            try
            {
                await mFirebaseRemoteConfig.FetchAsync(cacheExpiration);
                await mFirebaseRemoteConfig.Activate();
                UrgentMessage userMessage = new UrgentMessage()
                {
                    AppMessageOn = mFirebaseRemoteConfig.GetBoolean(Constants.APP_MESSAGE_ON_PRODUCTION),
                    AppMessageContent = mFirebaseRemoteConfig.GetString(Constants.APP_MESSAGE_CONTENT_PRODUCTION),
                    AppMessageTitle = mFirebaseRemoteConfig.GetString(Constants.APP_MESSAGE_TITLE_PRODUCTION)
                };
                return userMessage;
            }
            catch
            {
                // On failure the notice is off and the content is empty; the title stays unset.
                System.Console.WriteLine("Catch Firebase: 0");
                UrgentMessage userMessage = new UrgentMessage()
                {
                    AppMessageOn = false,
                    AppMessageContent = "",
                };
                return userMessage;
            }
        }

        public void OpenUrlLink(String url)
        {
        }

        [Obsolete]
        private async Task<bool> CheckVersion()
        {
            if (mFirebaseRemoteConfig == null)
            {
                mFirebaseRemoteConfig = FirebaseRemoteConfig.Instance;
            }
            // Defaults are set before fetching so that keys missing on the server still read from
            // the bundled XML.
            await mFirebaseRemoteConfig.SetDefaultsAsync(Resource.Xml.remote_config_defaults);

            var buildVersion = GetBuildVersion();
            String fireBuildVersion = await FetchBuildConfig();
            var updateRequired = false;
            // Int32.Parse throws on a blank or non-numeric remote value; the catch in
            // FetchBuildConfig covers only the fetch, not this parse. With a local build of 41 and
            // a remote "42 ", the trimmed 42 is greater, so an update is reported.
            if (buildVersion < Int32.Parse(fireBuildVersion.Trim()))
            {
                updateRequired = true;
            }
            return updateRequired;
        }


        private async Task<String> FetchBuildConfig()
        {
            // A one-second cache lets nearly every call go to the server; Firebase throttling or
            // no network then lands in the catch below.
            long cacheExpiration = 1;
            try
            {
                await mFirebaseRemoteConfig.FetchAsync(cacheExpiration);
                await mFirebaseRemoteConfig.Activate();
                System.Console.WriteLine("Build Firebase: " + mFirebaseRemoteConfig.GetString(Constants.ANDROID_LATEST_VERSION_PRODUCTION));
                return mFirebaseRemoteConfig.GetString(Constants.ANDROID_LATEST_VERSION_PRODUCTION);
            }
            catch
            {
                System.Console.WriteLine("Build Firebase: 0");
                // "0" makes a failed fetch read as "no update needed", since any installed version
                // code is at least 0 in the comparison above.
                return "0";
            }

        }

        /// <summary>
        /// PackageInfo.VersionCode is deprecated on newer Android, which is why this is marked
        /// Obsolete.
        /// </summary>
        [Obsolete]
        private int GetBuildVersion()
        {
            var pInfo = Android.App.Application.Context.PackageManager.GetPackageInfo(Android.App.Application.Context.PackageName, 0);
            System.Console.WriteLine("Build Version: " + pInfo.VersionCode.ToString());
            return pInfo.VersionCode;
        }

        public async Task<BannerModel> GetTopBanner()
        {
            if (mFirebaseRemoteConfig == null)
                mFirebaseRemoteConfig = FirebaseRemoteConfig.Instance;

            await mFirebaseRemoteConfig.SetDefaultsAsync(Resource.Xml.remote_config_defaults);
            long cacheExpiration = 1;
            try
            {
                await mFirebaseRemoteConfig.FetchAsync(cacheExpiration);
                await mFirebaseRemoteConfig.Activate();
                var bannerModel = new BannerModel()
                {
                    activate = mFirebaseRemoteConfig.GetBoolean(Constants.ACTIVATE_TOP_BANNER_PRODUCTION),
                    linkURL = mFirebaseRemoteConfig.GetString(Constants.BANNER_URL_TOP_PRODUCTION),
                    bannerURL_en = mFirebaseRemoteConfig.GetString(Constants.BANNER_PICTURE_URL_TOP_PRODUCTION_EN),
                    bannerURL_es = mFirebaseRemoteConfig.GetString(Constants.BANNER_PICTURE_URL_TOP_PRODUCTION_ES),
                    clientType = mFirebaseRemoteConfig.GetString(Constants.BANNER_CLIENT_TYPE_TOP_PRODUCTION),
                    bannerPageList = mFirebaseRemoteConfig.GetString(Constants.BANNER_PAGES_TOP_PRODUCTION).Split(',')
                };
                return bannerModel;
            }
            catch
            {
                // Only activate is set here; the URLs and page list keep the model's own defaults.
                System.Console.WriteLine("Catch Firebase: 0");
                var bannerModel = new BannerModel()
                {
                    activate = false,
                };
                return bannerModel;
            }

        }

        public async Task<BannerModel> GetBottomBanner()
        {
            if (mFirebaseRemoteConfig == null)
                mFirebaseRemoteConfig = FirebaseRemoteConfig.Instance;

            await mFirebaseRemoteConfig.SetDefaultsAsync(Resource.Xml.remote_config_defaults);
            long cacheExpiration = 1;
            try
            {
                await mFirebaseRemoteConfig.FetchAsync(cacheExpiration);
                await mFirebaseRemoteConfig.Activate();
                var bannerModel = new BannerModel()
                {
                    activate = mFirebaseRemoteConfig.GetBoolean(Constants.ACTIVATE_BOTTOM_BANNER_PRODUCTION),
                    linkURL = mFirebaseRemoteConfig.GetString(Constants.BANNER_URL_BOTTOM_PRODUCTION),
                    bannerURL_en = mFirebaseRemoteConfig.GetString(Constants.BANNER_PICTURE_URL_BOTTOM_PRODUCTION_EN),
                    bannerURL_es = mFirebaseRemoteConfig.GetString(Constants.BANNER_PICTURE_URL_BOTTOM_PRODUCTION_ES),
                    clientType = mFirebaseRemoteConfig.GetString(Constants.BANNER_CLIENT_TYPE_BOTTOM_PRODUCTION),
                    bannerPageList = mFirebaseRemoteConfig.GetString(Constants.BANNER_PAGES_BOTTOM_PRODUCTION).Split(',')
                };
                return bannerModel;
            }
            catch
            {
                System.Console.WriteLine("Catch Firebase: 0");
                var bannerModel = new BannerModel()
                {
                    activate = false,
                };
                return bannerModel;
            }
        }
    }
}
