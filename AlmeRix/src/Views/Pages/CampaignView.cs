/*
 * Shows a campaign pop-up built from JSON read from shared storage. The constructor deserializes
 * that JSON into CampaignModalData. It then uses the data to set the background image and its tap
 * action, build a grid of call-to-action buttons, and pick the close icon. The background tap and
 * every button share the IsEnabledButton gate, so only the first action taken runs. Each action
 * ends in OnClose, which trims the app's back stack and pops the modal page. The static IsShowing
 * flag tells other code whether the page is currently displayed.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;
using Newtonsoft.Json;
using AlmeRix.Models.UpdatedRestModels;
using AlmeRix.Services;

namespace AlmeRix.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CampaignView : ContentPage
    {
        /// <summary>
        /// Static, so it is shared by every instance. It is set true in the constructor and false
        /// in OnClose and OnDisappearing.
        /// </summary>
        public static bool IsShowing = false;
        CampaignModel CampaignModalData;
        MainSideMenuPage MainSideMenuPage;
        /// <summary>
        /// One-shot gate read by the background tap and by every button command. Once it turns
        /// false, later taps do nothing.
        /// </summary>
        bool IsEnabledButton = true;
        public CampaignView(MainSideMenuPage _MainSideMenuPage)
        {
            Console.WriteLine("Campaign View");
            IsShowing = true;
            this.MainSideMenuPage = _MainSideMenuPage;
            IsEnabledButton = true;
            InitializeComponent();
            // Makes the frame and background image full screen size, and the inner grid and button
            // grid 19/20 of it. A width of 400 gives 400 for the frame and 380 for the inner
            // grids.
            MainFrameView.SizeChanged += (sender, args) =>
            {
                var width = StatusBar.GetWidth() / 20 * 19;
                var height = StatusBar.GetHeight() / 20 * 19;

                MainFrameView.HeightRequest = (StatusBar.GetHeight() / 20) * 20;
                MainFrameView.WidthRequest = (StatusBar.GetWidth() / 20) * 20;

                BackgroundImage.HeightRequest = (StatusBar.GetHeight() / 20) * 20;
                BackgroundImage.WidthRequest = (StatusBar.GetWidth() / 20) * 20;

                GridMainFrameView.HeightRequest = (StatusBar.GetHeight() / 20) * 19;
                GridMainFrameView.WidthRequest =(StatusBar.GetWidth() / 20)*19;

                CTAGrid.HeightRequest = (StatusBar.GetHeight() / 20) * 19;
                CTAGrid.WidthRequest = (StatusBar.GetWidth() / 20) * 19;
            };
            // SetCampaignModel must run first because the three calls after it read
            // CampaignModalData without a null check. The stored JSON must therefore be present
            // and must contain campaignBackgroundModel.
            SetCampaignModel();
            SetBackground();
            SetCTA();
            SetCloseButton();
            // Clears the stored flag and the stored campaign JSON once the page has been built
            // from them.
            App.SharedStorageAPI.PutCampaignView(false);
            App.SharedStorageAPI.PutCampaignDataView("");
        }
        void SetCampaignModel()
        {
            // NullValueHandling.Ignore makes JSON nulls leave properties at their defaults instead
            // of being assigned.
            CampaignModalData = JsonConvert.DeserializeObject<CampaignModel>(App.SharedStorageAPI.GetCampaignDataView(), new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore });
        }
        void SetCloseButton()
        {
            // A close_color of "0" selects the white icon. Empty or any other value selects the
            // black one.
            if (string.IsNullOrEmpty(CampaignModalData.campaignBackgroundModel.close_color))
            {
                XImage.Source = "close_black.png";
            }
            else
            {
                if (CampaignModalData.campaignBackgroundModel.close_color == "0")
                {
                    XImage.Source = "close_white.png";
                }
                else
                {
                    XImage.Source = "close_black.png";
                }
            }
        }
        void SetBackground()
        {
            BackgroundImage.Source = CampaignModalData.campaignBackgroundModel.background_image_url;
            var tap = new TapGestureRecognizer();
            // background_url takes precedence over background_appview. If both are empty, the
            // background gets no tap handler.
            if(!string.IsNullOrEmpty(CampaignModalData.campaignBackgroundModel.background_url))
            {
                tap = new TapGestureRecognizer();
                tap.Tapped += (s, e) =>
                {
                    if (IsEnabledButton)
                    {
                        IsEnabledButton = false;
                        // OpenLink is async void and is not awaited, so the page closes while the
                        // link is still being launched.
                        OpenLink(CampaignModalData.campaignBackgroundModel.background_url);
                        OnClose(null, null);
                    }
                };
                BackgroundImage.GestureRecognizers.Add(tap);
            }
            else if(!string.IsNullOrEmpty(CampaignModalData.campaignBackgroundModel.background_appview))
            {
                tap = new TapGestureRecognizer();
                tap.Tapped += (s, e) =>
                {
                    if (IsEnabledButton)
                    {
                        IsEnabledButton = false;
                        // Closes the modal first, then asks the menu page to switch to the named
                        // app view.
                        OnClose(s, e);
                        MainSideMenuPage.UpdateCampaignAppView(CampaignModalData.campaignBackgroundModel.background_appview);
                    }
                };
                BackgroundImage.GestureRecognizers.Add(tap);
            }
        }
        void SetCTA()
        {
            if (CampaignModalData.campaignCTAModelsList != null)
            {
                // An empty column_type defaults to "0", which means a single column.
                if (string.IsNullOrEmpty(CampaignModalData.campaignBackgroundModel.column_type))
                {
                    CampaignModalData.campaignBackgroundModel.column_type = "0";
                }
                // Always creates nine equal-height rows, whatever the number of buttons.
                for (int i = 0; i < 9; i++)
                {
                    CTAGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
                }
                // The loop is inclusive, so column_type "2" creates three equal columns. A
                // non-numeric value makes Int32.Parse throw.
                for (int i = 0; i <= Int32.Parse(CampaignModalData.campaignBackgroundModel.column_type); i++)
                {
                    CTAGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                }

                foreach (var _model in CampaignModalData.campaignCTAModelsList)
                {

                    var _stack = new StackLayout();
                    _stack.Orientation = StackOrientation.Vertical;
                    _stack.Spacing = 0;
                    _stack.Margin = new Thickness(0, 0, 0, 0);
                    _stack.HorizontalOptions = LayoutOptions.CenterAndExpand;
                    _stack.VerticalOptions = LayoutOptions.CenterAndExpand;
                    var _button = new CustomButtonView();
                    _button.Margin = new Thickness(0, 0, 0, 0);

                    _button.VerticalOptions = LayoutOptions.Center;
                    _button.HorizontalOptions = LayoutOptions.CenterAndExpand;

                    _button.FontAttributes = FontAttributes.Bold;
                    // IsEnabledButton is still true here because the constructor set it, so the
                    // checks below pass at build time. The commands re-check the gate when tapped.
                    _button.IsEnabled = IsEnabledButton;
                    _button.IsVisible = true;
                    _button.FontFamily = ViewClientType.MenuPages.ContactPage_ClientType.FontButtons();
                    // FromHex, Double.Parse and Int32.Parse run on raw model strings, so missing
                    // or malformed colors, sizes or radii fail here.
                    _button.BackgroundColor = Color.FromHex(_model.background_color);

                    _button.Text = _model.text;
                    _button.WidthRequest =300;
                    _button.TextColor = Color.FromHex(_model.text_color);
                    _button.FontSize = Double.Parse(_model.test_size);
                    _button.CornerRadius = Int32.Parse(_model.radius);

                    if (!string.IsNullOrEmpty(_model.url))
                    {
                        if (IsEnabledButton)
                        {
                            _button.Command = new Command(() =>
                            {
                                if (!IsEnabledButton)
                                    return;
                                IsEnabledButton = false;
                                OpenLink(_model.url);
                                OnClose(null, null);
                            });
                        }
                    }
                    else if (!string.IsNullOrEmpty(_model.appview))
                    {
                        if (IsEnabledButton)
                        {
                            _button.Command = new Command(() =>
                            {
                                if (!IsEnabledButton)
                                    return;
                                IsEnabledButton = false;
                                OnClose(null, null);
                                MainSideMenuPage.UpdateCampaignAppView(_model.appview);
                            });
                        }
                    }

                    // Stretches the button to the width of its stack whenever the stack resizes,
                    // which replaces the fixed 300.
                    _stack.SizeChanged += (sender, args) =>
                    {
                        _button.WidthRequest = _stack.Width;
                    };
                    _stack.Children.Add(_button);

                    // grid_position is read as a column letter followed by a row digit. "b3"
                    // places the button in column 1, row 3. A non-digit second character makes
                    // Int32.Parse throw.
                    CTAGrid.Children.Add(_stack, GridPosition(_model.grid_position), Int32.Parse(_model.grid_position[1].ToString()) < 10 ? Int32.Parse(_model.grid_position[1].ToString()) : 0);
                }

                // An empty button list hides only the outer grid. A null list, handled in the else
                // branch, hides both grids.
                if (CampaignModalData.campaignCTAModelsList.Count == 0)
                {
                    GridMainFrameView.IsVisible = false;
                }
            }
            else
            {
                GridMainFrameView.IsVisible = false;
                CTAGrid.IsVisible = false;
            }
        }
        /// <summary>
        /// Maps the first character, ignoring case: 'a' to 0, 'b' to 1, 'c' to 2. Any other letter
        /// falls back to column 0.
        /// </summary>
        int GridPosition(string _gridPosition)
        {
            switch (Char.ToLower(_gridPosition[0]))
            {
                case 'a':
                    return 0;
                case 'b':
                    return 1;
                case 'c':
                    return 2;
                default:
                    return 0;
            }
        }
        async void OpenLink(string uri)
        {
            // The string is parsed into a Uri twice. A relative or malformed URL throws and is
            // caught here, so the link is simply not opened.
            try
            {
                // CanOpenAsync is checked first, so a URI with no handler on the device is skipped
                // without error.
                if (await Launcher.CanOpenAsync(new System.Uri(uri)))
                    await Launcher.OpenAsync(new Uri(uri));
            }
            catch (Exception ex)
            {
                Console.WriteLine("Caught Exception + " + ex);
            }
        }
        public void OnClose(object sender, EventArgs e)
        {
            try
            {
                // Removes the top back-stack entry only when there are at least two entries and
                // the top one names the previous view. That view name is converted with
                // ConvertMenuStringToEnglishFromSpanish and compared in lower case. BackStack and
                // BackStackPage are popped together so the two stacks stay in step.
                if(App.BackStack.Count>1 && App.BackStack.Peek().ToLower()== MainSideMenuPage.ConvertMenuStringToEnglishFromSpanish(MainSideMenuPage.PreviousView.ToLower()).ToLower())
                {
                    App.BackStack.Pop();
                    App.BackStackPage.Pop();
                }
               
                if (Navigation.ModalStack.Count > 0)
                {
                    // The pop task is discarded, not awaited, so IsShowing turns false before the
                    // page has actually left.
                    _ = Navigation.PopModalAsync();
                }
                IsShowing = false;
            }
            catch (Exception ex)
            {
                Console.WriteLine("Caught Exception + " + ex);
            }
        }
        protected override void OnDisappearing()
        {
            // Covers dismissals that do not go through OnClose, so IsShowing does not stay true
            // after the page is gone.
            IsShowing = false;
        }
    }
}
