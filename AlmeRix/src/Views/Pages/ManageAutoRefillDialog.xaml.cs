/*
 * Asks the customer to confirm turning off auto-refill for one rebill subscription, shown as a
 * modal page. The constructor stores the subscription, builds the XAML, styles it from
 * ManageAutoRefillDialog_ClientType and then sets en-US or es-US text from the stored customer
 * culture. On Yes, it shows the shared loader, sends a delete request through App.TorroToAPI and,
 * depending on the response code, either closes the dialog or shows a localized snackbar error. On
 * No, it closes at once. Both paths pop the matching "manage auto refill" entry from App.BackStack
 * and App.BackStackPage together before popping the modal, so the two stacks stay paired.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using AlmeRix.Models;
using AlmeRix.ViewClientType.MenuPages;
using AlmeRix.Services;

namespace AlmeRix.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ManageAutoRefillDialog : ContentPage
    {
        public long _timeStamp = 0;
        /// <summary>
        /// The subscription this dialog acts on; the Yes path marks it inactive and sends only its
        /// OrderRebillSubscriptionId in the request.
        /// </summary>
        RebilSub rebilSub;

        public ManageAutoRefillDialog()
        {
            // Throws so the page can only be built with a subscription; a page without one would
            // have nothing to cancel.
            throw new Exception("Do not initalize this object with no parameter constructor");
        }
        public ManageAutoRefillDialog(RebilSub rebilSub)
        {
            this.rebilSub = rebilSub;
            // InitializeComponent must run before SetUI and CheckLanguage, because both assign to
            // the named XAML elements it creates.
            InitializeComponent();
            SetUI();
            CheckLanguage();
        }

        private void SetUI()
        {
            ManageAutoRefillHeader.FontFamily = ManageAutoRefillDialog_ClientType.FontBold();
            ManageAutoRefillContent.FontFamily = ManageAutoRefillDialog_ClientType.FontRegular();
            YesButton.FontFamily = ManageAutoRefillDialog_ClientType.FontButtons();
            NoButton.FontFamily = ManageAutoRefillDialog_ClientType.FontButtons();
            YesButton.CornerRadius = ManageAutoRefillDialog_ClientType.SetButtonBorderRadius();
            NoButton.CornerRadius = ManageAutoRefillDialog_ClientType.SetButtonBorderRadius();
            YesButton.BackgroundColor = ManageAutoRefillDialog_ClientType.SetButtonBackgroundColor();
            NoButton.BackgroundColor = ManageAutoRefillDialog_ClientType.SetButtonBackgroundColor();
            YesButton.TextColor = ManageAutoRefillDialog_ClientType.SetTextColor();
            NoButton.TextColor = ManageAutoRefillDialog_ClientType.SetTextColor();
            DialogImage.Source = ManageAutoRefillDialog_ClientType.SetDialogImage();
        }
        public void CheckLanguage()
        {
            var customerData = App.SharedStorageAPI.GetCustomerData();
            // Any culture other than en-US or es-US leaves the texts as the XAML defines them.
            if (customerData.Culture == "en-US")
            {
                ManageAutoRefillHeader.Text = "You can also change your billing cycle date if you choose not to turn off auto-refill";
                ManageAutoRefillContent.Text = "Are you sure you want to turn off auto-refill?";
                YesButton.Text = "Yes";
                NoButton.Text = "No";
            }
            else if (customerData.Culture == "es-US")
            {
                ManageAutoRefillHeader.Text = "También puede cambiar la fecha del ciclo de facturación si elige no desactivar la recarga automática";
                ManageAutoRefillContent.Text = "¿Seguro que quieres desactivar el reabastecimiento automático?";
                YesButton.Text = "Sí";
                NoButton.Text = "No";
            }
        }
        public void OnYesClicked(Object sender, EventArgs e)
        {
            // Yes stays disabled while the request is in flight, so repeated taps cannot send a
            // second delete; OnYesClicked() enables it again when it finishes.
            YesButton.IsEnabled = false;
            OnYesClicked();
        }
        /// <summary>
        /// Awaits DeleteRebillSubscription and branches on ResponseCode: 0 closes the dialog, 1, 2
        /// and 3 show localized errors, and any other code only hides the loader.
        /// </summary>
        public async void OnYesClicked()
        {
            SetLoader(true);
            // Reset first, so CANCEL_PLAN ends true only when the response code is 0.
            ManageAutoRefillPage.CANCEL_PLAN = false;
            var customerData = App.SharedStorageAPI.GetCustomerData();
            rebilSub.SubscriptionStatus = false;
            TorroToGarroRexRequest _reqObj = new TorroToGarroRexRequest();
            _reqObj.Customer = customerData;
            _reqObj.RebillSub = new OrderRebillSub { OrderRebillSubscriptionId = rebilSub.OrderRebillSubscriptionId };
            RestResponseMessage _responseObj;
            _responseObj = await App.TorroToAPI.DeleteRebillSubscription(_reqObj);
            switch (_responseObj.ResponseCode)
            {
                case 0:
                    ManageAutoRefillPage.CANCEL_PLAN = true;
                    try
                    {
                        // Pops only when the top entry is this dialog's and more than one entry
                        // exists, so the stack is never emptied; BackStackPage is popped in the
                        // same step.
                        if (App.BackStack.Count > 1 && App.BackStack.Peek() == "manage auto refill")
                        {
                            App.BackStack.Pop();
                            App.BackStackPage.Pop();
                        }
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("Caught Exception + " + ex);
                    }
                    if (Navigation.ModalStack.Count > 0)
                    {
                        // Not awaited, so SetLoader(false) and the button re-enable run while the
                        // modal is still closing.
                        Navigation.PopModalAsync();
                    }
                    break;
                case 1:
                    // For an unknown culture, no message is shown for these error codes.
                    if (customerData.Culture == "en-US")
                    {
                        ShowErrorMessages("Error trying to cancel plan");
                    }
                    else if (customerData.Culture == "es-US")
                    {
                        ShowErrorMessages("Error al tratar de cancelar el plan");
                    }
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
            }
            SetLoader(false);
            YesButton.IsEnabled = true;
        }
        private void ShowErrorMessages(string message)
        {
            // On iOS the message gets two leading spaces; on other platforms than iOS and Android,
            // no snackbar is shown.
            if (Device.RuntimePlatform == Device.iOS)
            {
                CustomSnackBar.Create("  " + message, 3000);
            }

            else if (Device.RuntimePlatform == Device.Android)
            {
                CustomSnackBar.Create(message, 3000);
            }
        }
        /// <summary>
        /// Returning true swallows the hardware back button, so the dialog can only be left through
        /// Yes or No.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return true;
        }
        public void OnNoClicked(Object sender, EventArgs e)
        {
            ManageAutoRefillPage.CANCEL_PLAN = false;
            try
            {
                // Same paired pop as on the Yes path; CANCEL_PLAN stays false because nothing was
                // cancelled.
                if (App.BackStack.Count > 1 && App.BackStack.Peek() == "manage auto refill")
                {
                    App.BackStack.Pop();
                    App.BackStackPage.Pop();
                }
                if (Navigation.ModalStack.Count > 0)
                {
                    Navigation.PopModalAsync();
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("Caught Exception + " + ex);
            }
        }
        /// <summary>
        /// Shows or hides the shared App.BLACK_LOADER inside the page's loaderViewStack, playing or
        /// pausing it to match.
        /// </summary>
        public void SetLoader(bool value)
        {
            try
            {
                StackLayout stacklayout = this.FindByName<StackLayout>("loaderViewStack");
                if (value)
                {
                    App.BLACK_LOADER.Play();
                    // The same loader view is shared app-wide, so it is added here on each show
                    // and removed again on hide.
                    stacklayout.Children.Add(App.BLACK_LOADER);
                }
                else
                {
                    App.BLACK_LOADER.Pause();
                    if (stacklayout.Children.Count > 0)
                    {
                        // Removes the child at index 0, which is the loader only if it is the
                        // stack's first child.
                        stacklayout.Children.RemoveAt(0);
                    }
                }
            }
            catch (Exception)
            {
                // If the lookup or the child change throws, the animation is at least paused.
                App.BLACK_LOADER.Pause();
            }
        }

        protected override void OnDisappearing()
        {
            // Pauses the shared loader whenever the page goes away, including after a successful
            // cancel.
            App.BLACK_LOADER.Pause();
        }


        /// <summary>
        /// Builds a new looping, autoplaying, 60 by 60 centered Lottie view from
        /// snap_loader_black.json.
        /// </summary>
        static Lottie.Forms.AnimationView GetAnimatedLoaderView()
        {
            Lottie.Forms.AnimationView avi = new Lottie.Forms.AnimationView()
            {
                Animation = "snap_loader_black.json",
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
