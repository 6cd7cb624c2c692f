/*
 * Shows a confirmation dialog for resetting the user's voicemail, with its controls styled and
 * localized as the page is built. Confirming disables the confirm button and the X, shows the
 * shared white loader and awaits App.TorroToAPI.ResetVoiceMail with the stored customer data. The
 * response code then decides the outcome. On success it sets
 * ResetVoiceMailPage.RESET_VOICEMAIL_FLAG and closes through OnCloseResetVoicemailDialog, which
 * also clears ResetVoiceMailPage.DIALOG_FLAG and pops the app's own back stacks. The hardware back
 * button is swallowed.
 */
using System;
using Lottie.Forms;
using AlmeRix.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Net.NetworkInformation;

namespace AlmeRix.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]

    public partial class ResetVoiceMailDialog : ContentPage
    {
        /// <summary>
        /// Holds the latest reset response, which is read only inside ResetVoiceMail right after it
        /// is assigned.
        /// </summary>
        private RestResponseMessage restResponseMessage;
        public ResetVoiceMailDialog()
        {
            InitializeComponent();
            SetUI();
            CheckLanguage();
            // -1 means not measured yet. It stays non-positive while the button reports no
            // positive Width, so the next SizeChanged measures again instead of locking in a bad
            // base.
            double baseButtonWidth = -1;
            this.SizeChanged += (sender, args) =>
            {
                // Each SizeChanged sets the button to 1.2 times its first measured width, e.g.
                // 200 becomes 240 and stays 240, so the widening does not compound.
                if (baseButtonWidth <= 0)
                {
                    baseButtonWidth = resetVoiceMailDialogButton.Width;
                }
                resetVoiceMailDialogButton.WidthRequest = baseButtonWidth + baseButtonWidth * 0.2;
            };
        }

        /// <summary>
        /// Every font, the image and the button styling come from ResetVoicemailPage_ClientType, so
        /// the per-client look is chosen there rather than in this page.
        /// </summary>
        public void SetUI()
        {
            exclamationImage.Source = ViewClientType.MenuPages.ResetVoicemailPage_ClientType.SetExclamationImage();
            resetVoicemailDialogHeader.FontFamily = ViewClientType.MenuPages.ResetVoicemailPage_ClientType.FontBold();
            resetVoiceMailMessage.FontFamily = ViewClientType.MenuPages.ResetVoicemailPage_ClientType.FontRegular();
            closeMessage.FontFamily = ViewClientType.MenuPages.ResetVoicemailPage_ClientType.FontRegular();
            resetVoiceMailDialogButton.FontFamily = ViewClientType.MenuPages.ResetVoicemailPage_ClientType.FontButtons();
            resetVoiceMailDialogButton.CornerRadius = ViewClientType.MenuPages.ResetVoicemailPage_ClientType.SetButtonBorderRadius();
            resetVoiceMailDialogButton.BackgroundColor = ViewClientType.MenuPages.ResetVoicemailPage_ClientType.SetButtonBackgroundColor();
            resetVoiceMailDialogButton.TextColor = ViewClientType.MenuPages.ResetVoicemailPage_ClientType.SetTextColor();

        }
        /// <summary>
        /// Only en-US and es-US set any text. Any other culture leaves whatever text the XAML
        /// declares on these four controls.
        /// </summary>
        private void CheckLanguage()
        {
            CustomerData customerData = App.SharedStorageAPI.GetCustomerData();
            if (customerData.Culture == "en-US")
            {
                resetVoicemailDialogHeader.Text = "Reset Voicemail";
                resetVoiceMailMessage.Text = "Are you sure you want to reset your voicemail and delete any saved messages, greetings and settings?";
                resetVoiceMailDialogButton.Text = "Yes, Reset Everything";
                closeMessage.Text = "Click the X at the top if you don't want to reset your voicemail.";


            }
            else if (customerData.Culture == "es-US")
            {
                resetVoicemailDialogHeader.Text = "Restablecer Buzón de Voz";
                resetVoiceMailMessage.Text = "¿Seguro que quieres restablecer tu buzón de voz y eliminar los mensajes, saludos y configuraciones guardados?";
                resetVoiceMailDialogButton.Text = "Sí, Restablecer Todo";
                closeMessage.Text = "Haz clic en la X en la parte superior si no deseas restablecer tu buzón de voz.";

            }

        }
        private void OnResetDialogClicked(object sender, EventArgs e)
        {
            // Both the confirm button and the X are disabled before the request so the reset
            // cannot be sent twice and the dialog cannot close while it is in flight; every code
            // other than 0 turns them back on.
            resetVoiceMailDialogButton.IsEnabled = false;
            X_Button.IsEnabled = false;

            ResetVoiceMail();
        }
        private async void ResetVoiceMail()
        {

            CustomerData customerData = App.SharedStorageAPI.GetCustomerData();

            // The loader is shown before the await and hidden only after the switch, so it stays
            // up for the whole request in every branch. On success this includes the point after
            // the close has already been started.
            SetLoader(true); ;//show loader

            // Response codes handled here: 0 is success, 2 is no network, 3 is a failed reset. Any
            // other code falls to default, which turns both controls back on.
            restResponseMessage = await App.TorroToAPI.ResetVoiceMail(customerData);
            switch (restResponseMessage.ResponseCode)
            {
                case 0:
                    // The flag is set before closing. The controls are left disabled here because
                    // the dialog is being dismissed.
                    ResetVoiceMailPage.RESET_VOICEMAIL_FLAG = true;
                    OnCloseResetVoicemailDialog(null, null);
                    break;

                // Cases 3 and 2 re-enable both controls and show a message only for en-US or
                // es-US. Any other culture gets the controls back with no message.
                case 3:
                    resetVoiceMailDialogButton.IsEnabled = true;
                    X_Button.IsEnabled = true;
                    if (customerData.Culture == "en-US")
                    {
                        ShowMessages("There was an issue reseting your voicemail, please try again later!");

                    }
                    else if (customerData.Culture == "es-US")
                    {
                        ShowMessages("Se produjo un error al restablecer el correo de voz. Inténtalo nuevamente más tarde!");


                    }
                    break;

                case 2:

                    resetVoiceMailDialogButton.IsEnabled = true;
                    X_Button.IsEnabled = true;
                    if (customerData.Culture == "en-US")
                    {
                        ShowMessages("No network connection!");

                    }
                    else if (customerData.Culture == "es-US")
                    {
                        ShowMessages("No hay conexion de red!");


                    }
                    break;
                default:
                    resetVoiceMailDialogButton.IsEnabled = true;
                    X_Button.IsEnabled = true;
                    break;
            }

            SetLoader(false);

        }


        /// <summary>
        /// Returning true consumes the hardware back press, so the dialog cannot be backed out of,
        /// even while a request is running.
        /// </summary>
        protected override bool OnBackButtonPressed() => true;
        /// <summary>
        /// App.WHITE_LOADER is one shared view. Passing true plays it and adds it to
        /// loaderViewStack, and passing false pauses it and removes the child at index 0, which is
        /// the loader when it is that stack's only child. If anything throws, such as a null
        /// containerStack when loaderViewStack is not found, the loader is just paused.
        /// </summary>
        public void SetLoader(bool value)
        {

            try
            {
                StackLayout containerStack = this.FindByName<StackLayout>("loaderViewStack");

                if (value)
                {
                    App.WHITE_LOADER.Play();
                    containerStack.Children.Add(App.WHITE_LOADER);

                }
                else
                {
                    App.WHITE_LOADER.Pause();
                    if (containerStack.Children.Count > 0)
                    {
                        containerStack.Children.RemoveAt(0);
                    }



                }
            }
            catch (Exception)
            {
                App.WHITE_LOADER.Pause();

            }



        }
        /// <summary>
        /// Pausing here stops the shared loader once the dialog leaves the screen. On success the
        /// close is requested before SetLoader(false) runs.
        /// </summary>
        protected override void OnDisappearing()
        {

            App.WHITE_LOADER.Pause();

        }
        private AnimationView GetAnimatedLoaderView()
        {
            AnimationView animationView = new AnimationView()
            {
                Animation = "snap_loader_white.json",
                Loop = true,
                AutoPlay = true,
                Speed = 1,
                HeightRequest = 60,
                WidthRequest = 60,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
            };
            return animationView;
        }

        /// <summary>
        /// DIALOG_FLAG is cleared first, so it is reset even if the pops below throw. App.BackStack
        /// and App.BackStackPage are popped together, and only when BackStack has more than one
        /// entry with "reset voice mail" on top. With one entry or another top, neither stack
        /// changes.
        /// </summary>
        private void OnCloseResetVoicemailDialog(object sender, EventArgs e)
        {

            ResetVoiceMailPage.DIALOG_FLAG = false;
            try
            {
                if (App.BackStack.Count > 1)
                {
                    if (App.BackStack.Peek() == "reset voice mail")
                    {
                        App.BackStack.Pop();
                        App.BackStackPage.Pop();
                    }

                }
                // The modal is popped only when the modal stack is non-empty. Any exception from
                // these steps is written to the console and otherwise ignored.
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
        /// iOS gets two leading spaces before the text. Any platform other than iOS or Android
        /// shows nothing.
        /// </summary>
        private void ShowMessages(String message)
        {
            if (Device.RuntimePlatform == "iOS")
            {
                Services.CustomSnackBar.Create("  " + message, 3000);
            }
            else if (Device.RuntimePlatform == "Android")
            {
                Services.CustomSnackBar.Create(message, 3000);
            }
        }
    }
}
