/*
 * Shows a fixed activation message in a XAML-defined title and keeps the hardware back button from
 * closing the page.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlmeRix.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PrepaidDialog : ContentPage
    {
        public PrepaidDialog()
        {
            InitializeComponent();
            ModalTitle.Text = "Welcome to Skyline \n\nYour phone has now been successfully activated.";
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true marks the back press handled, so the page is not popped.
            return true;
        }
    }
}
