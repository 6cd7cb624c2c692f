/*
 * Shows a confirmation dialog for turning off auto-refill on the current plan and sends the
 * request when the user confirms. The constructor keeps the owning ManageAutoRefillPage, styles
 * the XAML controls through ManageAutoRefillDialog_ClientType, then fills in text for the stored
 * culture. Pressing Yes disables the button, shows the shared loader and awaits
 * App.TorroToAPI.DisablePlanRebill; the response code picks a snackbar message. On success it
 * clears RebillEnabled on App.Current_Plan, refreshes the owning page, and unwinds App.BackStack
 * and the modal stack exactly as the X button does.
 */
using System;
using System.Threading.Tasks;
using AlmeRix.Models;
using AlmeRix.Services;
using AlmeRix.ViewClientType.MenuPages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlmeRix.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AutoRefillTurnOffDialog : ContentPage
    {
        public long _timeStamp;
        /// <summary>
        /// Kept so a successful cancel can call UpdateView on the page underneath before this
        /// dialog closes.
        /// </summary>
        ManageAutoRefillPage ManageAutoRefillPage;

        public AutoRefillTurnOffDialog()
        {
        }

        /// <summary>
        /// InitializeComponent must run first, since SetUI and CheckLanguage write to controls that
        /// only exist once the XAML is loaded.
        /// </summary>
        public AutoRefillTurnOffDialog(ManageAutoRefillPage manageAutoRefillPage)
        {
            ManageAutoRefillPage = manageAutoRefillPage;
            InitializeComponent();
            SetUI();
            CheckLanguage();
        }

        private void SetUI()
        {
            ManageAutoRefillHeader.FontFamily = ManageAutoRefillDialog_ClientType.FontBold();
            ManageAutoRefillContent.FontFamily = ManageAutoRefillDialog_ClientType.FontRegular();
            YesButton.FontFamily = ManageAutoRefillDialog_ClientType.FontButtons();
            YesButton.CornerRadius = ManageAutoRefillDialog_ClientType.SetButtonBorderRadius();
            YesButton.BackgroundColor = ManageAutoRefillDialog_ClientType.SetButtonBackgroundColor();
            YesButton.TextColor = ManageAutoRefillDialog_ClientType.SetTextColor();
            EndingMessage.FontFamily = ManageAutoRefillDialog_ClientType.FontRegular();
        }

        /// <summary>
        /// Only "en-US" and "es-US" are matched, so any other culture keeps whatever text the XAML
        /// declares.
        /// </summary>
        public void CheckLanguage()
        {

            CustomerData CustomerData = App.SharedStorageAPI.GetCustomerData();

            switch (CustomerData.Culture)
            {
                case "en-US":
                    ManageAutoRefillHeader.Text = "Turn off Auto-Refill";
                    ManageAutoRefillContent.Text = "Are you sure you want to turn off your auto-refill and stop saving every month?";
                    YesButton.Text = "Yes, Turn Off Auto-Refill";
                    EndingMessage.Text = "Click the X at the top if you don’t want to turn off auto-refill.";
                    break;
                case "es-US":
                    ManageAutoRefillHeader.Text = "Desactivar recarga automática";
                    ManageAutoRefillContent.Text = "¿Estás seguro de que deseas desactivar tu recarga automática y dejar de ahorrar cada mes?";
                    YesButton.Text = "Sí, apagar recargas automáticas";
                    EndingMessage.Text = "Haz clic en la X en la parte superior si no deseas desactivar tu recarga automática.";
                    break;
            }
        }

        /// <summary>
        /// The button is disabled before the async call so repeated taps cannot send several cancel
        /// requests; only the failure codes 1, 2 and 3 turn it back on.
        /// </summary>
        public void OnYesClicked(object sender, EventArgs e)
        {
            YesButton.IsEnabled = false;
            OnYesClickButton();
        }

        /// <summary>
        /// The loader is shown before the request and hidden after the switch, so it covers the
        /// whole round trip.
        /// </summary>
        private async void OnYesClickButton()
        {
            SetLoader(true);

            // The culture is read once and reused for every message below; for a culture other
            // than the two handled, the outcome is applied but no snackbar appears.
            CustomerData CustomerData = App.SharedStorageAPI.GetCustomerData();

            int status = await GetActiveRebillCardsAndEnableDisablePlan();
            switch (status)
            {

                case 0:
                    if (CustomerData.Culture == "en-US")
                    {
                        ShowErrorMessages("Auto-Rebill successfully cancelled on plan!");
                    }
                    else if (CustomerData.Culture == "es-US")
                    {
                        ShowErrorMessages("Plan de recargo automático cancelado con éxito!");
                    }
                    // The plan is marked locally so UpdateView shows auto-refill as off without
                    // fetching the plan again.
                    App.Current_Plan.RebillEnabled = false;
                    ManageAutoRefillPage.UpdateView();

                    try
                    {
                        // The "manage auto refill" entry is removed only when it is on top and not
                        // the sole entry, and BackStack and BackStackPage are popped together so
                        // the two stacks stay the same length.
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
                    catch (Exception Ex)
                    {
                        Console.WriteLine("Caught Exception + " + Ex);
                    }
                    break;

                case 1:
                    YesButton.IsEnabled = true;
                    if (CustomerData.Culture == "en-US")
                    {
                        ShowErrorMessages("Error trying to cancel plan");
                    }
                    else if (CustomerData.Culture == "es-US")
                    {
                        ShowErrorMessages("Error al tratar de cancelar el plan");
                    }
                    break;

                case 3: //error will come from the backend then we will show server error
                    YesButton.IsEnabled = true;
                    if (CustomerData.Culture == "en-US")
                    {
                        ShowErrorMessages("Error trying to fetch data.");
                    }
                    else if (CustomerData.Culture == "es-US")
                    {
                        ShowErrorMessages("Error al intentar obtener datos.");
                    }
                    break;
                // Code 2 means no connection, following the mapping noted on the API response.
                case 2:
                    YesButton.IsEnabled = true;
                    if (CustomerData.Culture == "en-US")
                    {
                        ShowErrorMessages("No Internet Connection");
                    }
                    else if (CustomerData.Culture == "es-US")
                    {
                        ShowErrorMessages("Sin conexión a Internet");
                    }
                    break;
            }
            SetLoader(false);
        }

        /// <summary>
        /// Passes through the response code from DisablePlanRebill, which the switch in
        /// OnYesClickButton maps to messages.
        /// </summary>
        private async Task<int> GetActiveRebillCardsAndEnableDisablePlan()
        {
            CustomerData CustomerData = App.SharedStorageAPI.GetCustomerData();
            RestResponseMessage Response = await App.TorroToAPI.DisablePlanRebill();
            return Response.ResponseCode; //0 success       2 no internet        else server error

        }

        /// <summary>
        /// Shows the message as a snackbar with a duration of 3000. iOS gets two leading spaces;
        /// platforms other than iOS and Android show nothing.
        /// </summary>
        private void ShowErrorMessages(string message)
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
        /// Returning true swallows the hardware back button, so the dialog closes only through the
        /// X or a successful cancel.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return true;
        }

        /// <summary>
        /// Performs the same back-stack and modal unwind as the success path, without changing the
        /// plan.
        /// </summary>
        public void OnClose(object sender, EventArgs e)
        {
            try
            {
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
            catch (Exception Ex)
            {
                Console.WriteLine("Caught Exception + " + Ex);
            }
        }

        // -------------------------------------------------------
        //  SETTING THE ANIMATED LOADER AND PLAYING IT
        // -------------------------------------------------------
        public void SetLoader(bool value)
        {
            try
            {
                // The loader container is looked up by its XAML name, and the single
                // App.BLACK_LOADER view is shared with other pages.
                StackLayout LoaderView = this.FindByName<StackLayout>("loaderViewStack");

                if (value)
                {

                    App.BLACK_LOADER.Play();
                    // Adding the shared view here and removing child 0 below assumes the loader is
                    // the container's first child.
                    LoaderView.Children.Add(App.BLACK_LOADER);
                }
                else
                {
                    App.BLACK_LOADER.Pause();
                    if (LoaderView.Children.Count > 0)
                    {
                        LoaderView.Children.RemoveAt(0);
                    }
                }
            }
            catch (Exception)
            {
                App.BLACK_LOADER.Pause();
            }
        }

        // -------------------------------------------------------
        //  STOPPING THE ANIMATION WHEN THIS PAGE DISAPPEARS
        // -------------------------------------------------------
        protected override void OnDisappearing()
        {
            // The loader is shared across pages, so it is paused here to stop it playing after
            // this dialog is gone.
            App.BLACK_LOADER.Pause();
        }

        // -------------------------------------------------------
        //  FUNCTION TO GET THE ANIMATION FROM LOTTIE
        // -------------------------------------------------------
        private static Lottie.Forms.AnimationView GetAnimatedLoaderView()
        {
            // Builds a 60 by 60 looping Lottie view from snap_loader_black.json that starts
            // playing by itself and is centred in its parent.
            var animationView = new Lottie.Forms.AnimationView
            {
                Animation = "snap_loader_black.json",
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
