/*
 * Builds a navigation bar whose icons and colours come from the client-type helpers, adds iOS top
 * padding, and handles hamburger and back taps. The constructor runs its setup inside a
 * performance trace. The hamburger tap opens the root flyout. The back tap pops the app's paired
 * back stacks of page identifiers and pages, then asks the root page to show the popped entry.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlmeRix.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NavigationBar : ContentPage
    {

        /// <summary>
        /// Set to 1 and reset to 0 within the same OnTapHamburger call, so it is 0 between taps.
        /// </summary>
        int _tapCount;

        /// <summary>
        /// Points to stackNav once the constructor has run, and is null before then.
        /// </summary>
        public StackLayout navStackLayout;

        public NavigationBar()
        {
            Services.CrashAnalytics.CustomPerformanceMonitoringReport.StartTrace("NavigationBar");

            Services.CrashAnalytics.CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);
            InitializeComponent();

            SetUI();

            //if ios 11+ then set padding
            if (Device.RuntimePlatform == Device.iOS)
            {
                if (DependencyService.Get<Services.IScreenHeight>().GetVersion())
                {
                    Console.WriteLine("Device Version:  " + DependencyService.Get<Services.IScreenHeight>().GetVersion());

                    // Only screens reporting a height of at least 2436 get the 25-unit top inset.
                    if (DependencyService.Get<Services.IScreenHeight>().GetHeight() >= 2436)
                    {
                        stackNav.Padding = new Thickness(0, 25, 0, 0);
                    }
                } 
            }

            navStackLayout = stackNav;
            
            //padding
            if (Device.RuntimePlatform == Device.iOS)
            {
                // A negative top inset of one unit, applied on iOS only.
                barStackLayout.Padding = new Thickness(0, -1, 0, 0);
            }

            //"Stop Trace"
            Services.CrashAnalytics.CustomPerformanceMonitoringReport.StopTrace();

        }

        private void SetUI()
        {
            hamburger.Source = ViewClientType.NavigationBar_ClientType.SetHamburger();
            logo.Source = ViewClientType.NavigationBar_ClientType.SetLogo();
            backIcon.Source = ViewClientType.NavigationBar_ClientType.SetBackArrow();
            stackNav.BackgroundColor = ViewClientType.NavigationBar_ClientType.SetBackground();
            boxView.BackgroundColor = ViewClientType.NavigationBar_ClientType.SetBarColor();
        }

        private void OnTapHamburger(object sender, EventArgs e)
        {
            if (_tapCount < 1)
            {
                _tapCount = 1;
                FlyoutPage page = (FlyoutPage)App.RootPage;
                page.IsPresented = true;
                _tapCount = 0;
            }
        }

        private void OnTapBackButton(object sender, EventArgs e)
        {
            Console.WriteLine("CLASS NAME:  NavigationBar   |  Back Stack Count = " + App.BackStack.Count);
            if (App.BackStack.Count > 0)
            {
                // Both stacks are popped together so they stay the same length. A top entry marked
                // "do_not_back_stack_page" is dropped, and the entry beneath it is shown instead.
                if (App.BackStack.Peek() == "do_not_back_stack_page")
                {
                    //remove from back stack
                    App.BackStack.Pop();
                    App.BackStackPage.Pop();
                }

                // Checked again because the marker entry may have been the only one.
                if (App.BackStack.Count > 0)
                {
                    // Set before the call, so it is already true while UpdateDeepLinkView runs.
                    App.BACK_BUTTON = true;
                    App.RootPage.UpdateDeepLinkView(App.BackStack.Pop(), App.BackStackPage.Pop());
                }
            }
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true consumes the hardware back press, so only OnTapBackButton moves back
            // through the app's stacks.
            return true;
        }


    }
}
