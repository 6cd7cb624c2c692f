using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlmeRix.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NotificationCampaignView : ContentPage
    {
        public NotificationCampaignView()
        {
            InitializeComponent();

        }
        /// <summary>
        /// Bound in XAML to the background tap; ends the whole app, not only this page.
        /// </summary>
        void OnCloseDialog(object sender, EventArgs e)
        {
            // Kill stops the process at once, so no lifecycle handlers run.
            System.Diagnostics.Process.GetCurrentProcess().Kill();
        }
    }
}
