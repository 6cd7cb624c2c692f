/*
 * A modal page lists international calling rates and narrows them by region as the user types.
 * OnAppearing fetches the list once through App.TorroToAPI, sorts it by Region and binds it to
 * lstView. OnEditTextChanged then swaps the binding between the full sorted list and a reused
 * filtered collection. Labels and search controls get their texts, and become visible, only when
 * the fetch succeeds and the customer culture is en-US or es-US. The loader is the shared
 * App.BLACK_LOADER, placed into and taken out of loaderViewStack. Closing sets two
 * ShopInternational flags and pops the top modal page.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using AlmeRix.Models;
using AlmeRix.Services;
using AlmeRix.Services.CrashAnalytics;
using AlmeRix.ViewClientType.MenuPages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlmeRix.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PriroNiaPlanDialog : ContentPage
    {
     
        private MainSideMenuPage mainSideMenuPage = null;
        /// <summary>
        /// Holds the latest search text. An empty value makes OnEditTextChanged show the full list
        /// again.
        /// </summary>
        public string _searchSTring = "";
        
        /// <summary>
        /// Stays null until the first fetch returns, so it is the fetch-once guard. After a fetch
        /// it holds the response whatever its code, so later appearances never fetch again. On
        /// success it also keeps the sorted, unfiltered list.
        /// </summary>
        private RestResponseMessage restResponseMessage = null;
        /// <summary>
        /// Reused for every non-empty search: it is cleared, refilled and then bound to lstView.
        /// </summary>
        public ObservableCollection<WorldConnect> listViewDataSource;
        public PriroNiaPlanDialog(MainSideMenuPage _mainSideMenuPage)
        {
            CustomPerformanceMonitoringReport.StartTrace("PriroNiaPlanDialog Constructor");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);
            mainSideMenuPage = _mainSideMenuPage;
            // Created before InitializeComponent so it exists before any text-changed event can
            // use it.
            listViewDataSource = new ObservableCollection<WorldConnect>();
            InitializeComponent();
            SetUI();
            if (Device.RuntimePlatform == Device.iOS)
            {
                EditTextFrame.HasShadow = false;
            }
            // On every size change the frame is set to 19/20 of the StatusBar size. For example, a
            // height of 800 gives 800 / 20 * 19 = 760.
            MainFrameView.SizeChanged += (sender, args) =>
            {
                MainFrameView.HeightRequest = (((StatusBar.GetHeight() / 20) * 19));
                MainFrameView.WidthRequest = (((StatusBar.GetWidth() / 20) * 19));
            };
            CustomPerformanceMonitoringReport.StopTrace();
        }

        /// <summary>
        /// Applies only fonts, colors and the button radius from ShopPage_ClientType. Texts are set
        /// later, in CheckLanguage.
        /// </summary>
        private void SetUI()
        {
            PageHeader.FontFamily = ShopPage_ClientType.FontBold();
            SubHeader.FontFamily = ShopPage_ClientType.FontRegular();
            EditTextView.FontFamily = ShopPage_ClientType.FontRegular();
            WorldListHeaderStack.BackgroundColor= ShopPage_ClientType.SetDialogSearchBackgroundColor();
            CloseButton.FontFamily = ShopPage_ClientType.FontButtons();
            CloseButton.CornerRadius = ShopPage_ClientType.SetButtonBorderRadius();
            CloseButton.BackgroundColor = ShopPage_ClientType.SetButtonBackgroundColor();
            CloseButton.TextColor = ShopPage_ClientType.SetTextColor();
            ContentSearchBarHeaderHeader.TextColor = ShopPage_ClientType.SetTextColorHeaderDialog();
            ContentSearchBarHeadersssHeader.TextColor = ShopPage_ClientType.SetTextColorHeaderDialog();
            ContentSearchBarHeaderHeader.FontFamily = ShopPage_ClientType.FontBold();
            ContentSearchBarHeadersssHeader.FontFamily = ShopPage_ClientType.FontBold();

        }

    /// <summary>
    /// The body runs only while restResponseMessage is null, so the loader and the request happen
    /// at most once per page instance.
    /// </summary>
    protected override async void OnAppearing()
        {
            CustomPerformanceMonitoringReport.StartTrace("PriroNiaPlanDialog OnAppearing");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);
            
            if (restResponseMessage == null)
            {
                SetLoader(true);
                CustomerData customerData = App.SharedStorageAPI.GetCustomerData();
                restResponseMessage = await App.TorroToAPI.GetInternationalWorldConnect(customerData);
                // Code 0 binds the data. Codes 1 and 3 show the same fetch error and code 2 shows
                // the no-connection message. Any other code shows nothing. Messages appear only
                // for the en-US and es-US cultures.
                switch (restResponseMessage.ResponseCode)
                {
                    case 0:
                        // Called only on success, so only this path makes the header row and the
                        // search box visible.
                        CheckLanguage();
                        var simpleQuery = from p in restResponseMessage.WorldConnectList
	                       orderby p.Region
	                       select p;
                        // Replaces the fetched list with the sorted copy. Both the unfiltered view
                        // and the filter loop therefore walk regions in order.
                        restResponseMessage.WorldConnectList = simpleQuery.ToList();
                        lstView.ItemsSource = restResponseMessage.WorldConnectList;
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
                // Reached after every response code, so the loader is hidden even after an error.
                SetLoader(false);
            }
            CustomPerformanceMonitoringReport.StopTrace();
        }

        /// <summary>
        /// Reads the customer data again. A culture other than en-US or es-US leaves all texts and
        /// visibility as they were.
        /// </summary>
        private void CheckLanguage()
        {
            CustomerData cusData = App.SharedStorageAPI.GetCustomerData();

            if (cusData.Culture == "en-US")
            {
                PageHeader.Text = "Check international rates";
                SubHeader.Text = "Enter a country below to view the calling rate";
                EditTextView.Placeholder = "Search Country...";
                CloseButton.Text = "Close";
                ContentSearchBarHeaderHeader.Text = "Region / Provider";
                ContentSearchBarHeadersssHeader.Text = "Rate Per Minute";
                WorldListHeaderStack.IsVisible = true;
                EditTextFrame.IsVisible = true;
                EditTextView.IsVisible = true;
            }
            else if (cusData.Culture == "es-US")
            {
                PageHeader.Text = "Ver tarifas internacionales";
                SubHeader.Text = "Ingrese el país a continuación para ver la tarifa por minuto";
                EditTextView.Placeholder = "Buscar País";
                CloseButton.Text = "Cerrar";
                ContentSearchBarHeaderHeader.Text = "Región / Proveedor";
                ContentSearchBarHeadersssHeader.Text = "Tarifa por minuto";
                WorldListHeaderStack.IsVisible = true;
                EditTextFrame.IsVisible = true;
                EditTextView.IsVisible = true;
            }
            
        }

       
        /// <summary>
        /// On iOS the text gets two leading spaces. Both platforms pass a 3000 duration. Any other
        /// platform shows nothing.
        /// </summary>
        private void ShowErrorMessages(string message)
        {
            if (Device.RuntimePlatform == Device.iOS)
            {
                CustomSnackBar.Create(("  ")+ message,3000);
            }
            else if (Device.RuntimePlatform == Device.Android)
            {
                CustomSnackBar.Create(message,3000);
            }
        }

        /// <summary>
        /// Returning true consumes the hardware back button, so the page can be dismissed only
        /// through the close handler.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return true;
        }

        /// <summary>
        /// true plays the shared animation and appends it to loaderViewStack. false pauses it and
        /// removes the first child, which is assumed to be the loader. If anything throws, for
        /// example the stack is not found, the animation is still paused.
        /// </summary>
        public void SetLoader(bool value)
        {
            try
            {
                StackLayout loaderView = this.FindByName<StackLayout>("loaderViewStack");
                if (value)
                {
                    App.BLACK_LOADER.Play();
                    loaderView.Children.Add(App.BLACK_LOADER);
                }
                else
                {
                    App.BLACK_LOADER.Pause();
                    if (loaderView.Children.Count > 0)
                    {
                        loaderView.Children.RemoveAt(0);
                    }
                }
            }
            catch (Exception e)
            {
                App.BLACK_LOADER.Pause();
            }
        }
        
        /// <summary>
        /// Pauses the shared animation when the page is hidden, but leaves it in the layout.
        /// </summary>
        protected override void OnDisappearing()
        {
            App.BLACK_LOADER.Pause();
        }

        /// <summary>
        /// Builds a new 60x60 looping Lottie view from snap_loader_black.json that plays on its
        /// own, centered in both directions.
        /// </summary>
        private Lottie.Forms.AnimationView GetAnimatedLoaderView()
        {
            Lottie.Forms.AnimationView lottieAnimation = new Lottie.Forms.AnimationView
            {
                Animation = "snap_loader_black.json",
                Loop = true,
                AutoPlay = true,
                Speed = 1,
                HeightRequest = 60,
                WidthRequest = 60,

            };

            lottieAnimation.VerticalOptions = LayoutOptions.CenterAndExpand;
            lottieAnimation.HorizontalOptions = LayoutOptions.CenterAndExpand;
            
            return (lottieAnimation);
        }
        
        
        /// <summary>
        /// Filters by region prefix, ignoring case. Typing "me" keeps "Mexico", since
        /// "mexico".Substring(0, 2) is "me", but drops "Jamaica". Clearing the text binds the full
        /// sorted list again.
        /// </summary>
        public void OnEditTextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                Entry myEntry = (Entry)sender;
                _searchSTring = myEntry.Text;
                if (_searchSTring.Equals(""))
                {
                    lstView.ItemsSource = restResponseMessage.WorldConnectList;
                }
                else
                {
                    // Cleared in place, so the collection lstView is bound to stays the same
                    // object.
                    listViewDataSource.Clear();
                    int searchSTringLength = _searchSTring.Length;
                    foreach (WorldConnect _state in restResponseMessage.WorldConnectList)
                    {
                        
                        Console.WriteLine("List String:   "+ searchSTringLength.ToString() + "     Search String:    " + _state.Region.Length.ToString());
                        // The length check runs first, so Substring is never called on a region
                        // shorter than the query, where it would throw.
                        if ((searchSTringLength <= _state.Region.Length) && (_state.Region.ToLowerInvariant().Substring(0, searchSTringLength).Equals(_searchSTring.ToLowerInvariant())))
                            listViewDataSource.Add(_state);
                    }
                    lstView.ItemsSource = listViewDataSource;    
                }
            }
            catch (Exception exception)
            {
                // Exceptions are caught and logged here. This covers a search typed before the
                // data has loaded, when restResponseMessage is still null.
                Console.WriteLine("Exception caught at World EDIT TEXT:   " + exception);
            }
            
        }

        
        
        /// <summary>
        /// Sets the two ShopInternational flags before popping the page. The pop runs only when a
        /// modal page is on the stack, and it is started without being awaited.
        /// </summary>
        private void OnCloseDialog(object sender, EventArgs e)
        {
            ShopInternational.BackbuttonOnceListView = true;
            ShopInternational.WORLD_FLAG = false;
            try
            {
                if (Navigation.ModalStack.Count > 0)
                {
                    Navigation.PopModalAsync();
                }
            }
            catch (Exception ex)
            {

            }
            
        }
        
        
    }
}
