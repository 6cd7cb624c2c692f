using System;
using System.Globalization;
using System.Linq;
using AlmeRix;
using AlmeRix.Server;
using Android.Content;
using AndroidHost;
using Xamarin.Forms;
using Xunit;

namespace AlmeRix.Tests
{
    /// <summary>
    /// The usage summary (UsagePageTemp), the side menu, the back arrow, the page footers, the remote-config banners
    /// and the campaign view, through the app as MainActivity starts it.
    /// </summary>
    public class NavigationTests : AppTest
    {
        const string BANNER_LINK = "https://promo.carrier-one.example/deal";
        const string CAMPAIGN_LINK = "https://promo.carrier-one.example/campaign";

        protected static string PageName => Host.CurrentPage?.GetType().Name;

        static string Date(DateTime d) => d.Month + "/" + d.Day + "/" + d.Year;

        // ---------------------------------------------------------------- usage summary

        [Fact]
        public void Summary_shows_minutes_data_texts_international_expiry_and_month_as_the_server_computes_them()
        {
            CustomerRecord lifeline = Customer(LIFELINE_PHONE);
            lifeline.ExtraMinutes = 200;
            double minutesUsed = lifeline.Calls.Where(lifeline.InPeriod).Where(c => c.CallType == "Voice").Sum(c => c.Minutes);
            int texts = lifeline.Calls.Where(lifeline.InPeriod).Count(c => c.CallType == "Text");
            double charges = Math.Round(lifeline.International.Where(lifeline.InPeriod).Sum(i => i.Charge), 2);

            string screen = SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD);

            Assert.Equal("UsagePageTemp", PageName);
            Assert.Contains(CultureInfo.GetCultureInfo("en-US").DateTimeFormat.GetMonthName(lifeline.PeriodStart.Month) + " " + lifeline.PeriodStart.Year + " Usage History", screen);
            Assert.Contains(minutesUsed + " mins / 1200 mins", screen);
            Assert.Contains("1.74 GB / 4.50 GB", screen);
            Assert.Contains(texts + " / Unlimited", screen);
            Assert.Contains("International Plan Used", screen);
            Assert.Contains("$" + Math.Round(5.0 - charges, 2) + " / $5", screen);
            Assert.Contains("Expires on: " + Date(lifeline.PeriodEnd), screen);
        }

        [Fact]
        public void Summary_of_a_mobile_customer_in_spanish_shows_unlimited_minutes_and_international_with_its_expiry()
        {
            CustomerRecord mobile = Customer(MOBILE_PHONE);

            string screen = SignIn(MOBILE_PHONE, MOBILE_PASSWORD);

            Assert.Contains("Resumen", screen);
            Assert.Contains(new[] { "", "Enero", "Febrero", "Marzo", "Abril", "Mayo", "Junio", "Julio", "Agosto", "Septiembre", "Octubre", "Noviembre", "Diciembre" }[mobile.PeriodStart.Month]
                + " " + mobile.PeriodStart.Year + " Historial de Uso", screen);
            Assert.Matches(@"\d+mins / Ilimitados", screen);
            Assert.Contains(" Ilimitado ", screen);
            Assert.Contains("Expira el: " + Date(mobile.UnlimitedInternationalUntil.Value), screen);
        }

        [Fact]
        public void Minutes_count_as_unlimited_at_the_cap_and_not_below_it()
        {
            CustomerRecord lifeline = Customer(LIFELINE_PHONE);
            lifeline.ExtraMinutes = 4000; // 1000 + 4000 = 5000, the cap
            Assert.Matches(@"\n\s*\d+\. label: \d+ mins / Unlimited", SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD));

            lifeline.ExtraMinutes = 3999;
            Assert.Contains("mins / 4999 mins", SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD));
        }

        [Fact]
        public void Data_of_a_plan_as_large_as_1E17_bytes_shows_as_unlimited()
        {
            // From 1E+17 on, a double prints in exponent form ("1E+17").
            Customer(LIFELINE_PHONE).PlanDataBytes = 1E+17;

            string screen = SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD);

            Assert.Contains("1.74 GB / Unlimited", screen);
            Assert.Contains("Usage History", screen);
        }

        [Fact]
        public void Summary_that_failed_is_fetched_again_when_its_page_shows_again()
        {
            SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD);
            OpenFromMenu("Support");
            WhileServerDown(() =>
            {
                string failed = OpenFromMenu("Summary");
                Assert.Contains("[toast] Error trying to fetch data.", failed);
                Assert.DoesNotContain("Usage History", failed);
            });
            OpenFromMenu("Contact");

            string screen = Run("tap [back_arrow_white_toolbar.png]");

            Assert.Equal("UsagePageTemp", PageName);
            Assert.Contains("Usage History", screen);
            Assert.Contains("1.74 GB / 4.50 GB", screen);
        }

        [Fact]
        public void Without_international_credit_the_summary_offers_an_international_plan()
        {
            Customer(LIFELINE_PHONE).InternationalCredit = 0;

            string screen = SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD);

            Assert.Contains("Connect with people Worldwide by purchasing an International Plan", screen);
            Assert.DoesNotContain("International Plan Used", screen);
            Assert.DoesNotContain("Expires on:", screen);
        }

        [Fact]
        public void Bars_are_set_to_the_used_share_and_a_low_balance_shows_its_warning()
        {
            CustomerRecord lifeline = Customer(LIFELINE_PHONE);
            double minutesUsed = lifeline.Calls.Where(lifeline.InPeriod).Where(c => c.CallType == "Voice").Sum(c => c.Minutes);
            // 90% of the data used: the orange "less than 20%" warning.
            lifeline.PlanDataBytes = lifeline.Data.Where(lifeline.InPeriod).Sum(d => d.Bytes) / 0.9;

            string screen = SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD);

            Assert.Contains("You have less than 20% data remaining", screen);
            Assert.DoesNotContain("minutes remaining", screen);
            Page page = Host.CurrentPage;
            Label minutesBar = page.FindByName<Label>("MinutesProgressBarLabel");
            Label minutesBackground = page.FindByName<Label>("MinutesProgressBarLabelBackground");
            Assert.True(minutesBackground.Width > 0);
            Assert.Equal(minutesBackground.Width * minutesUsed / 1000, minutesBar.WidthRequest, 3);
            Label dataBar = page.FindByName<Label>("DataProgressBarLabel");
            Assert.Equal(page.FindByName<Label>("DataProgressBarLabelBackground").Width * 0.9, dataBar.WidthRequest, 3);
        }

        [Fact]
        public void Buy_more_buttons_open_the_matching_shop_tab_right_after_sign_in()
        {
            App.PRODUCTS = false; // as in a new process: earlier tests of this one loaded products
            SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD);

            // The summary page loads the products itself.
            Run("tap Add Data");
            Assert.Equal("ShopData", PageName);
            OpenFromMenu("Summary");
            Run("tap Add Mins");
            Assert.Equal("ShopMinutes", PageName);
            OpenFromMenu("Summary");
            Run("tap Add Plan");
            Assert.Equal("ShopInternational", PageName);
        }

        [Fact]
        public void Auto_rebill_button_opens_the_bundles_shop()
        {
            SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD);

            Run("tap Shop Plans");

            Assert.Equal("ShopBundles", PageName);
        }

        // ---------------------------------------------------------------- side menu, back arrow, footers

        [Fact]
        public void Each_menu_entry_opens_its_page_and_the_menu_keeps_reacting()
        {
            SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD);

            string menu = Run("tap [hamburger.png]");
            Assert.Contains("== Menu ==", menu);
            Assert.Contains("tap: Manage Auto Refill", menu);
            Run("tap Support");
            Assert.Equal("SupportPage", PageName);

            (string entry, string page)[] entries =
            {
                ("Shop Plans", "ShopBundles"), ("Contact", "ContactPage"), ("Account Profile", "AccountProfilePage"),
                ("Manage Auto Refill", "ManageAutoRefillPage"), ("Payment", "PaymentMenuPage"), ("History Logs", "HistoryTexts"),
                ("Resources", "ResourcesPage"), ("Summary", "UsagePageTemp"),
            };
            foreach (var (entry, page) in entries)
            {
                OpenFromMenu(entry);
                Assert.Equal(page, PageName);
            }

            Assert.Contains("tap: Reset Voice Mail", OpenFromMenu("Settings"));
            Run("tap Reset Voice Mail");
            Assert.Equal("ResetVoiceMailPage", PageName);
            OpenFromMenu("Language");
            Assert.Equal("LanguagePage", PageName);
            Assert.Contains("Would you like to Logout?", OpenFromMenu("Logout"));
        }

        [Fact]
        public void Menu_of_a_mobile_customer_opens_plans_refill_and_manage_my_plan()
        {
            SignIn(MOBILE_PHONE, MOBILE_PASSWORD);

            Assert.DoesNotContain("Manejar Recarga Automática", Run("tap [hamburger.png]"));
            Run("tap Comprar Plan");
            Assert.Equal("PlansPage", PageName);
            OpenFromMenu("Agregar Recarga");
            Assert.Equal("ShopBundles", PageName);
            OpenFromMenu("Administrar mi Plan");
            Assert.Equal("ManageAutoRefillPage", PageName);
        }

        [Fact]
        public void Checkout_deep_link_with_a_product_id_that_is_not_a_number_opens_the_summary()
        {
            SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD);

            Host.Start(DataFolder, new Intent(Intent.ActionMain).PutExtra("page", "checkout").PutExtra("productid", "abc"));
            string screen = Host.Render();

            Assert.DoesNotContain("[crash]", screen);
            Assert.Equal("UsagePageTemp", PageName);
        }

        [Fact]
        public void Back_arrow_walks_the_back_stack_back()
        {
            SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD);
            OpenFromMenu("Support");
            OpenFromMenu("Contact");

            Run("tap [back_arrow_white_toolbar.png]");
            Assert.Equal("SupportPage", PageName);
            string screen = Run("tap [back_arrow_white_toolbar.png]");
            Assert.Equal("UsagePageTemp", PageName);
            Assert.Contains("Usage History", screen);

            // Nothing left to go back to: the tap does nothing.
            Run("tap [back_arrow_white_toolbar.png]");
            Assert.Equal("UsagePageTemp", PageName);
        }

        [Fact]
        public void Footers_open_terms_and_privacy()
        {
            SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD);

            Run("tap Terms and Conditions");
            Assert.Equal("TermsPage", PageName);
            Run("tap Privacy Policy");
            Assert.Equal("PrivacyPage", PageName);
            OpenFromMenu("Support");
            Run("tap Terms and Conditions");
            Assert.Equal("TermsPage", PageName);
        }

        // ---------------------------------------------------------------- banners

        [Fact]
        public void A_top_banner_switched_on_shows_on_its_page_and_a_tap_opens_its_link()
        {
            SetRemoteConfig("{\"activate_top_banner_production\": \"true\", \"banner_url_top_production\": \"" + BANNER_LINK + "\"," +
                " \"banner_picture_url_top_production_en\": \"https://promo.carrier-one.example/top_en.png\"," +
                " \"banner_client_type_top_production\": \"0\", \"banner_pages_top_production\": \"contact\"}");
            SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD);

            OpenFromMenu("Contact");
            Image banner = Host.CurrentPage.FindByName<Image>("BannerTopImage");
            Assert.Equal(new Uri("https://promo.carrier-one.example/top_en.png"), ((UriImageSource)banner.Source).Uri);
            ScreenItem item = Host.Items.Single(i => i.Target == banner);

            string screen = Run("tap " + item.Number);

            Assert.Contains("[open] " + BANNER_LINK, screen);
        }

        [Fact]
        public void A_banner_without_a_link_does_nothing_when_tapped_on_the_plans_page_and_checkout()
        {
            // banner_url_top_production is left at its default, which is empty.
            SetRemoteConfig("{\"activate_top_banner_production\": \"true\"," +
                " \"banner_picture_url_top_production_es\": \"https://promo.carrier-one.example/top_es.png\"," +
                " \"banner_client_type_top_production\": \"0\", \"banner_pages_top_production\": \"plans,checkout\"}");
            SignIn(MOBILE_PHONE, MOBILE_PASSWORD);

            OpenFromMenu("Comprar Plan");
            string plans = Run("tap " + Host.Items.Single(i => i.Target == Host.CurrentPage.FindByName<Image>("BannerTopImage")).Number);
            Assert.DoesNotContain("[crash]", plans);
            Assert.Equal("PlansPage", PageName);

            Run("tap " + Host.Items.Last(i => i.Text == "Comprar").Number);
            Assert.Equal("PaymentPage", PageName);
            string checkout = Run("tap " + Host.Items.Single(i => i.Target == Host.CurrentPage.FindByName<Image>("BannerTopImage")).Number);
            Assert.DoesNotContain("[crash]", checkout);
            Assert.Equal("PaymentPage", PageName);
        }

        [Fact]
        public void Banners_show_only_on_the_pages_and_customer_type_they_name()
        {
            SetRemoteConfig("{\"activate_bottom_banner_production\": \"true\", \"banner_url_bottom_production\": \"" + BANNER_LINK + "\"," +
                " \"banner_picture_url_bottom_production_en\": \"https://promo.carrier-one.example/bottom_en.png\"," +
                " \"banner_client_type_bottom_production\": \"1\", \"banner_pages_bottom_production\": \"payment,contact\"," +
                " \"activate_top_banner_production\": \"false\", \"banner_url_top_production\": \"" + BANNER_LINK + "\"," +
                " \"banner_picture_url_top_production_en\": \"https://promo.carrier-one.example/top_en.png\"," +
                " \"banner_client_type_top_production\": \"0\", \"banner_pages_top_production\": \"contact\"}");
            SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD);

            OpenFromMenu("Contact");
            Assert.NotNull(Host.CurrentPage.FindByName<Image>("BannerBottomImage").Source); // client type "1": lifeline
            Assert.Null(Host.CurrentPage.FindByName<Image>("BannerTopImage").Source); // switched off
            OpenFromMenu("Support");
            Assert.False(Host.CurrentPage.FindByName<View>("BannerBottomImageStack").IsVisible); // not named

            // Client type "2" is for mobile customers only.
            SetRemoteConfig("{\"activate_top_banner_production\": \"true\", \"banner_url_top_production\": \"" + BANNER_LINK + "\"," +
                " \"banner_picture_url_top_production_en\": \"https://promo.carrier-one.example/top_en.png\"," +
                " \"banner_client_type_top_production\": \"2\", \"banner_pages_top_production\": \"contact\"}");
            SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD);
            OpenFromMenu("Contact");
            Assert.Null(Host.CurrentPage.FindByName<Image>("BannerTopImage").Source);
        }

        // ---------------------------------------------------------------- campaign view

        protected void StoreCampaign(string cta)
        {
            App.SharedStorageAPI.PutCampaignDataView("{\"campaignBackgroundModel\": {\"background_image_url\": \"https://promo.carrier-one.example/bg.png\"," +
                " \"column_type\": \"0\", \"close_color\": \"0\"}, \"campaignCTAModelsList\": [{" + cta + ", \"background_color\": \"#FF8800\"," +
                " \"text\": \"Get it\", \"text_color\": \"#FFFFFF\", \"test_size\": \"16\", \"radius\": \"8\", \"grid_position\": \"a7\"}]}");
            App.SharedStorageAPI.PutCampaignView(true);
        }

        [Fact]
        public void Campaign_view_opens_when_storage_says_so_and_its_button_opens_its_link()
        {
            Start();
            StoreCampaign("\"url\": \"" + CAMPAIGN_LINK + "\"");

            string screen = SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD);

            Assert.Equal("CampaignView", PageName);
            Assert.Contains("button: Get it", screen);
            Assert.False(App.SharedStorageAPI.GetCampaignView());

            screen = Run("tap Get it");

            Assert.Contains("[open] " + CAMPAIGN_LINK, screen);
            Assert.Equal("UsagePageTemp", PageName);
        }

        [Fact]
        public void Campaign_button_with_a_link_that_is_not_absolute_closes_the_view_without_a_crash()
        {
            Start();
            StoreCampaign("\"url\": \"promo.carrier-one.example/campaign\"");
            SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD);
            Assert.Equal("CampaignView", PageName);

            string screen = Run("tap Get it");

            Assert.DoesNotContain("[crash]", screen);
            Assert.Equal("UsagePageTemp", PageName);
        }

        [Fact]
        public void Campaign_button_with_an_app_view_opens_that_page_and_without_the_flag_no_campaign_shows()
        {
            Start();
            StoreCampaign("\"appview\": \"support\"");
            SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD);
            Assert.Equal("CampaignView", PageName);

            Run("tap Get it");
            Assert.Equal("SupportPage", PageName);

            // The flag was cleared when the view was built: a new start shows no campaign.
            SignIn(LIFELINE_PHONE, LIFELINE_PASSWORD);
            Assert.Equal("UsagePageTemp", PageName);
        }
    }
}
