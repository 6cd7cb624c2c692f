using System;
using AlmeRix.Models;
using AlmeRix.Services;
using AlmeRix.Services.CrashAnalytics;
using AlmeRix.ViewClientType.MenuPages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlmeRix.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LanguagePage : NavigationBar
    {
        private MainSideMenuPage mainSideMenuPage;
        RestResponseMessage restResponseMessage;

        public LanguagePage(MainSideMenuPage _mainSideMenuPage)
        {
            CustomPerformanceMonitoringReport.StartTrace("LanguagePage Constructor");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);
            App.BACK_BUTTON = false;
            mainSideMenuPage = _mainSideMenuPage;
            InitializeComponent();
            SetUI();
            CheckLanguage();
            NavigationPage.SetHasNavigationBar(this, false);
            // The navigation bar goes into row 0 of grdContainer.
            grdContainer.Children.Add(navStackLayout, 0, 0);
            CustomPerformanceMonitoringReport.StopTrace();
        }

        private void SetUI()
        {
            LanguageHeader.FontFamily = LanguagePage_ClientType.FontBold();
            LanguageHeader.FontAttributes = LanguagePage_ClientType.SetFontBold();
            OpeningSentence.FontFamily = LanguagePage_ClientType.FontRegular();
            OpeningSentence.IsVisible = LanguagePage_ClientType.SetVisibility();
            EnglishLabel.FontFamily = LanguagePage_ClientType.FontButtons();
            SpanishLabel.FontFamily = LanguagePage_ClientType.FontButtons();
            FooterName.FontFamily = LanguagePage_ClientType.FontRegular();
        }

        /// <summary>
        /// Fills the texts in the stored language and marks that language's entry as active.
        /// </summary>
        private void CheckLanguage()
        {
            CustomerData customerData = App.SharedStorageAPI.GetCustomerData();
            bool spanish = customerData.Culture == "es-US";

            LanguageHeader.Text = spanish ? "Idioma" : "Language";
            OpeningSentence.Text = LanguagePage_ClientType.SetOpeningSentence(customerData.Culture);
            EnglishLabel.Text = spanish ? "Inglés" : "English";
            SpanishLabel.Text = "Español";

            EnglishStack.BackgroundColor = spanish ? LanguagePage_ClientType.SetNonActiveColor() : LanguagePage_ClientType.SetActiveColor();
            EnglishLabel.TextColor = spanish ? LanguagePage_ClientType.SetTextColorNonActive() : LanguagePage_ClientType.SetTextColorActive();
            SpanishStack.BackgroundColor = spanish ? LanguagePage_ClientType.SetActiveColor() : LanguagePage_ClientType.SetNonActiveColor();
            SpanishLabel.TextColor = spanish ? LanguagePage_ClientType.SetTextColorActive() : LanguagePage_ClientType.SetTextColorNonActive();

            FooterName.Text = LanguagePage_ClientType.SetFooterContent(customerData.Culture);
            TermsConditions.Text = spanish ? "Términos y Condiciones" : "Terms and Conditions";
            PrivacyPolicy.Text = spanish ? "Política de Privacidad" : "Privacy Policy";
        }

        public void OnEnglishClick(object sender, EventArgs e)
        {
            ChangeLanguage("en-US");
        }

        public void OnSpanishClick(object sender, EventArgs e)
        {
            ChangeLanguage("es-US");
        }

        /// <summary>
        /// Asks the server to change the customer's language. On success the stored customer holds
        /// the new culture, so this page and the side menu are filled again in it.
        /// </summary>
        private async void ChangeLanguage(string culture)
        {
            CustomerData customerData = App.SharedStorageAPI.GetCustomerData();
            if (customerData.Culture == culture)
            {
                return;
            }

            string currentCulture = customerData.Culture;
            customerData.Culture = culture;
            SetLoader(true);
            restResponseMessage = await App.TorroToAPI.ChangeDefaultLanguage(customerData);
            SetLoader(false);

            switch (restResponseMessage.ResponseCode)
            {
                case 0:
                    CheckLanguage();
                    mainSideMenuPage.CheckLanguage();
                    break;
                case 2:
                    ShowErrorMessages(currentCulture == "es-US" ? "Sin conexión a Internet" : "No Internet Connection");
                    break;
                default:
                    ShowErrorMessages(currentCulture == "es-US" ? "Error al intentar obtener datos." : "Error trying to fetch data.");
                    break;
            }
        }

        private void ShowErrorMessages(string message)
        {
            if (Device.RuntimePlatform == Device.iOS)
            {
                CustomSnackBar.Create("  " + message, 3000);
            }
            else
            {
                CustomSnackBar.Create(message, 3000);
            }
        }

        public void SetLoader(bool value)
        {
            try
            {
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
            catch (Exception)
            {
                App.BLACK_LOADER.Pause();
            }
        }

        public void LoadPrivacyPage(object sender, EventArgs e)
        {
            mainSideMenuPage.OnFooterUpdateView("privacy");
        }

        public void LoadTermsPage(object sender, EventArgs e)
        {
            mainSideMenuPage.OnFooterUpdateView("terms and conditions");
        }

        protected override void OnDisappearing()
        {
            // Like the other menu pages, leaving by a forward move records this page for the back
            // arrow.
            if (!App.BACK_BUTTON)
            {
                App.BackStack.Push("language");
                App.BackStackPage.Push(this);
            }
            App.BLACK_LOADER.Pause();
        }
    }
}
