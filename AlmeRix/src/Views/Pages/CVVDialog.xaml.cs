/*
 * Modal page whose close handler pops the modal stack when it is non-empty and clears CVV_FLAG on
 * both payment pages, while the back button cannot dismiss it.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlmeRix.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CVVDialog : ContentPage
    {
        public CVVDialog()
        {
            InitializeComponent();
        }

        void OnCloseDialog(object sender, EventArgs e)
        {
            try
            {
                if (Navigation.ModalStack.Count > 0)
                {
                    Navigation.PopModalAsync();
                }
            }
            catch (Exception)
            {
            }
            // Reached even if popping throws, since the empty catch swallows the exception.
            PaymentPage.CVV_FLAG = false;
            PaymentMenuPage.CVV_FLAG = false;
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true marks the back press as handled, so it does not dismiss the page.
            return true;
        }
    }
}
