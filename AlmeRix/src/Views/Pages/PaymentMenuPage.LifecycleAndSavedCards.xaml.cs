/*
 * Drives the payment page's lifecycle and its two parallel card sections, one for the plan (suffix
 * Plan) and one for top-ups (suffix TopUps). OnAppearing fetches the customer's active rebill
 * subscriptions and then the cards on file, letting CheckOnAppearResponse decide whether each step
 * may go on. The Assignment value of each card picks which section is prepared, and the no-payment
 * frame is shown when none qualifies. SetUI and CheckBanners style the controls and wire
 * promotional banners from app-wide settings. State such as restResponseMessage, PLAN_FLAG,
 * TOPUPS_FLAG and the card lists is shared with the page's other handlers, and displayed text is
 * chosen only for the cultures en-US and es-US.
 */
using AlmeRix.Members;
using AlmeRix.Models;
using AlmeRix.Services.CrashAnalytics;
using AlmeRix.ViewClientType.MenuPages;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlmeRix.Views.Pages
{
    public partial class PaymentMenuPage : NavigationBar
    {
        /// <summary>
        /// Wires the top and bottom banners from App.TopBanner and App.BottomBanner when their page
        /// list names this page. It sets the image source by culture and attaches a tap handler
        /// that opens the banner link. The clientType string limits who sees the banner: "0" means
        /// any customer, "1" only lifeline and "2" only mobile.
        /// </summary>
        private void CheckBanners()
        {
            // Read once and shared by both banners, because only its Culture is needed to pick
            // between the English and Spanish image URLs.
            CustomerData _customerData = App.SharedStorageAPI.GetCustomerData();

            // A missing banner object or one with activate false skips the whole top-banner block,
            // and the page list is never read.
            if (App.TopBanner != null && App.TopBanner.activate) {
                // Each matching entry runs the block again, so a list holding "payment" twice sets
                // the source twice and attaches two tap recognizers.
                foreach (string banner in App.TopBanner.bannerPageList)
                {
                    // The comparison lowercases only the list entry, so "Payment" or "PAYMENT"
                    // match while the literal stays lowercase.
                    if (banner.ToLower().Equals("payment"))
                    {
                        // A fresh recognizer is created for every matching entry. It is attached
                        // only when a case below accepts the customer; otherwise it is dropped
                        // unused.
                        var tapGestureRecognizer = new TapGestureRecognizer();
                        //dependig on the client type mathing the customer that execute the app, we draw where the banner is shown
                        switch (App.TopBanner.clientType)
                        {
                            // Case "0" applies to every customer type. A culture other than en-US
                            // or es-US leaves the image Source unchanged, but the tap handler is
                            // still attached.
                            case "0":
                                //set the banner image url depeding of the culture(language) the application is using
                                if (_customerData.Culture == "en-US")
                                {
                                    BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                }
                                else if (_customerData.Culture == "es-US")
                                {
                                    BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                }
                                tapGestureRecognizer.Tapped += async (s, e) =>
                                {
                                    // The Uri is built when the banner is tapped, not when it is
                                    // set up; a malformed linkURL is ignored.
                                    if (Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Launcher.CanOpenAsync(_topLink))
                                    {
                                        await Launcher.OpenAsync(_topLink);
                                    }
                                };
                                // Add appends to the image's existing recognizers without clearing
                                // earlier ones, so every call to CheckBanners adds another
                                // handler.
                                BannerTopImage.GestureRecognizers.Add(tapGestureRecognizer);
                                break;
                            // Case "1" only acts when App.CUSTOMER_TYPE is exactly "lifeline"; for
                            // any other type, neither a source nor a handler is set.
                            case "1":
                                if (App.CUSTOMER_TYPE == "lifeline")
                                {
                                    //set the banner image url depeding of the culture(language) the application is using
                                    if (_customerData.Culture == "en-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                    }
                                    else if (_customerData.Culture == "es-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                    }
                                    tapGestureRecognizer.Tapped += async (s, e) =>
                                    {
                                        if (Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Launcher.CanOpenAsync(_topLink))
                                        {
                                            await Launcher.OpenAsync(_topLink);
                                        }
                                    };
                                    BannerTopImage.GestureRecognizers.Add(tapGestureRecognizer);
                                }

                                break;
                            // Case "2" is the same check for "mobile". Any clientType value other
                            // than "0", "1" or "2" falls through the switch without setting
                            // anything.
                            case "2":
                                if (App.CUSTOMER_TYPE == "mobile")
                                {
                                    //set the banner image url depeding of the culture(language) the application is using
                                    if (_customerData.Culture == "en-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                    }
                                    else if (_customerData.Culture == "es-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                    }
                                    tapGestureRecognizer.Tapped += async (s, e) =>
                                    {
                                        if (Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Launcher.CanOpenAsync(_topLink))
                                        {
                                            await Launcher.OpenAsync(_topLink);
                                        }
                                    };
                                    BannerTopImage.GestureRecognizers.Add(tapGestureRecognizer);
                                }
                                break;
                        }

                        // This runs after the switch for every matching entry, so the stack
                        // becomes visible even when no case set a source.
                        // MainStackLayoutContainer.Width is read when the queued action runs, and
                        // Xamarin.Forms reports -1 before the first layout pass.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            BannerTopImageStack.IsVisible = true;
                            BannerTopImage.IsVisible = true;
                            BannerTopImageStack.WidthRequest = MainStackLayoutContainer.Width;
                        });
                    }
                }
            }
            // The bottom banner follows the same rules as the top one, reading its settings from
            // App.BottomBanner.
            if (App.BottomBanner != null && App.BottomBanner.activate)
            { 
                foreach (string banner in App.BottomBanner.bannerPageList)
                {
                    if (banner.ToLower().Equals("payment"))
                    {
                        // A separate recognizer is built for the bottom image in the same way as
                        // for the top one.
                        var tapGestureRecognizer = new TapGestureRecognizer();
                        //dependig on the client type mathing the customer that execute the app, we draw where the banner is shown
                        switch (App.BottomBanner.clientType)
                        {
                            case "0":
                                //set the banner image url depeding of the culture(language) the application is using
                                if (_customerData.Culture == "en-US")
                                {
                                    BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                }
                                else if (_customerData.Culture == "es-US")
                                {
                                    BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                }
                                tapGestureRecognizer.Tapped += async (s, e) =>
                                {
                                    // The link is read from App.BottomBanner at tap time, so a
                                    // later change to linkURL applies to handlers that were
                                    // already attached.
                                    if (Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Launcher.CanOpenAsync(_bottomLink))
                                    {
                                        await Launcher.OpenAsync(_bottomLink);
                                    }
                                };
                                BannerBottomImage.GestureRecognizers.Add(tapGestureRecognizer);
                                break;
                            case "1":
                                if (App.CUSTOMER_TYPE == "lifeline")
                                {
                                    //set the banner image url depeding of the culture(language) the application is using
                                    if (_customerData.Culture == "en-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                    }
                                    else if (_customerData.Culture == "es-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                    }
                                    tapGestureRecognizer.Tapped += async (s, e) =>
                                    {
                                        if (Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Launcher.CanOpenAsync(_bottomLink))
                                        {
                                            await Launcher.OpenAsync(_bottomLink);
                                        }
                                    };
                                    BannerBottomImage.GestureRecognizers.Add(tapGestureRecognizer);
                                }

                                break;
                            case "2":
                                if (App.CUSTOMER_TYPE == "mobile")
                                {
                                    //set the banner image url depeding of the culture(language) the application is using
                                    if (_customerData.Culture == "en-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                    }
                                    else if (_customerData.Culture == "es-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                    }
                                    tapGestureRecognizer.Tapped += async (s, e) =>
                                    {
                                        if (Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Launcher.CanOpenAsync(_bottomLink))
                                        {
                                            await Launcher.OpenAsync(_bottomLink);
                                        }
                                    };
                                    BannerBottomImage.GestureRecognizers.Add(tapGestureRecognizer);
                                }
                                break;
                        }
                        // Unlike the top banner, which sizes its stack, this sets the width on
                        // BannerBottomImage itself.
                        Device.BeginInvokeOnMainThread(() =>
                        {

                            BannerBottomImageStack.IsVisible = true;
                            BannerBottomImage.IsVisible = true;
                            BannerBottomImage.WidthRequest = MainStackLayoutContainer.Width;
                        });
                    }
                }
            }
        }

        /// <summary>
        /// Applies client-type styling to both the Plan and TopUps halves of the page, taking every
        /// image, font, color and size from PaymentMenuPage_ClientType. Each control is paired with
        /// its twin, so a new control added to one section usually needs the same line for the
        /// other.
        /// </summary>
        public void SetUI()
        {
            // The picker and arrow images start in their closed state. PlanArrowPlan gets the down
            // arrow, which matches PLAN_FLAG being false in OnPlanArrowPlan.
            ExpireMonthPickerImagePlan.Source = PaymentMenuPage_ClientType.SetExpireMonthPickerImage();
            ExpireYearPickerImagePlan.Source = PaymentMenuPage_ClientType.SetExpireYearPickerImage();
            StatePickerImagePlan.Source = PaymentMenuPage_ClientType.SetStatePickerImage();
            PlanArrowPlan.Source = PaymentMenuPage_ClientType.SetPlanArrowDown();
            CVVDialogInfoPlan.Source = PaymentMenuPage_ClientType.SetCVVDialogInfo();

            ExpireMonthPickerImageTopUps.Source = PaymentMenuPage_ClientType.SetExpireMonthPickerImage();
            ExpireYearPickerImageTopUps.Source = PaymentMenuPage_ClientType.SetExpireYearPickerImage();
            StatePickerImageTopUps.Source = PaymentMenuPage_ClientType.SetStatePickerImage();
            PlanArrowTopUps.Source = PaymentMenuPage_ClientType.SetPlanArrowDown();
            CVVDialogInfoTopUps.Source = PaymentMenuPage_ClientType.SetCVVDialogInfo();

            //region Header
            PaymentHeader.FontFamily = PaymentMenuPage_ClientType.FontBold();
            //endregion

            //region Active Payment Source Header
            ActivePaymentMethodHeaderPlan.FontFamily = PaymentMenuPage_ClientType.FontBold();
            ActivePaymentMethodSourcePlan.FontFamily = PaymentMenuPage_ClientType.FontRegular();

            ActivePaymentMethodHeaderTopUps.FontFamily = PaymentMenuPage_ClientType.FontBold();
            ActivePaymentMethodSourceTopUps.FontFamily = PaymentMenuPage_ClientType.FontRegular();
            //endregion

            //region Payment Source Header
            CreditCardInfoHeaderPlan.FontFamily = PaymentMenuPage_ClientType.FontRegular();
            CreditCardInfoHeaderTopUps.FontFamily = PaymentMenuPage_ClientType.FontRegular();

            CreditCardEditTextViewPlan.FontFamily = PaymentMenuPage_ClientType.FontRegular();
            CreditCardEditTextViewTopUps.FontFamily = PaymentMenuPage_ClientType.FontRegular();
            //endregion

            //region Expire Month Header
            ExpireMonthHeaderPlan.FontFamily = PaymentMenuPage_ClientType.FontBold();
            ExpireMonthPickerLabelPlan.FontFamily = PaymentMenuPage_ClientType.FontRegular();

            ExpireYearHeaderPlan.FontFamily = PaymentMenuPage_ClientType.FontBold();
            ExpireYearPickerLabelPlan.FontFamily = PaymentMenuPage_ClientType.FontRegular();

            ExpireMonthHeaderTopUps.FontFamily = PaymentMenuPage_ClientType.FontBold();
            ExpireMonthPickerLabelTopUps.FontFamily = PaymentMenuPage_ClientType.FontRegular();

            ExpireYearHeaderTopUps.FontFamily = PaymentMenuPage_ClientType.FontBold();
            ExpireYearPickerLabelTopUps.FontFamily = PaymentMenuPage_ClientType.FontRegular();
            //endregion

            //region CVV Debit card
            CVVHeaderPlan.FontFamily = PaymentMenuPage_ClientType.FontBold();
            CVVEditTextViewPlan.FontFamily = PaymentMenuPage_ClientType.FontRegular();

            CVVHeaderTopUps.FontFamily = PaymentMenuPage_ClientType.FontBold();
            CVVEditTextViewTopUps.FontFamily = PaymentMenuPage_ClientType.FontRegular();
            //endregion

            //region Billing Address Header
            BillingAddressHeaderPlan.FontFamily = PaymentMenuPage_ClientType.FontBold();
            BillingAddressHeaderTopUps.FontFamily = PaymentMenuPage_ClientType.FontBold();

            //region Address Header
            AddressHeaderPlan.FontFamily = PaymentMenuPage_ClientType.FontBold();
            AddressEditTextViewPlan.FontFamily = PaymentMenuPage_ClientType.FontRegular();

            AddressHeaderTopUps.FontFamily = PaymentMenuPage_ClientType.FontBold();
            AddressTwoHeaderTopUps.FontFamily = PaymentMenuPage_ClientType.FontRegular();
            //endregion

            //region Address Two Header
            AddressTwoHeaderPlan.FontFamily = PaymentMenuPage_ClientType.FontBold();
            AddressTwoEditTextViewPlan.FontFamily = PaymentMenuPage_ClientType.FontRegular();

            AddressTwoHeaderTopUps.FontFamily = PaymentMenuPage_ClientType.FontBold();
            AddressTwoEditTextViewTopUps.FontFamily = PaymentMenuPage_ClientType.FontRegular();
            //endregion

            //region City Header
            CityHeaderPlan.FontFamily = PaymentMenuPage_ClientType.FontBold();
            CityEditTextViewPlan.FontFamily = PaymentMenuPage_ClientType.FontRegular();

            CityHeaderTopUps.FontFamily = PaymentMenuPage_ClientType.FontBold();
            CityEditTextViewTopUps.FontFamily = PaymentMenuPage_ClientType.FontRegular();
            //endregion

            //region State
            StateHeaderPlan.FontFamily = PaymentMenuPage_ClientType.FontBold();
            StatePickerLabelPlan.FontFamily = PaymentMenuPage_ClientType.FontRegular();

            StateHeaderTopUps.FontFamily = PaymentMenuPage_ClientType.FontBold();
            StatePickerLabelTopUps.FontFamily = PaymentMenuPage_ClientType.FontRegular();
            //endregion

            //region Apt Unit Header
            UnitHeaderPlan.FontFamily = PaymentMenuPage_ClientType.FontBold();
            UnitPickerLabelPlan.FontFamily = PaymentMenuPage_ClientType.FontRegular();

            UnitHeaderTopUps.FontFamily = PaymentMenuPage_ClientType.FontBold();
            // The second assignment overwrites the first, so UnitHeaderTopUps ends with the
            // regular font, and UnitPickerLabel has no TopUps counterpart here.
            UnitHeaderTopUps.FontFamily = PaymentMenuPage_ClientType.FontRegular();
            //endregion

            //region ZipCode Header
            ZipCodeHeaderPlan.FontFamily = PaymentMenuPage_ClientType.FontBold();
            ZipCodeEditTextViewPlan.FontFamily = PaymentMenuPage_ClientType.FontRegular();

            ZipCodeHeaderTopUps.FontFamily = PaymentMenuPage_ClientType.FontBold();
            ZipCodeEditTextViewTopUps.FontFamily = PaymentMenuPage_ClientType.FontRegular();
            //endregion

            //region Whole Unknew
            NoPaymentHeader.FontFamily = PaymentMenuPage_ClientType.FontBold();
            FooterName.FontFamily = PaymentMenuPage_ClientType.FontRegular();
            TermsConditions.FontFamily = PaymentMenuPage_ClientType.FontRegular();
            PrivacyPolicy.FontFamily = PaymentMenuPage_ClientType.FontRegular();
            //endregion

            //region Update Button
            UpdateButtonPlan.FontFamily = PaymentMenuPage_ClientType.FontButtons();
            UpdateButtonTopUps.FontFamily = PaymentMenuPage_ClientType.FontButtons();

            // Text color, background and corner radius all come from the client-type helpers, so
            // both update buttons always look the same.
            UpdateButtonPlan.TextColor = PaymentMenuPage_ClientType.SetTextColor();
            UpdateButtonTopUps.TextColor = PaymentMenuPage_ClientType.SetTextColor();

            UpdateButtonPlan.BackgroundColor = PaymentMenuPage_ClientType.SetButtonBackgroundColor();
            UpdateButtonTopUps.BackgroundColor = PaymentMenuPage_ClientType.SetButtonBackgroundColor();

            UpdateButtonPlan.CornerRadius = PaymentMenuPage_ClientType.SetButtonBorderRadius();
            UpdateButtonTopUps.CornerRadius = PaymentMenuPage_ClientType.SetButtonBorderRadius();
            //endregion

            //region Lable Cell
            NewCreditCardLabelPlan.FontFamily = PaymentMenuPage_ClientType.FontButtons();
            NewCreditCardLabelTopUps.FontFamily = PaymentMenuPage_ClientType.FontButtons();
            //endregion

            //region Lines
            borderLineBottomRightPlan.HeightRequest = PaymentMenuPage_ClientType.SetHeightUnderLine();
            borderLineBottomRightTopUps.HeightRequest = PaymentMenuPage_ClientType.SetHeightUnderLine();
            //endregion

            ReportingMessage.FontFamily = PaymentMenuPage_ClientType.FontBold();

            // The header stacks and their underline share one background color and one line color
            // from the client-type helpers.
            NewCreditCardStackTopUpsStack.BackgroundColor = PaymentMenuPage_ClientType.SetHeaderBackgroundColor();
            borderLineBottomRightTopUps.BackgroundColor = PaymentMenuPage_ClientType.SetHeaderLineColor();

            NewCreditCardStackPlan.BackgroundColor = PaymentMenuPage_ClientType.SetHeaderBackgroundColor();

            NewCreditCardStackTopUps.BackgroundColor = PaymentMenuPage_ClientType.SetHeaderBackgroundColor();

            NewCreditCardStackPlanStack.BackgroundColor = PaymentMenuPage_ClientType.SetHeaderBackgroundColor();
            borderLineBottomRightPlan.BackgroundColor = PaymentMenuPage_ClientType.SetHeaderLineColor();


            NewCreditCardLabelTopUps.TextColor = PaymentMenuPage_ClientType.SetHeaderLableTextColor();
            NewCreditCardLabelPlan.TextColor = PaymentMenuPage_ClientType.SetHeaderLableTextColor();

            // These override the FontButtons family set on the same two labels above, so the
            // labels end up bold.
            NewCreditCardLabelTopUps.FontFamily = PaymentMenuPage_ClientType.FontBold();
            NewCreditCardLabelPlan.FontFamily = PaymentMenuPage_ClientType.FontBold();


            // Unlike the other helpers, this one takes the image control itself rather than
            // returning a source to assign.
            PaymentMenuPage_ClientType.SetImagesSourceHeader(NewCreditCardImageTopUps);
            PaymentMenuPage_ClientType.SetImagesSourceHeader(NewCreditCardImagePlan);
        }

        /// <summary>
        /// Overriding the backbutton method in order to not perform any action
        /// </summary>
        /// <returns></returns>
        protected override bool OnBackButtonPressed()
        {
            // Returning true tells Xamarin.Forms that the back press was handled, so the hardware
            // back button never pops this page.
            return true;
        }

        /// <summary>
        /// This method is called when the page becomes visible
        /// </summary>
        protected override async void OnAppearing()
        {
            //initiate payment performance trace
            CustomPerformanceMonitoringReport.StartTrace("PaymentMenyPage OnAppearing");

            //Record custom trace 
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);

            // The fetch runs only while restResponseMessage is null. Once any response is stored,
            // including a failed one, later appearances skip straight to StopTrace.
            if (restResponseMessage == null)
            {
                //we first display the progress bar
                SetLoader(true);

                //first check if image(s) are loading on the webview
                WEBVIEW_FLAG = false;

                // The same customer data is passed to both requests and to every error-message
                // check below.
                var _customerData = App.SharedStorageAPI.GetCustomerData();

                //first we fetch the active rebill subs of the customer
                restResponseMessage = await App.TorroToAPI.GetActiveRebillSub(_customerData);

                // Only a response code of 0 lets the card fetch go ahead. On failure
                // CheckOnAppearResponse has already shown the error, and the loader is still
                // hidden below.
                if (CheckOnAppearResponse(_customerData,restResponseMessage))
                {
                    // The subscriptions must be copied here because the next line replaces
                    // restResponseMessage with the card response.
                    RebilSubsList = restResponseMessage.TorroToGarroRexResponse.RebilSubs;
                    //now we fetch the cards on file of the customer
                    restResponseMessage = await App.TorroToAPI.GetActiveCardsPayment(_customerData);

                    if (CheckOnAppearResponse(_customerData, restResponseMessage))
                    {
                        var showNoPaymentMessage = false;
                        // showNoPaymentMessage is true once a card qualifies for a section, and it
                        // stays false for an empty card list.
                        for (var count = 0; count < restResponseMessage.TorroToGarroRexResponse.Cards.Count; count++)
                        {
                            Card item = restResponseMessage.TorroToGarroRexResponse.Cards[count];

                            // Assignment 3 prepares both sections and stops the loop, so any cards
                            // after it are never examined.
                            if (item.Assignment == 3)
                            {
                                showNoPaymentMessage = true;
                                CheckLanguagePlan(); 
                                CheckLanguageTopUps();
                                break;
                            }
                            else if (item.Assignment == 1)
                            {
                                // Assignment 1 always prepares the plan section, but it only
                                // counts as a card on file for a mobile customer. For example, a
                                // lifeline customer with a single Assignment 1 card gets
                                // CheckLanguagePlan and also sees the no-payment frame.
                                if (App.CUSTOMER_TYPE == "mobile")
                                {
                                    showNoPaymentMessage = true;
                                }
                                CheckLanguagePlan();
                            }
                            else if (item.Assignment == 2)
                            {
                                // Assignment 2 prepares the top-ups section and always counts as a
                                // card on file. Other Assignment values are ignored.
                                showNoPaymentMessage = true;
                                CheckLanguageTopUps();
                            }
                        }
                        //if there is no card on file, display the no payment message
                        if (!showNoPaymentMessage) {
                            // This is reached only after both requests succeeded and no card
                            // qualified.
                            DisplayNoPaymentMessage();
                        }
                    }
                }
                //dismiss progress bar
                SetLoader(false);
            }

            // This runs on every appearance, matching the StartTrace call at the top, whether or
            // not the fetch ran.
            CustomPerformanceMonitoringReport.StopTrace();
        }

        /// <summary>
        /// Shows the no-payment frame and sets the header, footer and link texts in the customer's
        /// language.
        /// </summary>
        private void DisplayNoPaymentMessage()
        {
            // Read before the main-thread hop and captured by the lambda, so the culture used is
            // the one stored when this method is called.
            CustomerData _customerData = App.SharedStorageAPI.GetCustomerData();
            //Diplay 'No Payment Source' message
            Device.BeginInvokeOnMainThread(() =>
            {
                // For a culture other than en-US or es-US, none of the texts change, but the frame
                // is still made visible.
                if (_customerData.Culture == "en-US")
                {
                    PaymentHeader.Text = "Payment Source";
                    NoPaymentHeader.Text = UIString.NO_PAYMENT_EN;
                    FooterName.Text = PaymentMenuPage_ClientType.SetFooterContent(_customerData.Culture);
                    TermsConditions.Text = "Terms and Conditions";
                    PrivacyPolicy.Text = "Privacy Policy";
                }
                else if (_customerData.Culture == "es-US")
                {
                    PaymentHeader.Text = "Método de Pago";
                    NoPaymentHeader.Text = UIString.NO_PAYMENT_ES;
                    FooterName.Text = PaymentMenuPage_ClientType.SetFooterContent(_customerData.Culture);
                    TermsConditions.Text = "Términos y Condiciones";
                    PrivacyPolicy.Text = "Política de Privacidad";
                }
                // This sits outside both culture branches, so the frame appears in every culture.
                NoPaymentFrame.IsVisible = true;
            });
        }

        /// <summary>
        /// Maps a response code to go or stop for OnAppearing. Code 0 returns true; codes 3 (fetch
        /// error) and 2 (no connection) show a localized message and return false.
        /// </summary>
        private bool CheckOnAppearResponse(CustomerData customerData, RestResponseMessage restResponseMessage)
        {

            // The message is shown only for en-US and es-US; other cultures get false with no
            // message.
            switch (restResponseMessage.ResponseCode)
            {
                case 0:
                    return true;
                case 3:
                    if (customerData.Culture == "en-US")
                    {
                        ShowErrorMessages("Error trying to fetch data.");
                    }
                    else if (customerData.Culture == "es-US")
                    {
                        ShowErrorMessages("Error al intentar obtener datos.");
                    }
                    return false;
                case 2:
                    if (customerData.Culture == "en-US")
                    {
                        ShowErrorMessages("No Internet Connection");
                    }
                    else if (customerData.Culture == "es-US")
                    {
                        ShowErrorMessages("Sin conexión a Internet");
                    }
                    return false;
            }
            
            // Any code not listed, such as 1, returns false without showing anything.
            return false;
        }

        /// <summary>
        /// Records this page for back navigation unless the move away was itself a back press, then
        /// reports the view to CustomAnswersReport.
        /// </summary>
        protected override void OnDisappearing()
        {
            if (!App.BACK_BUTTON)
            {
                // Both stacks are pushed together so that their entries stay paired, with the name
                // "payment" alongside this page instance.
                App.BackStack.Push("payment");
                App.BackStackPage.Push(this);
            }
            var _customerData = App.SharedStorageAPI.GetCustomerData();
            // The timestamp is taken just before the report, so the duration passed on is the few
            // seconds between the two clock reads, usually "0".
            _timeStamp = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds();
            CustomAnswersReport.SetContentView("", "Payment", _timeStamp.ToString(), (DateTimeOffset.Now.ToUnixTimeSeconds() - _timeStamp).ToString(), _customerData.LifelinePhone, _customerData.OrderId.ToString(), "", "", App.CUSTOMER_TYPE);
        }

        #region PLAN
        /// <summary>
        /// Toggles the plan card form open or closed, switching the arrow image to match. From
        /// closed, one tap sets PLAN_FLAG to true, shows the up arrow and makes CreditCardFramePlan
        /// visible; a second tap reverses all three.
        /// </summary>
        public void OnPlanArrowPlan(object sender, EventArgs e)
        {
            if (PLAN_FLAG)
            {
                PLAN_FLAG = false;
                PlanArrowPlan.Source = PaymentMenuPage_ClientType.SetPlanArrowDown();
            }
            else
            {
                PLAN_FLAG = true;
                PlanArrowPlan.Source = PaymentMenuPage_ClientType.SetPlanArrowUp();
            }
            // The frame follows the flag after the toggle, so the frame's visibility and the arrow
            // image always agree.
            CreditCardFramePlan.IsVisible = PLAN_FLAG;
        }

        /// <summary>
        /// Does for the top-ups section what OnPlanArrowPlan does for the plan section, using
        /// TOPUPS_FLAG and CreditCardFrameTopUps.
        /// </summary>
        public void OnPlanArrowTopUps(object sender, EventArgs e)
        {
            if (TOPUPS_FLAG)
            {
                TOPUPS_FLAG = false;
                PlanArrowTopUps.Source = PaymentMenuPage_ClientType.SetPlanArrowDown();
            }
            else
            {
                TOPUPS_FLAG = true;
                PlanArrowTopUps.Source = PaymentMenuPage_ClientType.SetPlanArrowUp();
            }
            CreditCardFrameTopUps.IsVisible = TOPUPS_FLAG;
        }

        /// <summary>
        /// Switches the plan section to a saved card when one exists; otherwise it shows an error
        /// and falls back to the new-card form.
        /// </summary>
        public void OnPreviousCreditCardClickPlan(object sender, EventArgs e)
        {
            System.Console.WriteLine("Removing View 1");
            // restResponseMessage holds the last response stored by OnAppearing: the card response
            // after a full success, or the rebill response if the card fetch never ran.
            if (restResponseMessage.TorroToGarroRexResponse != null)
            {
                if(CreditCardList_PLAN.Count > 0)
                {
                    // Selects the first saved card (index 0) and resets step_PLAN.
                    // CreditCardBool_PLAN set to false marks that a saved card, not a new one, is
                    // in use.
                    step_PLAN = 0;
                    CustomerData customerData = App.SharedStorageAPI.GetCustomerData();
                    if (customerData.Culture == "en-US")
                    {
                        UpdateButtonPlan.Text = "Update Card";
                    }
                    else if (customerData.Culture == "es-US")
                    {
                        UpdateButtonPlan.Text = "Actualizar Tarjeta";
                    }
                    CREDIT_INDEX_PLAN = 0;
                    CreditCardBool_PLAN = false;
                    // The card-entry and billing stacks are hidden and only the padding stack
                    // stays visible, since a saved card needs no new entry.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        BillingAddressStackPaddingPlan.IsVisible = true;
                        BillingAddressStackPlan.IsVisible = false;
                        CreditCardStackPlan.IsVisible = false;
                    });
                }
                else
                {
                    CustomerData customerData = App.SharedStorageAPI.GetCustomerData();
                    if (customerData.Culture == "en-US")
                    {
                        ShowErrorMessages("No previous card on file!");
                    }
                    else if (customerData.Culture == "es-US")
                    {
                        ShowErrorMessages("No hay una Tarjeta guardada en el archivo!");
                    }
                    // Both arguments are null, so the new-card handler must not rely on its sender
                    // or event arguments.
                    OnNewCreditCardClickPlan(null, null);
                }
            }
            else
            {
                // Without a parsed response there is no saved-card list to use, so the new-card
                // form opens without any message.
                OnNewCreditCardClickPlan(null, null);
            }
        }
        #endregion
        #region TOPUPS
        /// <summary>
        /// Does for the top-ups section what OnPreviousCreditCardClickPlan does for the plan
        /// section, using CreditCardList_TOPUPS, step_TOPUPS, CREDIT_INDEX_TOPUPS and the TopUps
        /// stacks.
        /// </summary>
        public void OnPreviousCreditCardClickTopUps(object sender, EventArgs e)
        {
            System.Console.WriteLine("Removing View 2");
            if (restResponseMessage.TorroToGarroRexResponse != null)
            {
                if (CreditCardList_TOPUPS.Count > 0)
                {
                    step_TOPUPS = 0;
                    CustomerData customerData = App.SharedStorageAPI.GetCustomerData();
                    if (customerData.Culture == "en-US")
                    {
                        UpdateButtonTopUps.Text = "Update Card";
                    }
                    else if (customerData.Culture == "es-US")
                    {
                        UpdateButtonTopUps.Text = "Actualizar Tarjeta";
                    }
                    // Selects the first saved top-ups card and marks that no new card is being
                    // entered.
                    CREDIT_INDEX_TOPUPS = 0;
                    CreditCardBool_TOPUPS = false;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        BillingAddressStackPaddingTopUps.IsVisible = true;
                        BillingAddressStackTopUps.IsVisible = false;
                        CreditCardStackTopUps.IsVisible = false;
                    });
                }
                else
                {
                    CustomerData customerData = App.SharedStorageAPI.GetCustomerData();
                    if (customerData.Culture == "en-US")
                    {
                        ShowErrorMessages("No previous card on file!");
                    }
                    else if (customerData.Culture == "es-US")
                    {
                        ShowErrorMessages("No hay una Tarjeta guardada en el archivo!");
                    }
                    // Falls back to the top-ups new-card form after the error, again passing null
                    // for both arguments.
                    OnNewCreditCardClickTopUps(null, null);
                }
            }
            else
            {
                OnNewCreditCardClickTopUps(null, null);
            }
        }
        #endregion
    }
}
