/*
 * A Xamarin.Forms page that serves as the app's top navigation bar. Its constructor records a
 * performance trace while it inflates the layout, applies client-type images and colours, adjusts
 * iOS padding and exposes the nav layout through a public field. The hamburger tap opens the root
 * side menu. The back tap pops the app-wide paired back stacks and asks the root page to show the
 * previous entry, and the hardware back button is swallowed.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using AlmeRix.Views.Pages;
using System.Collections.Generic;
using AlmeRix.Services.CrashAnalytics;
using AlmeRix.Services;
using Plugin.Connectivity;
using Acr.UserDialogs;
using Newtonsoft.Json;
using Xamarin.Essentials;
using System.Net.Http;
using AlmeRix.Models;
using AlmeRix.ViewClientType;
using Newtonsoft.Json.Linq;

namespace AlmeRix.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ResourceBar : ContentPage
    {
        public StackLayout navStackLayout;
        private int _tapCount;
        public static bool _firstLoad;
        public static ResourcesPage _resourcesPage;

        public ResourceBar()
        {
            // The trace opens before InitializeComponent and closes at the end, so it times both
            // inflation and UI setup.
            CustomPerformanceMonitoringReport.StartTrace("ResourceBar");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);

            InitializeComponent();
            SetUI();
            // Adds 25 units of top padding only on iOS, and only when GetVersion returns true and
            // the reported height is at least 2436.
            if (Device.RuntimePlatform == Device.iOS && DependencyService.Get<IScreenHeight>().GetVersion() == true && DependencyService.Get<IScreenHeight>().GetHeight() >= 2436)
            {
                stackNav.Padding = new Thickness(0, 25, 0, 0);
            }
            navStackLayout = stackNav;

            if (Device.RuntimePlatform == Device.iOS)
            {
                barStackLayout.Padding = new Thickness(0, -1, 0, 0);
                BackButtonFrame.IsEnabled = true;
            }

            CustomPerformanceMonitoringReport.StopTrace();
        }
     
        private void SetUI()
        {
            hamburger.Source = SupportBar_ClientType.SetHamburger();
            logo.Source = SupportBar_ClientType.SetLogo();
            backIcon.Source = SupportBar_ClientType.SetBackArrow();
            stackNav.BackgroundColor = SupportBar_ClientType.SetBackground();
            boxView.BackgroundColor = SupportBar_ClientType.SetBarColor();
        }
        void OnTapHamburger(object sender, EventArgs e)
        {
            if (_tapCount < 1)
            {
                _tapCount = 1;

                (App.RootPage as AlmeRix.Views.MainSideMenuPage).IsPresented = true;

                _tapCount = 0;
            }
        }

        void OnTapBackButton(object sender, EventArgs e)
        {
            Console.WriteLine("CLASS NAME:  ShopNavi   |  Back Stack Count = " + App.BackStack.Count.ToString());
            // BackStack and BackStackPage are always popped together so they stay aligned. A top
            // entry equal to "do_not_back_stack_page" is discarded first, and the entry beneath it
            // is used.
            if (App.BackStack.Count > 0)
            {
                if (App.BackStack.Peek() == "do_not_back_stack_page")
                {
                    App.BackStack.Pop();
                    App.BackStackPage.Pop();
                }
                // Checked again because discarding the marker entry can empty the stack.
                if (App.BackStack.Count > 0)
                {
                    App.BACK_BUTTON = true;
                    App.RootPage.UpdateDeepLinkView(App.BackStack.Pop(), App.BackStackPage.Pop());
                }
            }
        }
        /// <summary>
        /// Returning true consumes the hardware back press, so the platform does not pop this page.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return true;
        }
        public void BackButtonFramCallBack()
        {
            Device.BeginInvokeOnMainThread(() =>
            {
            });
        }
        public void BackButtonFramCallBackFalse()
        {
            Device.BeginInvokeOnMainThread(() =>
            {
            });
        }


    }
}
