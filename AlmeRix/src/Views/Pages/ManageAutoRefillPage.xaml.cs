using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

//Tables
using AlmeRix.Models;

//View Clients
using AlmeRix.ViewClientType.MenuPages;
using Xamarin.Essentials;
using AlmeRix.ViewClientType;
using AlmeRix.Services.CrashAnalytics;

namespace AlmeRix.Views.Pages
{
    [XamlCompilationAttribute(XamlCompilationOptions.Compile)]
    public partial class ManageAutoRefillPage : NavigationBar
    {
        /// <summary>
        /// Set by the cancel dialog; the next appearance reloads the subscriptions.
        /// </summary>
        public static bool CANCEL_PLAN = false;
        public static bool WEBVIEW_FLAG = false;

        MainSideMenuPage mainSideMenuPage;
        RestResponseMessage restResponseMessage;
        TorroToGarroRexRequest torroToGarroRexRequest;
        RebilSub Bundle_RebillSub, International_RebilSub;
        string BundleRebillDate, InternationalRebillDate;
        bool RebillEnabled = false;
        bool CONFIRM_FLAG = false;
        public long _timeStamp;

        public ManageAutoRefillPage(MainSideMenuPage _mainSideMenuPage)
        {
            CustomPerformanceMonitoringReport.StartTrace("ManageAutoRefillPage Constructor");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);

            App.BACK_BUTTON = false;
            mainSideMenuPage = _mainSideMenuPage;
            InitializeComponent();
            SetUI();
            CheckLanguage();

            NavigationPage.SetHasNavigationBar(this, false);
            // The navigation bar goes into row 0 of the container grid.
            grdContainer.Children.Add(navStackLayout, 0, 0);
            CustomPerformanceMonitoringReport.StopTrace();
        }

        private void SetUI()
        {
            this.OneHeader.FontFamily = ManageAutoRefillDialog_ClientType.FontBold();
            this.TwoHeader.FontFamily = ManageAutoRefillDialog_ClientType.FontBold();
            this.ManageHeader.FontFamily = ManageAutoRefillDialog_ClientType.FontBold();

            this.Plan_ProductName.FontFamily  = ManageAutoRefillDialog_ClientType.FontBold();
            this.Plan_ProductDeescription.FontFamily  = ManageAutoRefillDialog_ClientType.FontRegular();
            this.Plan_ProductPrice.FontFamily  = ManageAutoRefillDialog_ClientType.FontBold();
            this.Plan_ProductPrice_END.FontFamily  = ManageAutoRefillDialog_ClientType.FontRegular();
            this.Plan_RebillDiscount.FontFamily  = ManageAutoRefillDialog_ClientType.FontBold();
            this.Plan_RebillDiscount_END.FontFamily  = ManageAutoRefillDialog_ClientType.FontRegular();
            this.Plan_PromoDiscount.FontFamily  = ManageAutoRefillDialog_ClientType.FontBold();
            this.Plan_PromoDiscount_END.FontFamily  = ManageAutoRefillDialog_ClientType.FontRegular();
            this.Plan_TotalPayment.FontFamily  = ManageAutoRefillDialog_ClientType.FontBold();
            this.Plan_TotalPayment_END.FontFamily  = ManageAutoRefillDialog_ClientType.FontBold();
            this.Plan_ProductRefill.FontFamily  = ManageAutoRefillDialog_ClientType.FontBold();
            this.AutoRefillPlan.FontFamily  = ManageAutoRefillDialog_ClientType.FontRegular();
            this.AutoRefillPlanOption.FontFamily  = ManageAutoRefillDialog_ClientType.FontBold();
            this.StackAutoRebillYesLabel.FontFamily  = ManageAutoRefillDialog_ClientType.FontRegular();
            this.AutoRefillCardLabel.FontFamily  = ManageAutoRefillDialog_ClientType.FontRegular();

            this.Bundle_ProductName.FontFamily = ManageAutoRefillDialog_ClientType.FontBold();
            this.Bundle_ProductDeescription.FontFamily = ManageAutoRefillDialog_ClientType.FontRegular();
            this.Bundle_ProductPrice.FontFamily = ManageAutoRefillDialog_ClientType.FontRegular();
            this.Bundle_ProductRefill.FontFamily = ManageAutoRefillDialog_ClientType.FontRegular();
            this.Bundle_ProductPayment.FontFamily = ManageAutoRefillDialog_ClientType.FontRegular();
            this.Bundle_AutoRefillHeader.FontFamily = ManageAutoRefillDialog_ClientType.FontBold();
            this.Bundle_AutoRefillContentOne.FontFamily = ManageAutoRefillDialog_ClientType.FontRegular();
            this.Bundle_AutoRefillContentTwo.FontFamily = ManageAutoRefillDialog_ClientType.FontBold();
            this.Bundle_AutoRefillCancel.FontFamily = ManageAutoRefillDialog_ClientType.FontBold();
            this.Bundle_AutoRefillCancelButton.FontFamily = ManageAutoRefillDialog_ClientType.FontRegular();
            this.Bundle_AutoRefillButton.FontFamily = ManageAutoRefillDialog_ClientType.FontButtons();
            this.Bundle_AutoRefillButton.TextColor = ManageAutoRefillDialog_ClientType.SetTextColor();
            this.Bundle_AutoRefillButton.BackgroundColor = ManageAutoRefillDialog_ClientType.SetButtonBackgroundColor();
            this.Bundle_AutoRefillButton.CornerRadius = ManageAutoRefillDialog_ClientType.SetButtonBorderRadius();


            this.International_ProductName.FontFamily = ManageAutoRefillDialog_ClientType.FontBold();
            this.International_ProductDeescription.FontFamily = ManageAutoRefillDialog_ClientType.FontRegular();
            this.International_ProductPrice.FontFamily = ManageAutoRefillDialog_ClientType.FontRegular();
            this.International_ProductRefill.FontFamily = ManageAutoRefillDialog_ClientType.FontRegular();
            this.International_ProductPayment.FontFamily = ManageAutoRefillDialog_ClientType.FontRegular();
            this.International_AutoRefillHeader.FontFamily = ManageAutoRefillDialog_ClientType.FontBold();
            this.International_AutoRefillContentOne.FontFamily = ManageAutoRefillDialog_ClientType.FontRegular();
            this.International_AutoRefillContentTwo.FontFamily = ManageAutoRefillDialog_ClientType.FontBold();
            this.International_AutoRefillCancel.FontFamily = ManageAutoRefillDialog_ClientType.FontBold();
            this.International_AutoRefillCancelButton.FontFamily = ManageAutoRefillDialog_ClientType.FontRegular();
            this.International_AutoRefillButton.FontFamily = ManageAutoRefillDialog_ClientType.FontButtons();
            this.International_AutoRefillButton.TextColor = ManageAutoRefillDialog_ClientType.SetTextColor();
            this.International_AutoRefillButton.BackgroundColor = ManageAutoRefillDialog_ClientType.SetButtonBackgroundColor();
            this.International_AutoRefillButton.CornerRadius = ManageAutoRefillDialog_ClientType.SetButtonBorderRadius();

            this.NoAutoRefillPlansHeader.FontFamily = ManageAutoRefillDialog_ClientType.FontBold();

            this.FooterName.FontFamily = ManageAutoRefillDialog_ClientType.FontRegular();
            this.TermsConditions.FontFamily = ManageAutoRefillDialog_ClientType.FontRegular();
            this.PrivacyPolicy.FontFamily = ManageAutoRefillDialog_ClientType.FontRegular();

            StackPlan_ProductName.BackgroundColor = ManageAutoRefillDialog_ClientType.SetBackGroundColorHeader();
            StackBundle_ProductName.BackgroundColor = ManageAutoRefillDialog_ClientType.SetBackGroundColorHeader();
            StackInternational_ProductName.BackgroundColor = ManageAutoRefillDialog_ClientType.SetBackGroundColorHeader();

            Plan_ProductName.TextColor = ManageAutoRefillDialog_ClientType.SetHeaderTextColor();
            Bundle_ProductName.TextColor = ManageAutoRefillDialog_ClientType.SetHeaderTextColor();
            International_ProductName.TextColor = ManageAutoRefillDialog_ClientType.SetHeaderTextColor();

            International_ProductPayment.IsVisible = ManageAutoRefillDialog_ClientType.SetVisibility();
            International_AutoRefillContentOne.HorizontalTextAlignment = ManageAutoRefillDialog_ClientType.SetCenterLine();
            International_AutoRefillContentTwo.HorizontalTextAlignment = ManageAutoRefillDialog_ClientType.SetCenterLine();
            International_AutoRefillCancel.HorizontalTextAlignment = ManageAutoRefillDialog_ClientType.SetCenterLine();
            PriroNiaTopBar.IsVisible = ManageAutoRefillDialog_ClientType.SetVisibility();

            AutoRebillButton.FontFamily = ManageAutoRefillDialog_ClientType.FontButtons();
            AutoRebillButton.TextColor = ManageAutoRefillDialog_ClientType.SetTextColor();
            AutoRebillButton.BackgroundColor = ManageAutoRefillDialog_ClientType.SetButtonBackgroundColor();
            AutoRebillButton.CornerRadius = ManageAutoRefillDialog_ClientType.SetButtonBorderRadius();
        }

        protected override void OnAppearing()
        {
#if !DEBUG
            CustomPerformanceMonitoringReport.StartTrace("ManageAutoRefillPage OnAppearing");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);
#endif
            WEBVIEW_FLAG = false;

            if (CANCEL_PLAN)
            {
                CANCEL_PLAN = false;
                GetActiveRebillSubRestCall();
                
            }
            else
            {
                if (restResponseMessage == null)
                {
                    GetActiveRebillSubRestCall();
                }
            }

#if !DEBUG
            CustomPerformanceMonitoringReport.StopTrace();
#endif
        }

        protected override bool OnBackButtonPressed() { return true; }

        protected override void OnDisappearing()
        {
            if (!App.BACK_BUTTON)
            {
                App.BackStack.Push("manage auto refill");
                App.BackStackPage.Push(this);
            }

            App.BLACK_LOADER.Pause();

            var customerData = App.SharedStorageAPI.GetCustomerData();
            _timeStamp = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds();
#if !DEBUG
            CustomAnswersReport.SetContentView(string.Empty, "Manage Auto Refill", _timeStamp.ToString() ?? string.Empty,
                (new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds() - _timeStamp).ToString() ??
                string.Empty, customerData.LifelinePhone, customerData.OrderId.ToString() ?? string.Empty,
                "", "", App.CUSTOMER_TYPE);
#endif
        }

        private async void GetActiveRebillSubRestCall()
        {
            SetLoader(true);
            var customerData = App.SharedStorageAPI.GetCustomerData();

            if (App.CUSTOMER_TYPE == "lifeline")
            {
                restResponseMessage = await App.TorroToAPI.GetActiveRebillSub(customerData);

                if (VerifyResponse(customerData))
                {
                    Device.BeginInvokeOnMainThread(delegate
                    {
                        this.Plan_FrameInstance.IsVisible = false;
                        this.NoAutoRefillPlansFrame.IsVisible = false;
                        this.International_FrameInstance.IsVisible = false;
                        this.Bundle_FrameInstance.IsVisible = false;

                    });

                    if (restResponseMessage.TorroToGarroRexResponse.RebilSubs.Count > 0)
                    {
                        for (int count = 0; count < restResponseMessage.TorroToGarroRexResponse.RebilSubs.Count; count++)
                        {
                            if (restResponseMessage.TorroToGarroRexResponse.RebilSubs[count].CategoryId == 75)
                            {
                                Bundle_RebillSub = restResponseMessage.TorroToGarroRexResponse.RebilSubs[count];
                                BundleRebillDate = restResponseMessage.TorroToGarroRexResponse.RebilSubs[count].NextPaymentDate.ToString();
                                BundleUI(App.SharedStorageAPI.GetCustomerData(), restResponseMessage.TorroToGarroRexResponse.RebilSubs[count]);
                            }
                            else if (restResponseMessage.TorroToGarroRexResponse.RebilSubs[count].CategoryId == 93)
                            {
                                International_RebilSub = restResponseMessage.TorroToGarroRexResponse.RebilSubs[count];
                                InternationalRebillDate = restResponseMessage.TorroToGarroRexResponse.RebilSubs[count].NextPaymentDate.ToString();
                                InternationalUI(App.SharedStorageAPI.GetCustomerData(), restResponseMessage.TorroToGarroRexResponse.RebilSubs[count]);
                            }
                        }

                    }
                    else
                    {
                        Device.BeginInvokeOnMainThread(delegate
                        {
                            this.NoAutoRefillPlansFrame.IsVisible = true;
                        });
                    }
                }
            }
            else if (App.CUSTOMER_TYPE == "mobile")
            {
                restResponseMessage = await App.TorroToAPI.GetCustomerPlan(customerData);

                if (VerifyResponse(customerData))
                {
                    restResponseMessage = await App.TorroToAPI.GetActiveRebillSub(customerData);

                    if (VerifyResponse(customerData))
                    {
                        Device.BeginInvokeOnMainThread(delegate
                        {
                            this.NoAutoRefillPlansFrame.IsVisible = false;
                            this.International_FrameInstance.IsVisible = false;
                            this.Bundle_FrameInstance.IsVisible = false;
                            this.Plan_FrameInstance.IsVisible = false;
                        });

                        if(App.Current_Plan != null)
                        {
                            PlanUI(App.SharedStorageAPI.GetCustomerData(), App.Current_Plan);
                        }

                        if (restResponseMessage.TorroToGarroRexResponse.RebilSubs.Count > 0)
                        {
                            for (int count = 0; count < restResponseMessage.TorroToGarroRexResponse.RebilSubs.Count; count++)
                            {
                                if (restResponseMessage.TorroToGarroRexResponse.RebilSubs[count].CategoryId == 75)
                                {
                                    Bundle_RebillSub = restResponseMessage.TorroToGarroRexResponse.RebilSubs[count];
                                    BundleRebillDate = restResponseMessage.TorroToGarroRexResponse.RebilSubs[count].NextPaymentDate.ToString();
                                    BundleUI(App.SharedStorageAPI.GetCustomerData(), restResponseMessage.TorroToGarroRexResponse.RebilSubs[count]);
                                }
                                else if (restResponseMessage.TorroToGarroRexResponse.RebilSubs[count].CategoryId == 93)
                                {
                                    International_RebilSub = restResponseMessage.TorroToGarroRexResponse.RebilSubs[count];
                                    InternationalRebillDate = restResponseMessage.TorroToGarroRexResponse.RebilSubs[count].NextPaymentDate.ToString();
                                    InternationalUI(App.SharedStorageAPI.GetCustomerData(), restResponseMessage.TorroToGarroRexResponse.RebilSubs[count]);
                                }
                            }
                        }
                    }
                }
            }

            SetLoader(false);
        }

        private async void GetActiveRebillCardsAndEnableDisablePlan(bool value)
        {
            SetLoader(true);
            var customerData = App.SharedStorageAPI.GetCustomerData();
            
            if (value)
            {
                restResponseMessage = await App.TorroToAPI.GetActiveCards(customerData);

                if (VerifyResponse(customerData))
                {
                    if (restResponseMessage.TorroToGarroRexResponse.Cards.Count > 0)
                    {
                        var hasValidCard = false;

                        foreach (var card in restResponseMessage.TorroToGarroRexResponse.Cards)
                        {
                            
                            if (card.Active)
                            {
                                if ((bool)card.Preferred)
                                {
                                    hasValidCard = !hasValidCard;
                                    var userTokenId = card.UserTokenId;
                                    break;
                                }
                            }
                        }

                        if (!hasValidCard)
                        {
                            SetToggleButtonAndMessage(customerData, false);
                        }
                        else
                        {
                            restResponseMessage = await App.TorroToAPI.EnabledPlanRebill(customerData);

                            if (VerifyResponse(customerData))
                            {
                                FormattedString formattedString = new FormattedString();
                                formattedString.Spans.Add(new Span { Text = "If you'd like to change your billing payment, head over to the Payment section and choose a new valid Credit Card"});
                                this.AutoRefillCardLabel.FormattedText = formattedString;
                                

                                CONFIRM_FLAG = false;
                                Device.BeginInvokeOnMainThread(delegate
                                {
                                    this.AutoRebillConfirmStackLayout.IsVisible = false;
                                });
                                SetToggleButtonAndMessage(customerData, true);
                            }
                            else
                            {
                                FormattedString formattedString = new FormattedString();
                                formattedString.Spans.Add(new Span { Text = "You need to head over to the Payment section and upload a valid Credit Card that isn't a Gift Card to activate Rebill on a Plan" });
                                this.AutoRefillCardLabel.FormattedText = formattedString;

                                SetToggleButtonAndMessage(customerData, false);
                            }
                        }
                    }
                    else
                    {
                        FormattedString formattedString = new FormattedString();
                        formattedString.Spans.Add(new Span { Text = "You have no Credit Card on file, head over to the Payment section and first upload a valid Credit Card in order to activate rebill on a plan" });
                        this.AutoRefillCardLabel.FormattedText = formattedString;

                        SetToggleButtonAndMessage(customerData, false);
                    }

                    restResponseMessage = await App.TorroToAPI.GetActiveCards(customerData);

                }
            }
            else
            {
                restResponseMessage = await App.TorroToAPI.DisablePlanRebill();
                var result = VerifyResponse(customerData);

                // Toggle it the other way.
                SetToggleButtonAndMessage(customerData, result ? false : true);

                if (result)
                {
                    CONFIRM_FLAG = false;
                    this.RadioButtonImageYes.Source = "check_off_new.png";
                    Device.BeginInvokeOnMainThread(delegate
                    {
                        this.AutoRebillConfirmStackLayout.IsVisible = false;
                    });
                }
            }

            this.RebillSwitch.IsEnabled = true;
            SetLoader(false);
        }

        private void SetToggleButtonAndMessage(CustomerData customerData, bool value)
        {
            RebillSwitch.Toggled -= OnToggleSwitch;
            RebillSwitch.IsToggled = value;
            RebillSwitch.Toggled += OnToggleSwitch;

            FormattedString _autoRebillPlan = new FormattedString();
            _autoRebillPlan.Spans.Add(new Span { Text = value ? "  ON" : "  OFF" });
            AutoRefillPlanOption.FormattedText = _autoRebillPlan;

            if (customerData.Culture == "en-US")
            {
                AutoRebillButton.Text = value ? "Turn off Auto-Refill" : "Turn On Auto-Refill";
            }
            else if (customerData.Culture == "es-US")
            {
                AutoRebillButton.Text = value ? "Desactivar recarga automática" : "Activar recarga automática";
            }

            RebillEnabled = value;
        }

        private async void UpdateRebillDateSubscription(RebilSub rebilSub)
        {
            SetLoader(true);
            var customerData = App.SharedStorageAPI.GetCustomerData();

            torroToGarroRexRequest = new TorroToGarroRexRequest();
            torroToGarroRexRequest.Customer = customerData;
            (torroToGarroRexRequest.RebillSub) = new OrderRebillSub
            {
                NextPaymentDate = rebilSub.NextPaymentDate,
                OrderRebillSubscriptionId = rebilSub.OrderRebillSubscriptionId,
                PhoneNumber = customerData.LifelinePhone,
            };

            restResponseMessage = await App.TorroToAPI.UpdateRebillSubscription(torroToGarroRexRequest);

            if (VerifyResponse(customerData))
            {
                if (customerData.Culture == "en-US")
                {
                    SetMessage("Rebill Date Updated Sucecessfully!", "Your auto-refill payment date has been updated");
                }
                else if (customerData.Culture == "es-US")
                {
                    SetMessage("Actualización de la fecha de pago exitosa!", "Su fecha de pago de recarga automática ha sido actualizada");
                }
            }

            SetLoader(false);
        }

        private void CheckLanguage()
        {
            var customerData = App.SharedStorageAPI.GetCustomerData();

            Device.BeginInvokeOnMainThread(delegate
            {
                this.MainStackLayoutContainer.IsVisible = true;
            });

            if (customerData.Culture == "en-US")
            {

                if(App.CUSTOMER_TYPE == "lifeline")
                {
                    this.ManageHeader.Text = "Manage Auto Refill";
                }
                else if(App.CUSTOMER_TYPE == "mobile")
                {
                    this.ManageHeader.Text = "Manage My Plan";
                }
                this.NoAutoRefillPlansHeader.Text = "No Auto-Refill Plans!";
                this.FooterName.Text = ManageAutoRefillDialog_ClientType.SetFooterContent(customerData.Culture);

                this.TermsConditions.Text = "Terms and Conditions";
                this.PrivacyPolicy.Text = "Privacy Policy";
            }
            else if (customerData.Culture == "es-US")
            {

                if (App.CUSTOMER_TYPE == "lifeline")
                {
                    this.ManageHeader.Text = "Manejar Recarga Automática";
                }
                else if (App.CUSTOMER_TYPE == "mobile")
                {
                    this.ManageHeader.Text = "Administrar mi Plan";
                }
                this.NoAutoRefillPlansHeader.Text = "No tienes ningún plan con recarga automática!";
                this.FooterName.Text = ManageAutoRefillDialog_ClientType.SetFooterContent(customerData.Culture);

                this.TermsConditions.Text = "Términos y Condiciones";
                this.PrivacyPolicy.Text = "Política de Privacidad";
            }
        }

        private bool VerifyResponse(CustomerData customerData)
        {
            switch (restResponseMessage.ResponseCode)
            {

                case (int)ResponseCode.SUCCESS:
                    return true;

                case (int)ResponseCode.ERROR:

                    if (restResponseMessage.ResponseMessage != null)
                    {
                        ShowErrorMessages(restResponseMessage.ResponseMessage);
                    }

                    return false;

                case (int)ResponseCode.EXCEPTION:

                    if (customerData.Culture == "en-US")
                    {
                        ShowErrorMessages("Error trying to fetch data.");
                    }
                    else if (customerData.Culture == "es-US")
                    {
                        ShowErrorMessages("Error al intentar obtener datos.");
                    }

                    return false;

                case (int)ResponseCode.NO_INTERNET:

                    if (customerData.Culture == "en-US")
                    {
                        ShowErrorMessages("No Internet Connection");
                    }
                    else if (customerData.Culture == "es-US")
                    {
                        ShowErrorMessages("Sin conexión a Internet");
                    }

                    return false;

                default:
                    return false;
            }
        }

        public async void AutoRebillButtonOnCall(object sender, EventArgs e)
        {
            Console.WriteLine("RebillEnabled 1: " + RebillEnabled.ToString());
            if (RebillEnabled)
            {
                await Navigation.PushModalAsync(new AutoRefillTurnOffDialog(this));
            }
            else
            {
                await Navigation.PushModalAsync(new AutoRefillTurnOnDialog(this));
            }
        }

        public void UpdateView()
        {

            GetActiveRebillSubRestCall();
            Console.WriteLine("RebillEnabled 2: " + RebillEnabled.ToString());
        }

        public void OnToggleSwitch(object sender, ToggledEventArgs e)
        {
            if (this.AutoRebillConfirmStackLayout.IsVisible)
            {
                if (CONFIRM_FLAG)
                {
                    this.RebillSwitch.IsEnabled = false;
                    GetActiveRebillCardsAndEnableDisablePlan(e.Value);
                }
                else
                {
                    this.RebillSwitch.Toggled -= OnToggleSwitch;
                    this.RebillSwitch.IsToggled = false;
                    this.RebillSwitch.Toggled += OnToggleSwitch;

                    var customerData = App.SharedStorageAPI.GetCustomerData();

                    if (customerData.Culture == "en-US")
                    {
                        ShowErrorMessages("Verify Auto-Refill flag before activating");
                    }
                    else if (customerData.Culture == "es-US")
                    {
                        ShowErrorMessages("Verifique la marca de recarga automática antes de activar");
                    }
                }
            }
            else
            {
                this.RebillSwitch.IsEnabled = false;
                GetActiveRebillCardsAndEnableDisablePlan(e.Value);
            }
        }

        
    }
}
