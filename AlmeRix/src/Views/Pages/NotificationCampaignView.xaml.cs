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
        /// Bound in XAML to the background tap; closes only this page.
        /// </summary>
        async void OnCloseDialog(object sender, EventArgs e)
        {
            // Leave this page through navigation so lifecycle handlers run.
            if (Navigation.ModalStack.Count > 0)
                await Navigation.PopModalAsync();
            else if (Navigation.NavigationStack.Count > 1)
                await Navigation.PopAsync();
        }
    }
}
