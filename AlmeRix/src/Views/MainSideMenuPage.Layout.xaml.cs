/*
 * Builds a master-detail page in code whose Master is a scrolling side menu, then picks the first
 * Detail page. The deep-link constructor builds the rows and turns taps back on whenever the menu
 * is shown. It then loads the two banners, opens the view named by the pending static deep link
 * (or "summary") and clears that link. Only after that does it pass the page to the caller's
 * callback. Every row shares one tap handler, and the settings rows start hidden.
 */
using AlmeRix.Models.UpdatedRestModels;
using AlmeRix.Services;
using AlmeRix.ViewClientType;
using Xamarin.Forms;

namespace AlmeRix.Views
{
    public partial class MainSideMenuPage : CustomMasterDetailView
    {
        /// <summary>
        /// Set by the platform head before the menu is shown; when true and the client type
        /// allows it, the toolbar entry is listed in the settings menu.
        /// </summary>
        public static bool IsToolbarActivate;

        /// <summary>
        /// A deep link received by the platform head: the page to open first and its actions.
        /// DEEP_LINKING_ACTIONS names the action keys; index 1 carries the product id for checkout.
        /// </summary>
        public static DeepLinking DEEP_LINKING;
        public static string[] DEEP_LINKING_ACTIONS = { "page", "productid" };

        /// <summary>
        /// Starts as "summary", matching the default first Detail.
        /// </summary>
        public string PreviousView;
        public bool BUTTON_ENABLED;

        /// <summary>
        /// Becomes Master and holds the ScrollView, which wraps MainHeaderStackLayout with every
        /// row in display order.
        /// </summary>
        ContentPage listContentPage;
        ScrollView ScrollViewHere;
        /// <summary>
        /// splitterSettingStack and SettingsTextStack start hidden, along with MainMenuView and the
        /// four rows after them; PrepaidPlansView's visibility depends on the client type.
        /// </summary>
        StackLayout MainHeaderStackLayout, MyTorrotoTextStack, SettingsTextStack, splitterBottomStack, splitterSettingStack;
        BoxView splitterTop, splitterBottom, splitterSetting;
        Image logo, SettingsViewEndImage;
        Label MyTorrotoText, SettingsText;
        StackLayout UsageView; Image UsageViewImage; Label UsageViewText;
        StackLayout PrepaidPlansView; Image PrepaidPlansViewImage; Label PrepaidPlansViewText;
        StackLayout ShopPlansView; Image ShopPlansViewImage; Label ShopPlansViewText;
        StackLayout SupportView; Image SupportViewImage; Label SupportViewText;
        StackLayout ContactView; Image ContactViewImage; Label ContactViewText;
        StackLayout AccountProfileView; Image AccountProfileViewImage; Label AccountProfileViewText;
        StackLayout ManageAutoRefillView; Image ManageAutoRefillViewImage; Label ManageAutoRefillViewText;
        StackLayout PaymentView; Image PaymentViewImage; Label PaymentViewText;
        StackLayout HistoryLogsView; Image HistoryLogsViewImage; Label HistoryLogsViewText;
        StackLayout SettingsView; Image SettingsViewImage; Label SettingsViewText;
        StackLayout ResourceView; Image ResourceViewImage; Label ResourceViewText;
        StackLayout MainMenuView; Image MainMenuViewImage; Label MainMenuViewText;
        StackLayout ResetVoiceMailView; Image ResetVoiceMailViewImage; Label ResetVoiceMailViewText;
        StackLayout LanguageView; Image LanguageViewImage; Label LanguageViewText;
        StackLayout ToolbarView; Image ToolbarViewImage; Label ToolbarViewText;
        StackLayout LogOutView; Image LogOutViewImage; Label LogOutViewText;

        public MainSideMenuPage()
        {
            // Builds only the layout: there is no deep link and no banners, Detail stays an empty
            // NavigationPage, and BUTTON_ENABLED keeps its default of false.
            InitializeComponent();
        }

        /// <summary>
        /// Builds the menu, opens the deep-linked view (or the summary) as Detail, then hands the
        /// finished page to the caller, which makes it the main page.
        /// </summary>
        public MainSideMenuPage(IDeepLink deepLink)
        {
            InitializeComponent();
            PreviousView = "summary";
            BUTTON_ENABLED = true;
            // A menu tap blocks further taps (OnTapMenuStackLayout) until the menu is shown again.
            IsPresentedChanged += (sender, e) => { if (IsPresented) BUTTON_ENABLED = true; };
            CheckLanguage();
            // ShowFirstView is async void, so the constructor returns before Detail is set, and
            // the caller only gets a ready page through DeepLinkCallBack.
            ShowFirstView(deepLink);
        }

        private async void ShowFirstView(IDeepLink deepLink)
        {
            // The pages read the remote-config banners when they are built.
            App.TopBanner = await DependencyService.Get<IGetFireBaseConfig>().GetTopBanner();
            // Both banners are awaited one after the other before CheckView, so the view it builds
            // sees both.
            App.BottomBanner = await DependencyService.Get<IGetFireBaseConfig>().GetBottomBanner();
            // With no pending link, or a link whose Page is null, "summary" is opened.
            Detail = await CheckView(DEEP_LINKING?.Page ?? "summary");
            // Cleared so the same link is consumed only once.
            DEEP_LINKING = null;
            deepLink.DeepLinkCallBack(this);
        }

        /// <summary>
        /// Each row is an icon and a label (plus an optional trailing image pushed to the end)
        /// inside an outer layout that holds the background, the visibility and the tap recognizer;
        /// only Usage gets the highlight background.
        /// </summary>
        private void InitializeComponent()
        {
            var menuBackground = Color.FromRgb(12, 58, 82);
            var highlight = Color.FromRgb(42, 130, 197);

            StackLayout CreateMenuItem(Image icon, Label text, string iconFile, Color background, bool isVisible, View trailing = null)
            {
                icon.Source = iconFile;
                icon.WidthRequest = 20d;
                icon.HeightRequest = 20d;
                icon.VerticalOptions = LayoutOptions.Center;

                text.FontAttributes = FontAttributes.Bold;
                text.FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label));
                text.VerticalOptions = LayoutOptions.Center;
                text.TextColor = Color.White;

                var row = new StackLayout
                {
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    Orientation = StackOrientation.Horizontal,
                    Padding = new Thickness(20d, 5d, 0d, 5d),
                    Spacing = 20d
                };
                row.Children.Add(icon);
                row.Children.Add(text);
                if (trailing != null)
                {
                    row.Children.Add(trailing);
                }

                var item = new StackLayout
                {
                    BackgroundColor = background,
                    IsVisible = isVisible
                };
                var tap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                tap.Tapped += OnTapMenuStackLayout;
                item.GestureRecognizers.Add(tap);
                item.Children.Add(row);
                return item;
            }

            BackgroundColor = Color.FromRgb(241, 241, 242);
            MasterBehavior = MasterBehavior.SplitOnPortrait;
            SetValue(Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.UseSafeAreaProperty, true);

            listContentPage = new ContentPage
            {
                Title = "Menu",
                BackgroundColor = menuBackground
            };
            NavigationPage.SetHasNavigationBar(listContentPage, false);
            NavigationPage.SetHasBackButton(listContentPage, false);

            ScrollViewHere = new ScrollView
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            MainHeaderStackLayout = new StackLayout { Orientation = StackOrientation.Vertical };

            logo = new Image
            {
                Source = "torroto_logo_267x103.png",
                HeightRequest = 40d,
                WidthRequest = 80d
            };
            var logoStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Padding = new Thickness(0d, 10d, 0d, 0d)
            };
            logoStack.Children.Add(logo);
            MainHeaderStackLayout.Children.Add(logoStack);

            splitterTop = new BoxView
            {
                HeightRequest = 2d,
                BackgroundColor = highlight
            };
            var splitterTopStack = new StackLayout { Padding = new Thickness(0d, 5d, 0d, 3d) };
            splitterTopStack.Children.Add(splitterTop);
            MainHeaderStackLayout.Children.Add(splitterTopStack);

            UsageViewImage = new Image();
            UsageViewText = new Label();
            UsageView = CreateMenuItem(UsageViewImage, UsageViewText, "usage_off.png", highlight, true);
            MainHeaderStackLayout.Children.Add(UsageView);

            PrepaidPlansViewImage = new Image();
            PrepaidPlansViewText = new Label();
            PrepaidPlansView = CreateMenuItem(PrepaidPlansViewImage, PrepaidPlansViewText, "add_refill_off.png", Color.Transparent, MainSideMenuPage_ClientType.GetPrepaidPlanViewVisible());
            MainHeaderStackLayout.Children.Add(PrepaidPlansView);

            ShopPlansViewImage = new Image();
            ShopPlansViewText = new Label();
            ShopPlansView = CreateMenuItem(ShopPlansViewImage, ShopPlansViewText, "shop_plans_on.png", Color.Transparent, true);
            MainHeaderStackLayout.Children.Add(ShopPlansView);

            SupportViewImage = new Image();
            SupportViewText = new Label();
            SupportView = CreateMenuItem(SupportViewImage, SupportViewText, "support_on.png", Color.Transparent, true);
            MainHeaderStackLayout.Children.Add(SupportView);

            ContactViewImage = new Image();
            ContactViewText = new Label();
            ContactView = CreateMenuItem(ContactViewImage, ContactViewText, "contact_on.png", Color.Transparent, true);
            MainHeaderStackLayout.Children.Add(ContactView);

            splitterBottom = new BoxView
            {
                HeightRequest = 1d,
                BackgroundColor = highlight
            };
            splitterBottomStack = new StackLayout { Padding = new Thickness(0d, 5d, 0d, 3d) };
            splitterBottomStack.Children.Add(splitterBottom);
            MainHeaderStackLayout.Children.Add(splitterBottomStack);

            MyTorrotoText = new Label
            {
                TextColor = Color.White,
                FontAttributes = FontAttributes.Bold
            };
            MyTorrotoTextStack = new StackLayout { Padding = new Thickness(20d, 3d, 0d, 5d) };
            MyTorrotoTextStack.Children.Add(MyTorrotoText);
            MainHeaderStackLayout.Children.Add(MyTorrotoTextStack);

            AccountProfileViewImage = new Image();
            AccountProfileViewText = new Label();
            AccountProfileView = CreateMenuItem(AccountProfileViewImage, AccountProfileViewText, "account_profile_on.png", Color.Transparent, true);
            MainHeaderStackLayout.Children.Add(AccountProfileView);

            ManageAutoRefillViewImage = new Image();
            ManageAutoRefillViewText = new Label();
            ManageAutoRefillView = CreateMenuItem(ManageAutoRefillViewImage, ManageAutoRefillViewText, "manage_auto_refill_on.png", Color.Transparent, true);
            MainHeaderStackLayout.Children.Add(ManageAutoRefillView);

            PaymentViewImage = new Image();
            PaymentViewText = new Label();
            PaymentView = CreateMenuItem(PaymentViewImage, PaymentViewText, "payment_on.png", Color.Transparent, true);
            MainHeaderStackLayout.Children.Add(PaymentView);

            HistoryLogsViewImage = new Image();
            HistoryLogsViewText = new Label();
            HistoryLogsView = CreateMenuItem(HistoryLogsViewImage, HistoryLogsViewText, "history_logs_on.png", Color.Transparent, true);
            MainHeaderStackLayout.Children.Add(HistoryLogsView);

            SettingsViewImage = new Image();
            SettingsViewText = new Label();
            SettingsViewEndImage = new Image
            {
                Source = "forward_arrow_white_menu.png",
                WidthRequest = 20d,
                HeightRequest = 20d,
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(0d, 0d, 20d, 0d),
                HorizontalOptions = LayoutOptions.EndAndExpand
            };
            SettingsView = CreateMenuItem(SettingsViewImage, SettingsViewText, "settings_off_lifeline.png", Color.Transparent, true, SettingsViewEndImage);
            MainHeaderStackLayout.Children.Add(SettingsView);

            ResourceViewImage = new Image();
            ResourceViewText = new Label();
            ResourceView = CreateMenuItem(ResourceViewImage, ResourceViewText, "support_on.png", Color.Transparent, true);
            MainHeaderStackLayout.Children.Add(ResourceView);

            MainMenuViewImage = new Image();
            MainMenuViewText = new Label();
            MainMenuView = CreateMenuItem(MainMenuViewImage, MainMenuViewText, "back_arrow_white_menu.png", Color.Transparent, false);
            MainHeaderStackLayout.Children.Add(MainMenuView);

            splitterSetting = new BoxView
            {
                HeightRequest = 1d,
                BackgroundColor = highlight
            };
            splitterSettingStack = new StackLayout
            {
                Padding = new Thickness(0d, 5d, 0d, 3d),
                IsVisible = false
            };
            splitterSettingStack.Children.Add(splitterSetting);
            MainHeaderStackLayout.Children.Add(splitterSettingStack);

            SettingsText = new Label
            {
                TextColor = Color.White,
                FontAttributes = FontAttributes.Bold
            };
            SettingsTextStack = new StackLayout
            {
                Padding = new Thickness(20d, 3d, 0d, 5d),
                IsVisible = false
            };
            SettingsTextStack.Children.Add(SettingsText);
            MainHeaderStackLayout.Children.Add(SettingsTextStack);

            ResetVoiceMailViewImage = new Image();
            ResetVoiceMailViewText = new Label();
            ResetVoiceMailView = CreateMenuItem(ResetVoiceMailViewImage, ResetVoiceMailViewText, "reset_voice_mail_on.png", Color.Transparent, false);
            MainHeaderStackLayout.Children.Add(ResetVoiceMailView);

            LanguageViewImage = new Image();
            LanguageViewText = new Label();
            LanguageView = CreateMenuItem(LanguageViewImage, LanguageViewText, "language_on.png", Color.Transparent, false);
            MainHeaderStackLayout.Children.Add(LanguageView);

            ToolbarViewImage = new Image();
            ToolbarViewText = new Label();
            ToolbarView = CreateMenuItem(ToolbarViewImage, ToolbarViewText, "lock_screen_off_lifeline.png", Color.Transparent, false);
            MainHeaderStackLayout.Children.Add(ToolbarView);

            LogOutViewImage = new Image();
            LogOutViewText = new Label();
            LogOutView = CreateMenuItem(LogOutViewImage, LogOutViewText, "lock_screen_off_lifeline.png", Color.Transparent, false);
            MainHeaderStackLayout.Children.Add(LogOutView);

            ScrollViewHere.Content = MainHeaderStackLayout;
            listContentPage.Content = ScrollViewHere;

            Master = listContentPage;
            Detail = new NavigationPage();
        }
    }
}
