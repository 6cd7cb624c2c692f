/*
 * Shows a modal page after a failed login that points the user to a network-reset help page. The
 * constructor sets the dialog text and a per-platform button corner radius, the link handler opens
 * the help page in an external app, the close handler pops the modal, and the hardware back press
 * is swallowed.
 */
using Lottie.Forms;
using AlmeRix.Services;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlmeRix.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginDialog : CustomContentPage
    {
        public LoginDialog()
        {
            InitializeComponent();

            if (Device.RuntimePlatform == Device.iOS)
            {
                //Set corner radius for iOS devices
                LinkButton.CornerRadius = 15;
            }
            else
            {
                //Set corner radius for Android devices
                LinkButton.CornerRadius = 50;
            }

            //Content One popup
            ContentOne.Text = "It looks like your log in attempt as unsuccessful but don't worry!";
            ContentTwo.Text = "Just click below and follow the simple steps to reset your phone's network, then try logging in to the app again.";

            LinkButton.Text = "Reset My Phone's Network";
            CloseButtonLabel.Text = "Close, retry login!";
        }

        private void OnCloseDialog(object sender, EventArgs e)
        {
            // Pops only when a modal page is on the stack, so with none open the close tap does
            // nothing.
            if (Navigation.ModalStack.Count > 0)
            {
                Navigation.PopModalAsync();
            }
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true marks the back press as handled, so it doesn't dismiss the dialog.
            return true;
        }

        private async void OnLink(object sender, EventArgs e)
        {
            Uri troubleshootingUri = new Uri("https://support.helpdesk.example/index.php/troubleshooting/");
            // If no app can handle the URI, the tap silently does nothing.
            bool isTroubleShoot = await Launcher.CanOpenAsync(troubleshootingUri);
            if (isTroubleShoot)
            {
                await Launcher.OpenAsync(troubleshootingUri);
            }
        }
    }
}
