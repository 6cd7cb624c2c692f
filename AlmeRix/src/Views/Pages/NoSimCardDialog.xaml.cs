/*
 * Shows a message telling the user to insert an active SIM card and restart, with a button that
 * terminates the app and a back button that does nothing.
 */
using System;
using AlmeRix.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlmeRix.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NoSimCardDialog : CustomContentPage
    {
        public NoSimCardDialog()
        {
            InitializeComponent();
            // Platform check compares against the "iOS" string; every other platform gets the
            // larger radius.
            if (Device.RuntimePlatform == "iOS")
            {
                CloseButton.CornerRadius = 15;
            }
            else
            {
                CloseButton.CornerRadius = 50;
            }
            ContentOne.Text = "We were unable to detect an active Sim Card. Please insert an active Sim Card and restart app.";
            CloseButton.Text = "Close App!";
        }

        void OnCloseDialog(object sender, EventArgs e)
        {
            // Terminates the process immediately instead of navigating away.
            System.Diagnostics.Process.GetCurrentProcess().Kill();
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true marks the back press as handled, so the page cannot be dismissed that
            // way.
            return true;
        }
    }
}
