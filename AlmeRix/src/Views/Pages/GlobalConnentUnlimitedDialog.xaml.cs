/*
 * Shows a modal list of the countries with unlimited calling, along with their landline and mobile
 * details. The list is fetched once, the first time the page appears, and sorted by country.
 * Typing in the entry filters the list by country-name prefix. The fetch result is kept in
 * restResponseMessage, which also marks the data as loaded; the search handler and the reset to
 * the full list both read from it. The page shares App.BLACK_LOADER with the rest of the app,
 * showing it during the fetch and pausing it on exit. Text comes in en-US or es-US, chosen from
 * the stored customer culture.
 */
using Lottie.Forms;
using AlmeRix.Models;
using AlmeRix.Services;
using CrashAnalytics = AlmeRix.Services.CrashAnalytics;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlmeRix.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class GlobalConnentUnlimitedDialog : ContentPage
    {

        /// <summary>
        /// restResponseMessage stays null until the first fetch returns, and OnAppearing uses that
        /// to fetch only once.
        /// </summary>
        MainSideMenuPage mainSideMenuPage; RestResponseMessage restResponseMessage;
        /// <summary>
        /// Reused as the filtered result set: it is cleared and refilled on every non-empty search.
        /// </summary>
        public ObservableCollection<GlobalConnect> listViewDataSource;

        public GlobalConnentUnlimitedDialog(MainSideMenuPage _mainSideMenuPage)
        {
            // The trace started here is closed by the StopTrace at the end of the constructor and
            // is tagged with the phone number.
            CrashAnalytics.CustomPerformanceMonitoringReport.StartTrace("GlobalConnentUnlimitedDialog Constructor");
            CrashAnalytics.CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);
            mainSideMenuPage = _mainSideMenuPage;
            listViewDataSource = new ObservableCollection<GlobalConnect>();
            // InitializeComponent must run before SetUI, because SetUI styles named XAML elements
            // that exist only after it.
            InitializeComponent();
            SetUI();
            if (Device.RuntimePlatform == Device.iOS)
            {
                EditTextFrame.HasShadow = false;
            }

            // Each size change resets the frame to 19/20 of the StatusBar height and width. For a
            // height of 800 that is 800/20*19 = 760.
            MainFrameView.SizeChanged += (sender, args) =>
            {
                MainFrameView.HeightRequest = (StatusBar.GetHeight() / 20) * 19;
                MainFrameView.WidthRequest = (StatusBar.GetWidth() / 20) * 19;
            };

            CrashAnalytics.CustomPerformanceMonitoringReport.StopTrace();
        }

        private void SetUI()
        {
            PageHeader.FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontBold();
            SubHeader.FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontRegular();
            EditTextView.FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontRegular();
            GlobalListHeaderStackHeader.BackgroundColor = ViewClientType.MenuPages.ShopPage_ClientType.SetDialogSearchBackgroundColor();
            CloseButton.FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontButtons();
            CloseButton.CornerRadius = ViewClientType.MenuPages.ShopPage_ClientType.SetButtonBorderRadius();
            CloseButton.BackgroundColor = ViewClientType.MenuPages.ShopPage_ClientType.SetButtonBackgroundColor();
            CloseButton.TextColor = ViewClientType.MenuPages.ShopPage_ClientType.SetTextColor();
            ContentSearchBarHeaderHeader.TextColor = ViewClientType.MenuPages.ShopPage_ClientType.SetTextColorHeaderDialog();
            ContentSearchBarHeadersssHeader.TextColor = ViewClientType.MenuPages.ShopPage_ClientType.SetTextColorHeaderDialog();
            ContentSearchBarHeadersHeader.TextColor = ViewClientType.MenuPages.ShopPage_ClientType.SetTextColorHeaderDialog();

            ContentSearchBarHeaderHeader.FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontBold();
            ContentSearchBarHeadersssHeader.FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontBold();
            ContentSearchBarHeadersHeader.FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontBold();
        }

        protected async override void OnAppearing()
        {
            CrashAnalytics.CustomPerformanceMonitoringReport.StartTrace("GlobalConnentUnlimitedDialog OnAppearing");
            CrashAnalytics.CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);

            // Any earlier result, including a failed one, is non-null, so later appearances of the
            // page neither refetch nor retry.
            if (restResponseMessage == null)
            {
                SetLoader(true);
                CustomerData customerData = App.SharedStorageAPI.GetCustomerData();
                restResponseMessage  = await App.TorroToAPI.GetInternationalGlobalConnect(customerData);

                // Code 0 fills the list, 1 and 3 show the fetch-error text, and 2 shows the
                // no-connection text. Any other code, or a culture other than en-US or es-US,
                // shows nothing.
                switch (restResponseMessage.ResponseCode)
                {
                    case 0:
                        // Headers, search frame and list header become visible only on success,
                        // through CheckLanguage.
                        CheckLanguage();
                        // The sorted copy replaces the stored list, so the search filter and the
                        // empty-search reset both keep alphabetical order.
                        restResponseMessage.GlobalConnectList = restResponseMessage.GlobalConnectList.OrderBy(p => p.Country).ToList();
                        lstView.ItemsSource = restResponseMessage.GlobalConnectList;
                        break;
                    case 3:
                        if (customerData.Culture == "en-US")
                        {
                            ShowErrorMessages("Error trying to fetch data.");
                        }
                        else if (customerData.Culture == "es-US")
                        {
                            ShowErrorMessages("Error al intentar obtener datos.");
                        }
                        break;
                    case 2:
                        if (customerData.Culture == "en-US")
                        {
                            ShowErrorMessages("No Internet Connection");
                        }
                        else if (customerData.Culture == "es-US")
                        {
                            ShowErrorMessages("Sin conexión a Internet");
                        }
                        break;
                    case 1:
                        if (customerData.Culture == "en-US")
                        {
                            ShowErrorMessages("Error trying to fetch data.");
                        }
                        else if (customerData.Culture == "es-US")
                        {
                            ShowErrorMessages("Error al intentar obtener datos.");
                        }
                        break;
                }

                SetLoader(false);
            }

            CrashAnalytics.CustomPerformanceMonitoringReport.StopTrace();
        }

        /// <summary>
        /// Reads the culture again from storage. It sets the texts and turns on the header and
        /// search controls for en-US or es-US; any other culture leaves them as they are.
        /// </summary>
        private void CheckLanguage()
        {
            CustomerData customerData = App.SharedStorageAPI.GetCustomerData();

            if (customerData.Culture == "en-US")
            {
                PageHeader.Text = "Select Countries";
                SubHeader.Text = "Unlimited calling available in select countries";
                EditTextView.Placeholder = "Search Country...";
                CloseButton.Text = "Close";
                ContentSearchBarHeaderHeader.Text = "Country"; ContentSearchBarHeadersssHeader.Text = "Landline"; ContentSearchBarHeadersHeader.Text = "Mobile";

                GlobalListHeaderStack.IsVisible = true; EditTextFrame.IsVisible = true; EditTextView.IsVisible = true;
            }
            else if (customerData.Culture == "es-US")
            {
                PageHeader.Text = "Países Selectos";
                SubHeader.Text = "Llamadas ilimitadas disponibles a países selectos";
                EditTextView.Placeholder = "Buscar país";
                CloseButton.Text = "Cerrar";
                ContentSearchBarHeaderHeader.Text = "País"; ContentSearchBarHeadersssHeader.Text = "Teléfono fijo"; ContentSearchBarHeadersHeader.Text = "Móvil";

                GlobalListHeaderStack.IsVisible = true; EditTextFrame.IsVisible = true; EditTextView.IsVisible = true;
            }
        }


        /// <summary>
        /// iOS gets two leading spaces before the message; platforms other than iOS and Android
        /// show no message.
        /// </summary>
        private void ShowErrorMessages(string message)
        {
            if (Device.RuntimePlatform == Device.iOS)
            {
                CustomSnackBar.Create("  " + message, 3000);
            }
            else if (Device.RuntimePlatform == Device.Android)
            {
                CustomSnackBar.Create(message, 3000);
            }
        }
        /// <summary>
        /// Passing true plays the shared loader and adds it to loaderViewStack; passing false
        /// pauses it and removes the stack's first child, if there is one. Any exception still
        /// pauses the loader, so the animation isn't left running.
        /// </summary>
        public void SetLoader(bool value)
        {
            try
            {
                StackLayout loaderViewStack = this.FindByName<StackLayout>("loaderViewStack");

                if (value)
                {
                    App.BLACK_LOADER.Play();
                    loaderViewStack.Children.Add(App.BLACK_LOADER);
                }
                else
                {
                    App.BLACK_LOADER.Pause();

                    if (loaderViewStack.Children.Count > 0)
                    {
                        loaderViewStack.Children.RemoveAt(0);
                    }
                }
            }
            catch (Exception e)
            {
                App.BLACK_LOADER.Pause();
            }
        }
        /// <summary>
        /// Pauses the shared loader so it doesn't keep playing after this page is hidden.
        /// </summary>
        protected override void OnDisappearing()
        {
            App.BLACK_LOADER.Pause();
        }
        /// <summary>
        /// Builds a standalone 60x60 looping animation, centred in both directions; SetLoader uses
        /// App.BLACK_LOADER instead.
        /// </summary>
        private AnimationView GetAnimatedLoaderView()
        {
            AnimationView returnAnimationView = new AnimationView()
            {
                Animation = "snap_loader_black.json",
                Loop = true,
                AutoPlay = true,
                Speed = 1,
                HeightRequest = 60,
                WidthRequest = 60
            };
            returnAnimationView.VerticalOptions = LayoutOptions.CenterAndExpand;
            returnAnimationView.HorizontalOptions = LayoutOptions.CenterAndExpand;
            return returnAnimationView;
        }
        /// <summary>
        /// Holds the most recent text typed into the search entry.
        /// </summary>
        public string _searchSTring = "";
        public void OnEditTextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                var entry = (Entry)sender;
                _searchSTring = entry.Text;

                // An empty entry restores the full sorted list instead of the filtered collection.
                if (_searchSTring.Equals(""))
                {
                    lstView.ItemsSource = restResponseMessage.GlobalConnectList;
                }
               else
                {
                    listViewDataSource.Clear();
                    int y = entry.Text.Length;
                    foreach (GlobalConnect sub in restResponseMessage.GlobalConnectList)
                    {
                        System.Console.WriteLine("List String:   " + y.ToString() + "     Search String:    " + sub.Country.Length.ToString());

                        // The length check comes first, so Substring never reads past a short
                        // name. The match is a case-insensitive prefix test: "ca" matches "Canada"
                        // but not "Africa".
                        if (y <= sub.Country.Length  && sub.Country.ToLowerInvariant().Substring(0,y).Equals(_searchSTring.ToLowerInvariant()))
                        {
                            listViewDataSource.Add(sub);
                        }
                    }
                    lstView.ItemsSource = listViewDataSource;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception caught at EditTextChanged Global   :  " + ex);
            }
        }
        private void OnCloseDialog(object sender, EventArgs e)
        {
            // These static flags on ShopInternational are set before the pop, even when no modal
            // is open.
            ShopInternational.BackbuttonOnceListView = true;
            ShopInternational.GLOBAL_FLAG = false;
            try
            {
                if (Navigation.ModalStack.Count > 0)
                {
                    // The returned task isn't awaited, so the catch sees only exceptions thrown
                    // before PopModalAsync returns.
                    Navigation.PopModalAsync();
                }
            }
            catch (Exception exception)
            {

            }
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true consumes the hardware back press, so only the Close button dismisses
            // this page.
            return true;
        }
    }
}
