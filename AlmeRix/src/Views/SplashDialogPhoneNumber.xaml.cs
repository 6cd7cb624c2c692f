/*
 * Drives a login page: the text-changed handlers keep the fields number and pass in step with the
 * two entries, and EnterButtonClick validates them, disables the Enter button and calls
 * MakeRestCallAndroid. That method submits them through App.TorroToAPI.LoginUser and re-enables
 * the button on the failure codes it handles. The second constructor picks help text and a length
 * limit from its view type. OnAppearing checks remote config for update or urgent-message dialogs
 * before it prefills a saved number. Two collapsible help panels share their toggle state with the
 * failure path, and a shared loader animation from App runs around the login call.
 */
using System;
using System.Text.RegularExpressions;
using AlmeRix.Services;
using AlmeRix.Services.CrashAnalytics;
using AlmeRix.Views.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using AlmeRix.Models;
using Xamarin.Essentials;
using Lottie.Forms;

namespace AlmeRix.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SplashDialogPhoneNumber : CustomContentPage, IUpdateApp, IDeepLink
    {
        /// <summary>
        /// Reused for every login attempt; MakeRestCallAndroid overwrites its phone and password
        /// values before each call.
        /// </summary>
        private CustomerData customerData;
        /// <summary>
        /// Minimum length EnterButtonClick requires of an all-digit entry. Only the second
        /// constructor sets it (10 for view types 1 and 2), so otherwise it stays 0 and the length
        /// check passes any non-empty digit string.
        /// </summary>
        private Int32 maxLength;
        /// <summary>
        /// Last accepted text of the phone/email entry, written by OnEditTextChanged and
        /// OnAppearing; OnEditTextChanged also writes it back into the entry to undo rejected
        /// input.
        /// </summary>
        private String number;
        /// <summary>
        /// Whether the phone-number help panel is expanded; these two flags mirror the panels'
        /// IsVisible so the toggles and OpenPasswordViewOnFail know the current state.
        /// </summary>
        private bool extraMenu;
        private bool extraMenuPassword;

        /// <summary>
        /// Matches strings made only of one or more digits, so "5551234567" matches while text with
        /// letters, spaces or '+' does not; it separates phone numbers from email-style input.
        /// </summary>
        private static readonly Regex regex = new Regex("^\\d+$");

        /// <summary>
        /// -1 until the second constructor stores its argument; view type 3 is the only one where
        /// EnterButtonClick allows a leading 1 and where the length message asks for 4 digits.
        /// </summary>
        private int viewType = -1;
        /// <summary>
        /// Trimmed password text kept by OnEditTextPassChanged; starting empty makes
        /// EnterButtonClick report a missing password until the user types one.
        /// </summary>
        String pass = "";

        public static MasterDetailPage MasterDetailPage;

        /// <summary>
        /// Builds the page without choosing help text, so viewType stays -1 and maxLength 0; only
        /// the button's corner radius depends on the platform.
        /// </summary>
        public SplashDialogPhoneNumber()
        {
            System.Console.WriteLine("Splash Page Called 1");
            CustomPerformanceMonitoringReport.StartTrace("SplashDialogPhoneNumber Constructor");
            InitializeComponent();
            customerData = new CustomerData();

            if (Device.RuntimePlatform == "iOS")
            {
                EnterButton.CornerRadius = 15;
            }
            else {

                EnterButton.CornerRadius = 50;
            }

            CustomPerformanceMonitoringReport.StopTrace();
           
        }

        /// <summary>
        /// Builds the page for a given view type: 1 loads the Android help text and 2 the iOS text,
        /// and both set a 10-digit minimum. Any other value is stored in viewType but leaves the
        /// default texts and maxLength 0.
        /// </summary>
        public SplashDialogPhoneNumber(int value)
        {
            System.Console.WriteLine("Splash Page Called 2");
            CustomPerformanceMonitoringReport.StartTrace("SplashDialogPhoneNumber Constructor");
            InitializeComponent();
            customerData = new CustomerData();
            if (Device.RuntimePlatform == "iOS")
            {
                EnterButton.CornerRadius = 15;
            }
            else
            {

                EnterButton.CornerRadius = 50;
            } 

            // Stored before the switch so EnterButtonClick sees the value even for types the
            // switch does not handle.
            viewType = value;
            switch (value)
            {
                case (int)1: //Android
                    {
                        SetAndroidDefaultText();
                        maxLength = 10;
                        break;
                    }
                case (int)2: //IOS
                    {
                        SetIOSDefaultText();
                        maxLength = 10;
                        break;
                    }
            }
            CustomPerformanceMonitoringReport.StopTrace();
        }

         /// <summary>
         /// Runs each time the page is shown. The config calls are awaited, so any dialog is pushed
         /// after the page is already visible; the phone number is prefilled only when neither an
         /// update nor an urgent message was started.
         /// </summary>
         protected override async void OnAppearing()
        {
            var startCallFlag = true;

            if (Device.RuntimePlatform == "Android")
            {

                // A true result means an update is required and the update dialog is pushed; the
                // urgent message is still fetched afterwards and may push a second modal on top.
                if (await DependencyService.Get<IGetFireBaseConfig>().GetVersionConfig() == true)
                {
                    startCallFlag = false;
                    StartUpdateApp();
                }

                // Kept in the shared App.URGENT_MESSAGE; its AppMessageOn flag decides whether the
                // urgent dialog opens. On platforms other than Android and iOS neither check runs
                // and startCallFlag stays true.
                App.URGENT_MESSAGE = await DependencyService.Get<IGetFireBaseConfig>().GetUrgentMessageConfig();
                if (App.URGENT_MESSAGE.AppMessageOn == true)
                {
                    startCallFlag = false;
                    StartUrgentAppMessage();

                }


            }
            else if (Device.RuntimePlatform == "iOS")
            {
                // Same two checks as the Android branch, in the same order.
                if (await DependencyService.Get<IGetFireBaseConfig>().GetVersionConfig() == true)
                {

                    startCallFlag = false;
                    StartUpdateApp();

                }

                App.URGENT_MESSAGE = await DependencyService.Get<IGetFireBaseConfig>().GetUrgentMessageConfig();
                if (App.URGENT_MESSAGE.AppMessageOn == true)
                {
                    startCallFlag = false;
                    StartUrgentAppMessage();

                }
            }

            if (startCallFlag == true) { 

            // Null, empty and the stored value "-1" all count as no saved number; otherwise number
            // is set directly and the entry shows it.
            if (!String.IsNullOrEmpty(App.PHONE_NUMBER) && !App.PHONE_NUMBER.Equals("") && App.PHONE_NUMBER != "-1")
            {
                number = App.PHONE_NUMBER;             
                EditTextView.Text = number;
            }

            }
        }

        /// <summary>
        /// Validates the stored entries and starts the login. With both filled, an all-digit entry
        /// must not start with 1 (unless viewType is 3) and must be at least maxLength long. With
        /// viewType 1, "5551234567" passes (10 is not &lt; 10), "555123" fails the length check,
        /// and "1555123456" is refused for its leading 1.
        /// </summary>
        public void EnterButtonClick(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(number) && !String.IsNullOrEmpty(pass))
            {
                if (regex.IsMatch(number))
                {
                    // A leading 1 is refused in phone mode; only viewType 3 goes on to the length
                    // check.
                    if (number[0] == '1')
                    {
                        if (viewType != 3)
                        {
                            ShowErrorMessages("Remove 1 at the start of the phone number");
                            return;
                        }
                        else
                        {
                            if (number.Length < maxLength)
                            {
                                ShowErrorMessages((viewType == 3) ? "Verify Number should be 4 digits long" : "Phone Number should be 10 digits long");
                                return;
                            }
                            else
                            {
                                //Pass Call to REST API

                                EnterButton.IsEnabled = false;

                                if (Device.RuntimePlatform == "iOS")
                                {

                                    MakeRestCallAndroid();

                                }
                                else if (Device.RuntimePlatform == "Android")
                                {

                                    MakeRestCallAndroid();
                                }
                            }
                        }
                    }
                    else
                    {
                        if (number.Length < maxLength)
                        {
                            ShowErrorMessages((viewType == 3) ? "Verify Number should be 4 digits long" : "Phone Number should be 10 digits long");
                            return;
                        }
                        else
                        {
                            //Pass Call to REST API
                            EnterButton.IsEnabled = false;
                            if (Device.RuntimePlatform == "iOS")
                            {

                                MakeRestCallAndroid();

                            }
                            else if (Device.RuntimePlatform == "Android")
                            {

                                MakeRestCallAndroid();
                            }
                        }
                    }
                }
                else {

                    // Entries that are not all digits, such as an email, go straight to the login
                    // with no length or leading-digit check. Disabling the button first blocks
                    // repeat taps while the call is pending.
                    EnterButton.IsEnabled = false;
                    if (Device.RuntimePlatform == "iOS")
                    {

                        MakeRestCallAndroid();

                    }
                    else if (Device.RuntimePlatform == "Android")
                    {

                        MakeRestCallAndroid();
                    }

                }
            }
            else
            {
                // When both are empty, the missing phone/email message is shown because it is
                // checked first.
                if (String.IsNullOrEmpty(number))
                {
                    ShowErrorMessages("Phone Number or Email is Empty");
                    return;
                }
                else if (String.IsNullOrEmpty(pass))
                {
                    ShowErrorMessages("Password is empty!");
                    return;
                }
            }
        }



        /// <summary>
        /// Pushes the update dialog modally without awaiting it, so OnAppearing moves on to its
        /// next check straight away.
        /// </summary>
        public void StartUpdateApp()
        {

            Navigation.PushModalAsync(new UpdateAppDialog());

        }

        /// <summary>
        /// Same unawaited modal push, for the prepaid dialog.
        /// </summary>
        public void StartPrepaidApp()
        {

            Navigation.PushModalAsync(new PrepaidDialog());

        }

        public void StartUrgentAppMessage()
        {

            Navigation.PushModalAsync(new UrgentAppMessageDialog());

        }


        /// <summary>
        /// Returning true marks the hardware back press as handled, so the user cannot leave the
        /// login page with it.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return true;
        }

        /// <summary>
        /// IDeepLink callback: replaces the application's main page with the given menu page.
        /// </summary>
        public void DeepLinkCallBack(MainSideMenuPage mainSideMenuPage)
        {
            Application.Current.MainPage = mainSideMenuPage;
        }

        /// <summary>
        /// Submits the current number and pass; the loader shows only while LoginUser is awaited.
        /// Code 0 is success; 3, 4, 5 and 20 show an error, open the password help and re-enable
        /// Enter; 2 shows the no-connection message and re-enables Enter without opening help. Code
        /// 1 and any unlisted code do nothing, so the button stays disabled from EnterButtonClick.
        /// </summary>
        private async void MakeRestCallAndroid()
        {
            customerData.LifelinePhone = number;
            customerData.Password = pass;

            SetLoader(true);
            RestResponseMessage response = await App.TorroToAPI.LoginUser(customerData, this);
            SetLoader(false);
            switch (response.ResponseCode)
            {
                case 0: //Sucess
                    {


                        // Closes any modal still on the stack before the menu page is built; the
                        // pop is not awaited.
                        if (this.Navigation.ModalStack.Count > 0)
                        {
                            this.Navigation.PopModalAsync();
                        }

                        
                        // The new menu page is stored in App.RootPage and given this page; this
                        // method does not make it the main page itself.
                        App.RootPage = new MainSideMenuPage(this);

                        // Resets the stored login-again flag to false once login succeeds.
                        if (App.SharedStorageAPI.GetLoginAgainView() == true) 
                        {
                            App.SharedStorageAPI.PutLoginAgainView(false);
                        }

                        // When the stored eSIM flag is set, the profile activation code is fetched
                        // after login; the call is awaited but its result is not used here.
                        if (App.SharedStorageAPI.GeteSimActivate())
                        {
                            await App.TorroToAPI.GetProfileActiviationCodeESim();

                        }


                        break;
                    }
                case 4: //Rest Api returned no-no and need to ask if they forgot password 
                    {
                        Console.WriteLine("The Phone Number Doesnt Esixt 1");
                        ShowErrorMessages("Phone Number or Email doesn't match account or incorrect password!");

                        OpenPasswordViewOnFail();

                        EnterButton.IsEnabled = true;
                        break;
                    }
                case 5: //Rest Api returned no-no and need to ask if they forgot password 
                    {
                        Console.WriteLine("The Phone Number Doesnt Esixt 2");
                        ShowErrorMessages("Error trying to login, please try again.");

                        OpenPasswordViewOnFail();

                        EnterButton.IsEnabled = true;
                        break;
                    }
               case 3: //Rest Api returned no-no and need to ask if they forgot password 
                    {
                        Console.WriteLine("The Phone Number Doesnt Esixt 3");
                        ShowErrorMessages("Error");

                        OpenPasswordViewOnFail();

                        EnterButton.IsEnabled = true;
                        break;
                    }
                case 2: //No Internert
                    {
                        Console.WriteLine("The Phone Number Doesnt Esixt 4");
                        ShowErrorMessages("No Internet Connection");

                        EnterButton.IsEnabled = true;
                        break;
                    }
                case 20:
                    {
                        Console.WriteLine("The Phone Number Cache Issue Reset Network");
                        ShowErrorMessages("Please try to reset network");

                        OpenPasswordViewOnFail();

                        EnterButton.IsEnabled = true;
                        break;
                    }                case 1:
                    {


                        break;
                    }
            }
        }

        /// <summary>
        /// Called after handled login failures: collapses the phone-number help if it is open, then
        /// expands the password help, so only the password panel shows.
        /// </summary>
        private void OpenPasswordViewOnFail() {
            if (extraMenu == true)
            {
                extraMenu = false;
                HiddenExtendsMenu.IsVisible = extraMenu;
                ExtraMenuImage.Source = "plus.png";

            }

            extraMenuPassword = true;
            HiddenExtendsMenuPassword.IsVisible = extraMenuPassword;
            ExtraMenuImagePassword.Source = "question.png";
            
        }

        /// <summary>
        /// iOS gets two leading spaces before the text; platforms other than iOS and Android show
        /// no message.
        /// </summary>
        private void ShowErrorMessages(String message)
        {

            if (Device.RuntimePlatform == "iOS")
            {
                CustomSnackBar.Create("  " + message, 3000);


            }
            else if (Device.RuntimePlatform == "Android")
            {
                CustomSnackBar.Create(message, 3000);

            }

        }

        /// <summary>
        /// Same as the overload above, but with a caller-chosen duration instead of 3000.
        /// </summary>
        private void ShowErrorMessages(String message, int value)
        {

            if (Device.RuntimePlatform == "iOS")
            {
                CustomSnackBar.Create("  " + message, value);


            }
            else if (Device.RuntimePlatform == "Android")
            {
                CustomSnackBar.Create(message, value);

            }
        }

        /// <summary>
        /// Shows or hides the shared App.WHITE_LOADER inside the loaderViewStack layout. Hiding
        /// removes the child at index 0, which relies on the loader being that layout's first
        /// child. Any exception, such as a null layout when the name is not found, is swallowed
        /// after pausing the animation.
        /// </summary>
        public void SetLoader(bool value)
        {

            try
            {
                StackLayout mylayout = this.FindByName<StackLayout>("loaderViewStack");
                if (value == true)
                {
                    App.WHITE_LOADER.Play();
                    mylayout.Children.Add(App.WHITE_LOADER);

                }
                else
                {
                    App.WHITE_LOADER.Pause();
                    if (mylayout.Children.Count > 0)
                        mylayout.Children.RemoveAt(0);
                }


            }
            catch (Exception)
            {
                App.WHITE_LOADER.Pause();

            }


        }

        /// <summary>
        /// Pauses the shared loader so it does not keep playing once this page is gone, for example
        /// after a successful login.
        /// </summary>
        protected override void OnDisappearing()
        {
            App.WHITE_LOADER.Pause();


        }

        /// <summary>
        /// Toggles the phone-number help panel; the icon shows minus while open and plus while
        /// closed.
        /// </summary>
        public void OnTappedStackLayout(object sender, EventArgs e)
        {
            if (extraMenu == true)
            {
                extraMenu = false;
                HiddenExtendsMenu.IsVisible = extraMenu;
                ExtraMenuImage.Source = "plus.png";

            }
            else
            {
                extraMenu = true;
                HiddenExtendsMenu.IsVisible = extraMenu;
                ExtraMenuImage.Source = "minuss.png";
            }
        }

        /// <summary>
        /// Toggles the password help panel; the icon is the same in both states.
        /// </summary>
        public void OnTappedStackLayoutPassword(object sender, EventArgs e)
        {

            if (extraMenuPassword == true)
            {
                extraMenuPassword = false;
                HiddenExtendsMenuPassword.IsVisible = extraMenuPassword;
                ExtraMenuImagePassword.Source = "question.png";

            }
            else
            {
                extraMenuPassword = true;
                HiddenExtendsMenuPassword.IsVisible = extraMenuPassword;
                ExtraMenuImagePassword.Source = "question.png";
            }
        }

        /// <summary>
        /// Keeps number in step with the entry. All-digit text of up to 10 characters is accepted,
        /// and 11 or more digits is undone by writing the previous number back: typing an 11th
        /// digit after "5551234567" restores "5551234567". Text with any non-digit, such as an
        /// email, is accepted at any length. Writing entry.Text fires this handler again with the
        /// restored value, which is then accepted.
        /// </summary>
        public void OnEditTextChanged(object sender, EventArgs e)
        {

            Xamarin.Forms.Entry entry = (Xamarin.Forms.Entry)sender;
            if (entry != null)
            {
                if (entry.Text != null)
                {
                    if (regex.IsMatch(entry.Text.Trim()))
                    {

                        if (entry.Text.Trim().Length < 11)
                        {
                            number = entry.Text.Trim();

                        }
                        else
                        {
                        
                            entry.Text = number;
                            return;

                        }

                    }
                    else
                    {
                        number = entry.Text.Trim();
                    }
                }
                else
                {
                
                    // Null text is replaced with the last accepted number.
                    entry.Text = number;
                    return;
                }

            }


        }

        /// <summary>
        /// Stores the trimmed password, so surrounding spaces are dropped before login.
        /// </summary>
        public void OnEditTextPassChanged(object sender, EventArgs e)
        {

            Xamarin.Forms.Entry entry = (Xamarin.Forms.Entry)sender;
            if (entry != null)
            {
                if (entry.Text.Trim() != null)
                {
                    {
                        pass = entry.Text.Trim();
                    }
                }
                else
                {
                    entry.Text = pass;
                    return;
                }
            }
        }

        /// <summary>
        /// Sets the Android texts: phone-only placeholders, three steps for finding the number in
        /// settings, and two password-reset lines. Each reset line is a FormattedString of a bold
        /// label, an underlined tappable span and trailing text. A tap opens a reset address
        /// through OpenLink on Android and through the config dependency service on iOS.
        /// </summary>
        private void SetAndroidDefaultText()
        {
            ModalTitle.Text = "Account Login";
            EditTextView.Placeholder = "Phone Number";
            EditTextViewPass.Placeholder = "Password";
            MenuButtonTitle.Text = "Forgot your Phone Number?";
            MenuButtonTitlePassword.Text = "Forgot your Password?";
            MenuTitle.Text = "Find Your Phone Number";
            MenuStringOne.Text = "1. From the Home screen, open \"Settings\", scroll down and select \"About phone\" or \"About device\".";
            MenuStringTwo.Text = "2. Some versions of Android display the phone number on this screen, if not, proceed to step 3";
            MenuStringThree.Text = "3. Select \"Status\" or \"Phone identity\".";

            FormattedString torroto = new FormattedString();
            torroto.Spans.Add(new Span { Text = "Northwind Customer: ", FontAttributes = FontAttributes.Bold, TextColor = Color.FromHex("#404041"), FontSize = 13 });


            // Only this span carries the tap recognizer, so only the "Click Here" text reacts to
            // taps.
            Span torrotoSpan = new Span { Text = "Click Here", TextColor = Color.MediumBlue, TextDecorations = TextDecorations.Underline, FontAttributes = FontAttributes.None, FontSize = 13 };
            var tapGestureRecognizerQL = new TapGestureRecognizer();
            tapGestureRecognizerQL.Tapped += (s, e) =>
            {
                // handle the tap
                if (Device.RuntimePlatform == "Android")
                {
                    OpenLink("https://northwind.example/members/ResetPassword.aspx");


                }
                else if (Device.RuntimePlatform == "iOS")
                {
                    DependencyService.Get<IGetFireBaseConfig>().OpenUrlLink("https://northwind.example/members/ResetPassword.aspx");
                }

            };
            torrotoSpan.GestureRecognizers.Add(tapGestureRecognizerQL);

            torroto.Spans.Add(torrotoSpan);
            torroto.Spans.Add(new Span { Text = " to reset your password", FontAttributes = FontAttributes.None, TextColor = Color.FromHex("#404041"), FontSize = 13 });

            TorroToPassword.FormattedText = torroto;

            FormattedString hm = new FormattedString();
            hm.Spans.Add(new Span { Text = "Contoso Customer: ", FontAttributes = FontAttributes.Bold, TextColor = Color.FromHex("#404041"), FontSize = 13 });


            Span hmSpan = new Span { Text = "Click Here", TextColor = Color.MediumBlue, TextDecorations = TextDecorations.Underline, FontAttributes = FontAttributes.None, FontSize = 13 };
            var tapGestureRecognizerHM = new TapGestureRecognizer();
            tapGestureRecognizerHM.Tapped += (s, e) =>
            {
                // handle the tap
                if (Device.RuntimePlatform == "Android")
                {
                    OpenLink("https://contoso.example/login/forgotpassword");


                }
                else if (Device.RuntimePlatform == "iOS")
                {
                    DependencyService.Get<IGetFireBaseConfig>().OpenUrlLink("https://contoso.example/login/forgotpassword");
                }

            };
            hmSpan.GestureRecognizers.Add(tapGestureRecognizerHM);

            hm.Spans.Add(hmSpan);

            hm.Spans.Add(new Span { Text = " to reset your password", FontAttributes = FontAttributes.None, TextColor = Color.FromHex("#404041"), FontSize = 13 });
            HMPassword.FormattedText = hm;
            MenuStringThree.IsVisible = true;
        }

        /// <summary>
        /// Same layout as the Android text, but the placeholders also accept an email and a zip
        /// code, and the third help step is blank while still visible.
        /// </summary>
        private void SetIOSDefaultText()
        {
            ModalTitle.Text = "Account Login";
            EditTextView.Placeholder = "Phone Number/Email";
            EditTextViewPass.Placeholder = "Password/Zip Code";
            MenuButtonTitle.Text = "Forgot your Phone Number?";
            MenuButtonTitlePassword.Text = "Forgot your Password?";
            MenuTitle.Text = "Find Your Phone Number";
            MenuStringOne.Text = "1. Touch \"Phone\" then \"Contacts.\" Scroll to the very top of the list and you'll see \"My Number...\"";
            MenuStringTwo.Text = "2. Or, touch \"Settings\" and then \"Phone.\" Your number is displayed at the top of the screen.";
            MenuStringThree.Text = "";



            FormattedString torroto = new FormattedString();
            torroto.Spans.Add(new Span { Text = "Northwind Customer: ", FontAttributes = FontAttributes.Bold, TextColor = Color.FromHex("#404041"), FontSize = 13 });


            Span torrotoSpan = new Span { Text = "Click Here", TextColor = Color.MediumBlue, TextDecorations = TextDecorations.Underline, FontAttributes = FontAttributes.None, FontSize = 13 };
            var tapGestureRecognizerQL = new TapGestureRecognizer();
            tapGestureRecognizerQL.Tapped += (s, e) =>
            {
                // handle the tap
                if (Device.RuntimePlatform == "Android")
                {
                    OpenLink("https://northwind.example/members/ResetPassword.aspx");


                }
                else if (Device.RuntimePlatform == "iOS")
                {
                    DependencyService.Get<IGetFireBaseConfig>().OpenUrlLink("https://northwind.example/members/ResetPassword.aspx");
                }

            };
            torrotoSpan.GestureRecognizers.Add(tapGestureRecognizerQL);

            torroto.Spans.Add(torrotoSpan);
            torroto.Spans.Add(new Span { Text = " to reset your password", FontAttributes = FontAttributes.None, TextColor = Color.FromHex("#404041"), FontSize = 13 });

            TorroToPassword.FormattedText = torroto;

            FormattedString hm = new FormattedString();
            hm.Spans.Add(new Span { Text = "Contoso Customer: ", FontAttributes = FontAttributes.Bold, TextColor = Color.FromHex("#404041"), FontSize = 13 });


            Span hmSpan = new Span { Text = "Click Here", TextColor = Color.MediumBlue, TextDecorations = TextDecorations.Underline, FontAttributes = FontAttributes.None, FontSize = 13 };
            var tapGestureRecognizerHM = new TapGestureRecognizer();
            tapGestureRecognizerHM.Tapped += (s, e) =>
            {
                // handle the tap
                if (Device.RuntimePlatform == "Android")
                {
                    OpenLink("https://contoso.example/login/forgotpassword");


                }
                else if (Device.RuntimePlatform == "iOS")
                {
                    DependencyService.Get<IGetFireBaseConfig>().OpenUrlLink("https://contoso.example/login/forgotpassword");
                }

            };
            hmSpan.GestureRecognizers.Add(tapGestureRecognizerHM);

            hm.Spans.Add(hmSpan);

            hm.Spans.Add(new Span { Text = " to reset your password", FontAttributes = FontAttributes.None, TextColor = Color.FromHex("#404041"), FontSize = 13 });
            HMPassword.FormattedText = hm;

            MenuStringThree.IsVisible = true;
        }

        /// <summary>
        /// Switches the texts to PIN entry and hides the third help step; the password placeholder
        /// and password help are left unchanged.
        /// </summary>
        private void SetVerifyText()
        {
            ModalTitle.Text = "Enter 4 Digit PIN Number";
            EditTextView.Placeholder = "Enter PIN Number";
            MenuButtonTitle.Text = "How to find the 4 Digit PIN Number?";
            MenuTitle.Text = "4 Digit PIN Number";
            MenuStringOne.Text = "1. You will receive an SMS with your 4 Digit Pin Number.";
            MenuStringTwo.Text = "2. Enter the 4 Digit PIN Number on the  and press \"Enter\" to verify your account.";
            MenuStringThree.IsVisible = false;
        }

        /// <summary>
        /// Opens the address with the platform handler only if one can take it; otherwise the
        /// failure is just logged. Being async void, its callers do not wait for it.
        /// </summary>
        private async void OpenLink(String uri)
        {

            if (await Launcher.CanOpenAsync(new Uri(uri)))
            {

                await Launcher.OpenAsync(new Uri(uri));

            }
            else
            {
                Console.WriteLine("Build FIrebase: not able to open url link");

            }
        }


        /// <summary>
        /// Builds a looping, auto-playing 60 by 60 Lottie loader centred in its parent; each call
        /// creates a new view.
        /// </summary>
        private AnimationView GetAnimatedLoaderView()
        {
            var avi = new AnimationView()
            {
                Animation = "snap_loader_white.json",
                Loop = true,
                AutoPlay = true,
                Speed = 1,
                HeightRequest = 60,
                WidthRequest = 60,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };

            return avi;


        }
    }
}
