/*
 * Builds the header bar for history screens, taking its images and colors from
 * HistoryNavigation_ClientType, and times the constructor with a performance trace tagged with
 * App.PHONE_NUMBER. SetDataNavi, SetTextNavi and SetInternationalNavi choose which of the three
 * tab images is drawn as the selected one for a language code. The hamburger opens App.RootPage's
 * menu. The back button pops paired entries from App.BackStack and App.BackStackPage, two app-wide
 * stacks that are popped together. Derived pages override the tab click handlers and the hardware
 * back handler.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using AlmeRix.ViewClientType;
using AlmeRix.Services;
using AlmeRix.Services.CrashAnalytics;

namespace AlmeRix.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HistoryNavigation : ContentPage
    {
        /// <summary>
        /// Refers to stackNav itself, assigned only after the iOS padding has been applied, so
        /// other code can reach the bar.
        /// </summary>
        public StackLayout navStackLayout;
        int _tapCount;

        public HistoryNavigation()
        {
            // StopTrace at the end of the constructor closes this trace.
            CustomPerformanceMonitoringReport.StartTrace("HistoryNavigation");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);
            // Must run before SetUI and the padding code, which use the XAML-named elements it
            // creates.
            InitializeComponent();
            SetUI();

            if (Device.RuntimePlatform == Device.iOS)
            {
                if (DependencyService.Get<IScreenHeight>().GetVersion() && DependencyService.Get<IScreenHeight>().GetHeight() >= 2436)
                {
                    // IphoneX Needs some space on the top.
                    stackNav.Padding = new Thickness(0, 25, 0, 0);
                }
            }

            CheckLanguage();

            navStackLayout = stackNav;

            if (Device.RuntimePlatform == Device.iOS)
            {
                barStackLayout.Padding = new Thickness(0, -1, 0, 0);
            }

            // Keeps the grid as tall as the text tab image each time that image resizes, for
            // example after a Set...Navi method changes its Source.
            ImageText.SizeChanged += (sender, args) => { GridLayout.HeightRequest = ImageText.Height; };
            CustomPerformanceMonitoringReport.StopTrace();
        }

        private void SetUI()
        {
            hamburger.Source = HistoryNavigation_ClientType.SetHamburger(); ;
            logo.Source = HistoryNavigation_ClientType.SetLogo();
            backIcon.Source = HistoryNavigation_ClientType.SetBackArrow();

            stackNav.BackgroundColor = HistoryNavigation_ClientType.SetBackground();
            boxView.BackgroundColor = HistoryNavigation_ClientType.SetBarColor();
        }


        void OnTapHamburger(object sender, EventArgs e)
        {
            if (_tapCount < 1)
            {
                _tapCount = 1;

                App.RootPage.IsPresented = true;
                _tapCount = 0;
            }
        }

        /// <summary>
        /// Exactly one helper gets true, which marks the selected tab; SetDataNavi("en") passes
        /// true only to SetDataImages.
        /// </summary>
        public void SetDataNavi(string _langCode)
        {
            ImageText.Source = HistoryNavigation_ClientType.SetTextImages(_langCode, false);
            ImageData.Source = HistoryNavigation_ClientType.SetDataImages(_langCode, true);
            ImageInternational.Source = HistoryNavigation_ClientType.SetInternationalImages(_langCode, false);
        }
        public void SetTextNavi(string _langCode)
        {
            ImageText.Source = HistoryNavigation_ClientType.SetTextImages(_langCode, true);
            ImageData.Source = HistoryNavigation_ClientType.SetDataImages(_langCode, false);
            ImageInternational.Source = HistoryNavigation_ClientType.SetInternationalImages(_langCode, false);
        }
        public void SetInternationalNavi(string _langCode)
        {
            ImageText.Source = HistoryNavigation_ClientType.SetTextImages(_langCode, false);
            ImageData.Source = HistoryNavigation_ClientType.SetDataImages(_langCode, false);
            ImageInternational.Source = HistoryNavigation_ClientType.SetInternationalImages(_langCode, true);
        }

        void OnTapBackButton(object sender, EventArgs e)
        { 
            Console.WriteLine(" CLASS NAME:  HistroyNavi   |  Back Stack Count = " + App.BackStack.Count);
            if (App.BackStack.Count > 0)
            {
                // An entry equal to "do_not_back_stack_page" is never navigated to; it and its
                // paired page are discarded first.
                if (App.BackStack.Peek().Equals("do_not_back_stack_page"))
                {
                    App.BackStack.Pop();
                    App.BackStackPage.Pop();
                }

                // Checked again because removing that entry may empty the stack; if it was the
                // only entry, nothing happens.
                if (App.BackStack.Count > 0)
                {
                    // Set before UpdateDeepLinkView runs with the popped name and page pair.
                    App.BACK_BUTTON = true;
                    App.RootPage.UpdateDeepLinkView(App.BackStack.Pop(), App.BackStackPage.Pop());
                }
            }


        }
        void CheckLanguage()
        {
            AlmeRix.Models.CustomerData _customerData = App.SharedStorageAPI.GetCustomerData();

            if (_customerData.Culture == "en-US")
            {
            }
            else if (_customerData.Culture == "es-US")
            {
            }

        }

        /// <summary>
        /// Does nothing here; derived pages override it along with the other two tab handlers.
        /// </summary>
        public virtual void OnTextClick(object sender, EventArgs e)
        {
            // when ever overidden
        }

        public virtual void OnDataClick(object sender, EventArgs e)
        {
            // when ever overidden
        }

        public virtual void OnInternationalClick(object sender, EventArgs e)
        {
            // when ever overidden
        }

        /// <summary>
        /// Returning true marks the hardware back press as handled, so Xamarin.Forms does not pop
        /// this page.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            // Do nothing here
            // Override in derived class to do anything
            return true;
        }
    }
}
