/*
 * Drives the login screen: on appearing it checks remote config for a forced update or an urgent
 * message, and if neither is on it either shows a Login Again button or logs in automatically with
 * the phone number and password kept in App.SharedStorageAPI. MakeRestCall sends those credentials
 * through App.TorroToAPI.LoginUser and branches on the response code. On success it builds the
 * main menu; when the number is not found it retries; otherwise it shows a localized snackbar and
 * re-enables the Try Again button. Missing credentials, or the "-1" marker written after the last
 * failed retry, lead to a SplashDialogPhoneNumber modal instead. The shared App.WHITE_LOADER
 * animation is attached and detached around each call by SetLoader.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Threading.Tasks;
using AlmeRix.Models;
using AlmeRix.Services;
using AlmeRix.Services.CrashAnalytics;

namespace AlmeRix.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class LoginPage : CustomContentPage, IUpdateApp, IDeepLink
    {
		/// <summary>
		/// Holds the most recent SplashDialogPhoneNumber pushed by this page.
		/// </summary>
		private Page page;
        /// <summary>
        /// One CustomerData instance is reused by every login call; its phone and password are
        /// overwritten before each request, and its Culture picks the language of the error
        /// messages.
        /// </summary>
        private CustomerData customerData;
        /// <summary>
        /// Counts automatic retries after a "number not found" response; only the constructor and
        /// the non-login-again path of OnAppearing reset it, so TryAgainButtonClick continues from
        /// whatever count is left.
        /// </summary>
        private int reTryAttempts;
        /// <summary>
        /// Set to 1 before each automatic login started from OnAppearing.
        /// </summary>
        private byte CallType;
        /// <summary>
        /// Read once at construction, so a later change to the stored flag does not affect this
        /// page instance.
        /// </summary>
        private bool LOGIN_AGAIN_VIEW;

        public LoginPage()
		{
            Console.WriteLine("Login Page Called");
            // The trace is stopped at the end of the constructor, so it covers the XAML load and
            // the platform styling below.
            CustomPerformanceMonitoringReport.StartTrace("LoginPage Constructor");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);

            LOGIN_AGAIN_VIEW = App.SharedStorageAPI.GetLoginAgainView();

            InitializeComponent ();

            customerData = new CustomerData();
            // The splash image container is shown only on iOS, and the button's corner radius
            // differs per platform (23 on iOS, 50 on Android).
            if (Device.RuntimePlatform == Device.iOS)
            {
                TryAgainButton.CornerRadius = 23;
                splashImageContainer.IsVisible = true;
            }
            else
            {
                splashImageContainer.IsVisible = false;
                TryAgainButton.CornerRadius = 50;
            }

            reTryAttempts = 0;

            CustomPerformanceMonitoringReport.StopTrace();
        }

        protected override async void OnAppearing()
        {
            CustomPerformanceMonitoringReport.StartTrace("LoginPage OnAppearing");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);

            bool isNormalFlow = true;
            if (Device.RuntimePlatform == Device.Android)
            {
                // Both platform branches run the same two checks in order, version config then
                // urgent message; both can be on, in which case two modal dialogs are pushed and
                // automatic login is skipped.
                bool URGENT_MESSAGE_ON = await DependencyService.Get<IGetFireBaseConfig>().GetVersionConfig();
                if (URGENT_MESSAGE_ON)
                {
                    isNormalFlow = false;
                    StartUpdateApp();
                }
                App.URGENT_MESSAGE = await DependencyService.Get<IGetFireBaseConfig>().GetUrgentMessageConfig();
                if (App.URGENT_MESSAGE.AppMessageOn)
                {
                    isNormalFlow = false;
                    StartUrgentAppMessage();
                }
            }
            else if (Device.RuntimePlatform == Device.iOS)
            {
                // The variable name differs from the Android branch, but the value is the same
                // GetVersionConfig result and leads to the update dialog.
                bool PREPAID_MESSAGE_FREEZE_STATUS = await DependencyService.Get<IGetFireBaseConfig>().GetVersionConfig();
                if (PREPAID_MESSAGE_FREEZE_STATUS)
                {
                    isNormalFlow = false;
                    StartUpdateApp();
                }
                App.URGENT_MESSAGE = await DependencyService.Get<IGetFireBaseConfig>().GetUrgentMessageConfig();
                if (App.URGENT_MESSAGE.AppMessageOn)
                {
                    isNormalFlow = false;
                    StartUrgentAppMessage();
                }
            }

            if (isNormalFlow)
            {
                // LOGIN_AGAIN_VIEW is the stored "log in again" flag, set at log out and cleared by
                // the next successful login.
                if (LOGIN_AGAIN_VIEW)
                {
                    TryAgainButton.Text = "Login Again";
                    TryAgainButton.IsEnabled = true;
                    TryAgainButton.IsVisible = true;
                }
                else
                {
                    // Entering the automatic-login path starts a fresh retry budget for
                    // MakeRestCall.
                    reTryAttempts = 0;
                    TryAgainButton.IsEnabled = false;
                    TryAgainButton.IsVisible = false;

                    if (Device.RuntimePlatform == Device.iOS)
                    {
                        Console.WriteLine("App.SharedStorageAPI.GetPhoneNumber() Called Login Page");
                        // "-1" is the phone number MakeRestCall stores after it gives up on a
                        // not-found number, so that state also sends the user to the phone number
                        // dialog.
                        if (App.SharedStorageAPI.GetPhoneNumber() == "-1" ||
                            string.IsNullOrEmpty(App.SharedStorageAPI.GetPhoneNumber()) ||
                            string.IsNullOrEmpty(App.SharedStorageAPI.GetPassword()))
                        {
                            // iOS passes 2 to SplashDialogPhoneNumber here, while the automatic
                            // login below passes 3 as the instance code.
                            page = new SplashDialogPhoneNumber(2);
                            await Navigation.PushModalAsync(page);
                        }
                        else
                        {
                            CallType = 1;
                            // MakeRestCall is async void and is not awaited, so the trace below
                            // stops before the login response arrives.
                            MakeRestCall(App.SharedStorageAPI.GetPhoneNumber(), App.SharedStorageAPI.GetPassword(), 3);
                        }
                    }
                    else if (Device.RuntimePlatform == Device.Android)
                    {
                        if (App.SharedStorageAPI.GetPhoneNumber() == "-1" ||
                            string.IsNullOrEmpty(App.SharedStorageAPI.GetPhoneNumber()) ||
                            string.IsNullOrEmpty(App.SharedStorageAPI.GetPassword()))
                        {
                            page = new SplashDialogPhoneNumber(1);
                            await Navigation.PushModalAsync(page);
                        }
                        else
                        {
                            CallType = 1;
                            MakeRestCall(App.SharedStorageAPI.GetPhoneNumber(), App.SharedStorageAPI.GetPassword(), 1);
                        }
                    }
                }
            }

            CustomPerformanceMonitoringReport.StopTrace();
        }

        public void DeepLinkCallBack(MainSideMenuPage mainSideMenuPage)
        {
            // Replaces the whole navigation root, discarding this page and any modals it pushed.
            Application.Current.MainPage = mainSideMenuPage;
        }

        public void StartUrgentAppMessage()
        {
            // Fire-and-forget push; the returned task is not awaited.
            Navigation.PushModalAsync(new AlmeRix.Views.Pages.UrgentAppMessageDialog());
        }

        public void StartUpdateApp()
        {
            Navigation.PushModalAsync(new AlmeRix.Views.Pages.UpdateAppDialog());
        }

        public void StartPrepaidApp()
        {
            Navigation.PushModalAsync(new AlmeRix.Views.Pages.PrepaidDialog());
        }

        protected override void OnDisappearing()
        {
            // App.WHITE_LOADER is one shared animation, so it is paused whenever this page leaves
            // the screen, even mid-request.
            App.WHITE_LOADER.Pause();
        }

        private async void MakeRestCall(string phoneNumber, string password, 
            int instanceCode)
        {
            customerData.LifelinePhone = phoneNumber;
            customerData.Password = password;
            // The loader stays up for the whole LoginUser await and is removed before any response
            // branch runs.
            SetLoader(true);
            RestResponseMessage result =
                await App.TorroToAPI.LoginUser(customerData, this);
            SetLoader(false);
            switch (result.ResponseCode)
            {
                case 0:
                    // This page is passed to the new menu page; DeepLinkCallBack is how a
                    // MainSideMenuPage gets installed as Application.Current.MainPage.
                    App.RootPage = new MainSideMenuPage(this);
                    // A successful login clears the stored Login Again flag, so the next launch
                    // logs in automatically.
                    if (App.SharedStorageAPI.GetLoginAgainView())
                    {
                        App.SharedStorageAPI.PutLoginAgainView(false);
                    }

                    //EsimActivation Changing.
                    if (App.SharedStorageAPI.GeteSimActivate())
                    {
                        await App.TorroToAPI.GetProfileActiviationCodeESim();
                    }

                    break;
                case 4:
                    Console.WriteLine("The Phone Number Doesnt Exist");
                    // With the counter starting at 0, retries happen at counts 0 and 1, giving at
                    // most three LoginUser calls; the third code 4 falls through to the reset
                    // below.
                    if (reTryAttempts < 2)
                    {
                        reTryAttempts = reTryAttempts + 1;
                        MakeRestCall(phoneNumber, password, instanceCode);
                    }
                    else
                    {
                        // Stored credentials are wiped and the phone number set to "-1", which
                        // later appearances and Try Again treat as missing credentials.
                        App.SharedStorageAPI.PutPhoneNumber("-1");
                        App.SharedStorageAPI.PutCustomerData(new CustomerData { LifelinePhone = "-1" });
                        App.SharedStorageAPI.PutPassword("");
                        // Any culture other than "es-US", including null, gets the English
                        // message.
                        if (customerData.Culture == "en-US")
                        {
                            ShowErrorMessages("Phone number doesn't match any account");
                        }
                        else if (customerData.Culture == "es-US")
                        {
                            ShowErrorMessages("El número de celular no coincide con ninguna cuenta");
                        }
                        else
                        {
                            ShowErrorMessages("Phone number doesn't match any account");
                        }

                        // The delay lets the snackbar show before the phone number dialog covers
                        // the page; instanceCode is forwarded unchanged from the caller.
                        await Task.Delay(2500);
                        page = new SplashDialogPhoneNumber(instanceCode);
                        await Navigation.PushModalAsync(page);
                    }
                    break;
                case 5:
                    Console.WriteLine("The Phone Number Doesnt Exist 0");
                    if (customerData.Culture == "en-US")
                    {
                        ShowErrorMessages("Error trying to login, please try again.");
                    }
                    else if (customerData.Culture == "es-US")
                    {
                        ShowErrorMessages("Error al intentar iniciar sesión, inténtalo nuevamente.");
                    }
                    else
                    {
                        ShowErrorMessages("Error trying to login, please try again.");
                    }
                    // Codes 5, 3 and 2 all leave the Try Again button visible and enabled, so the
                    // user can resend the stored credentials.
                    TryAgainButton.Text = "Try Again";
                    TryAgainButton.IsEnabled = true;
                    TryAgainButton.IsVisible = true;
                    break;
                case 3:
                    Console.WriteLine("The Phone Number Doesnt Exist 00");
                    if (customerData.Culture == "en-US")
                    {
                        ShowErrorMessages("Error");
                    }
                    else if (customerData.Culture == "es-US")
                    {
                        ShowErrorMessages("Error");
                    }
                    else
                    {
                        ShowErrorMessages("Error");
                    }
                    TryAgainButton.Text = "Try Again";
                    TryAgainButton.IsEnabled = true;
                    TryAgainButton.IsVisible = true;

                    break;
                case 2:
                    Console.WriteLine("The Phone Number Doesnt Exist 01");
                    if (customerData.Culture == "en-US")
                    {
                        ShowErrorMessages("No Internet Connection");
                    }
                    else if (customerData.Culture == "es-US")
                    {
                        ShowErrorMessages("Sin conexión a Internet");
                    }
                    else
                    {
                        ShowErrorMessages("No Internet Connection");
                    }
                    TryAgainButton.Text = "Try Again";
                    TryAgainButton.IsEnabled = true;
                    TryAgainButton.IsVisible = true;

                    break;
                case 20:
                    Console.WriteLine("The Phone Number Cache Issue Reset Network");
                    // The login dialog setting is stored before the LoginDialog modal is pushed.
                    App.SharedStorageAPI.SetLoginDialog(1);
                    Navigation.PushModalAsync(new AlmeRix.Views.Pages.LoginDialog());
                    TryAgainButton.Text = "Try Again";
                    TryAgainButton.IsEnabled = true;
                    TryAgainButton.IsVisible = true;
                    break;

                case 40:
                    Console.WriteLine("No SIM Card detected");
                    Navigation.PushModalAsync(new AlmeRix.Views.Pages.NoSimCardDialog());
                    // With no SIM there is nothing to retry, so the button is hidden rather than
                    // offered.
                    TryAgainButton.IsEnabled = false;
                    TryAgainButton.IsVisible = false;
                    break;

                // Code 1 and any unlisted code change nothing, leaving the button as it was.
                case 1:
                    break;
            }
        }

        private void ShowErrorMessages(string message)
        {
            if (Device.RuntimePlatform == Device.iOS)
            {
                // iOS messages get a two-space prefix; both platforms pass the same 3000 value,
                // and other platforms show nothing.
                CustomSnackBar.Create("  " + message, 3000);
            }
            else if (Device.RuntimePlatform == Device.Android)
            {
                CustomSnackBar.Create(message, 3000);
            }
        }

        public void SetLoader(bool value)
        {
            try
            {
                // The loader view is looked up by name each time; if the lookup or the child
                // change throws, the catch only pauses the animation.
                var stackLayout = this.FindByName<StackLayout>("loaderViewStack");
                if (value)
                {
                    App.WHITE_LOADER.Play();
                    stackLayout.Children.Add(App.WHITE_LOADER);
                }
                else
                {
                    App.WHITE_LOADER.Pause();
                    if (stackLayout.Children.Count != 0)
                    {
                        // Removal takes the first child, which assumes the loader is the only
                        // child added to loaderViewStack.
                        stackLayout.Children.RemoveAt(0);
                    }
                }
            }
            catch (Exception)
            {
                App.WHITE_LOADER.Pause();
            }
        }

        public void TryAgainButtonClick(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            // The sender is disabled at once to block repeated taps while the platform branch
            // decides what to do.
            button.IsEnabled = false;
            if (Device.RuntimePlatform == Device.iOS)
            {
                TryAgainButton.IsEnabled = false;
                if (App.SharedStorageAPI.GetPhoneNumber() == "-1" ||
                    string.IsNullOrEmpty(App.SharedStorageAPI.GetPhoneNumber()) ||
                    string.IsNullOrEmpty(App.SharedStorageAPI.GetPassword()))
                {
                    TryAgainButton.IsEnabled = false;
                    button.IsEnabled = false;
                    // With no usable credentials the button stays disabled and the phone number
                    // dialog takes over.
                    Navigation.PushModalAsync(new SplashDialogPhoneNumber(2));
                }
                else
                {
                    MakeRestCall(App.SharedStorageAPI.GetPhoneNumber(),
                    App.SharedStorageAPI.GetPassword(), 2);
                    // MakeRestCall is not awaited, so both references are re-enabled as soon as
                    // the request starts, before its response code is handled.
                    TryAgainButton.IsEnabled = true;
                    button.IsEnabled = true;
                }
            }
            else if (Device.RuntimePlatform == Device.Android)
            {
                TryAgainButton.IsEnabled = false;
                if (App.SharedStorageAPI.GetPhoneNumber() == "-1" ||
                    string.IsNullOrEmpty(App.SharedStorageAPI.GetPhoneNumber()) ||
                    string.IsNullOrEmpty(App.SharedStorageAPI.GetPassword()))
                {
                    TryAgainButton.IsEnabled = false;
                    button.IsEnabled = false;
                    Navigation.PushModalAsync(new SplashDialogPhoneNumber(1));
                }
                else
                {
                    MakeRestCall(App.SharedStorageAPI.GetPhoneNumber(), 
                    App.SharedStorageAPI.GetPassword(), 1);
                    TryAgainButton.IsEnabled = true;
                    button.IsEnabled = true;
                }
            }
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true marks the back press as handled, so the hardware back button cannot
            // leave the login page.
            return true;
        }

        private Lottie.Forms.AnimationView GetAnimatedLoaderView()
        {
            // Builds a looping 60 by 60 Lottie view from snap_loader_white.json that starts
            // playing as soon as it is shown.
            var animationView = new Lottie.Forms.AnimationView
            {
                Animation = "snap_loader_white.json",
                Loop = true,
                AutoPlay = true,
                Speed = 1,
                HeightRequest = 60,
                WidthRequest = 60,
            };
            animationView.VerticalOptions = LayoutOptions.CenterAndExpand;
            animationView.HorizontalOptions = LayoutOptions.CenterAndExpand;
            return animationView;
        }
    }
}
