using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using AlmeRix.Services;
using AlmeRix.Services.CrashAnalytics;
using System.Collections.Generic;
using Newtonsoft.Json;
using AlmeRix.ViewClientType;
using System.Net.Http;

namespace AlmeRix.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SupportBar : ContentPage
    {
		public StackLayout navStackLayout;
		private int _tapCount = 0;
		public static bool _firstLoad;
        
		public SupportBar()
        {
			//Crashlytics
			CustomPerformanceMonitoringReport.StartTrace("SupportBar");
			CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:" , App.PHONE_NUMBER);

			InitializeComponent();
			SetUI();

			if (Device.RuntimePlatform == "iOS")
			{
				if (DependencyService.Get<IScreenHeight>().GetVersion())
				{
					// Padding applies only when GetVersion() is true and GetHeight() is at least
					// 2436, giving 25 units of top padding.
					if (DependencyService.Get<IScreenHeight>().GetHeight() >= 2436)
					{
						stackNav.Padding = new Thickness(0, 25, 0, 0);
					}
				}
            }

			navStackLayout = stackNav;

			/* iOS specific */
			if (Device.RuntimePlatform == "iOS")
			{
				// The -1 top padding pulls the bottom bar up by one unit on iOS.
				barStackLayout.Padding = new Thickness(0, -1, 0, 0);
				BackButtonFrame.IsEnabled = true;
			}
            //CrashAnalytics
            CustomPerformanceMonitoringReport.StopTrace();
        }

        void SetUI(){

			// Theme images and colours replace the XAML defaults after InitializeComponent has
			// created the named elements.
			hamburger.Source = SupportBar_ClientType.SetHamburger();
			logo.Source = SupportBar_ClientType.SetLogo();
			backIcon.Source = SupportBar_ClientType.SetBackArrow();
			stackNav.BackgroundColor = SupportBar_ClientType.SetBackground();
			boxView.BackgroundColor = SupportBar_ClientType.SetBarColor();


		}
		

		/// <summary>
		/// Tap on the Hamburger to show the left-hand sidebar.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void OnTapHamburger(object sender, EventArgs e)
        {

			//Check if the Side Bar should appear.
            if (_tapCount < 1)
			{
				// _tapCount is reset within the same synchronous call, so this guard only blocks
				// re-entry during the IsPresented assignment.
				_tapCount = 1;
				((FlyoutPage)App.RootPage).IsPresented = true;
				_tapCount = 0;
			}
        }

        /// <summary>
        /// Tap on the Back Button to load the previous view.
		/// This will pop the last viex from the stack and load that view
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void OnTapBackButton(object sender, EventArgs e)
       {
            Console.WriteLine("CLASS NAME:  SupportNavi   |  Back Stack Count = " + App.BackStack.Count.ToString());
            Console.WriteLine("CLASS NAME:  SupportNavi   |  Back Stack Count = " + DependencyService.Get<IPreviousView>().StackCount().ToString());


			// The native stack, when non-empty, takes priority; App.BackStack is only consulted
			// once it is empty.
			if (DependencyService.Get<IPreviousView>().StackCount() > 0)
			{
                Console.WriteLine("BACK 1");
				if (Device.RuntimePlatform == "iOS")
				{
                    Console.WriteLine("BACK 2");
					// On iOS, going back is ignored while App.FLAG_LOADER is set.
					if (!App.FLAG_LOADER)
					{
						DependencyService.Get<IPreviousView>().PreviousView();
					}
				}
                /* Android specific */
				else {
                    Console.WriteLine("BACK 3");
                    DependencyService.Get<IPreviousView>().PreviousView();
				}
			}
			else
			{
                Console.WriteLine("BACK 4");
				if (App.BackStack.Count > 0)
				{
                    Console.WriteLine("BACK 5");
                    // A "do_not_back_stack_page" entry is skipped so back goes past it; both
                    // stacks are popped together to stay in step.
                    if (App.BackStack.Peek() == "do_not_back_stack_page")
                    {
                        Console.WriteLine("BACK 6");
                        App.BackStack.Pop();
                        App.BackStackPage.Pop();
                    }

					// Recheck after the skip, since popping the marker may have emptied the stack.
					if (App.BackStack.Count > 0)
                    {
                        Console.WriteLine("BACK 7");
                        // Set before UpdateDeepLinkView so the load can tell it came from a back
                        // tap.
                        App.BACK_BUTTON = true;
                        App.RootPage.UpdateDeepLinkView(App.BackStack.Pop(), App.BackStackPage.Pop());
					}
				}
			}

		}

		/// <summary>
		///  Override the OnBackButtonPressed() and return true to disable the Back button on Android.
		//	No native back buttons will work any more. only the Custom back button in the SideNav SupportBar on each page,
        ///  pops the BackStack ..
		/// </summary>
		/// <returns></returns>
		protected override bool OnBackButtonPressed(){

			// Returning true swallows the hardware back key, so only the bar's back button pops
			// the stacks.
			return true;
		}

		public void BackButtonFramCallBack(){
            Device.BeginInvokeOnMainThread(() =>
			{
			});
		}

		public void BackButtonFramCallBackFalse() {
			Device.BeginInvokeOnMainThread(() =>
            {
			});
        }
	}
}
