/*
 * Shows a modal notice that automatic rebilling is already on for a product, with its next payment
 * date, in the stored customer's culture. Closing it clears the auto-refill dialog flags on
 * ShopBundles and PlansPage, pops the app's own back stacks when their top entry is this dialog's
 * view, then dismisses the modal.
 */
using System;
namespace AlmeRix.Views.Pages {
    
    
    [global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class RefillTurnedOn : global::Xamarin.Forms.ContentPage {
        
        /// <summary>
        /// Name of the view that opened this dialog, compared with the top of App.BackStack on
        /// close.
        /// </summary>
        private string view;
        
        public RefillTurnedOn(AlmeRix.Models.TorroToProduct torroToProduct, string _view) {
            InitializeComponent();
            view = _view;
            XIconImage.Source = "x_icon.png";
            PageHeader.FontFamily = ViewClientType.MenuPages.Dialog_ClientTypes.FontBold();
            PageContent.FontFamily = ViewClientType.MenuPages.Dialog_ClientTypes.FontRegular();
            // On each size change the frame is resized to 8/20 of the StatusBar height and 18/20
            // of its width, that is 40% and 90%.
            MainFrameView.SizeChanged += (object sender, EventArgs args) => {
                MainFrameView.HeightRequest = AlmeRix.Services.StatusBar.GetHeight() / 20 * 8;
                MainFrameView.WidthRequest = AlmeRix.Services.StatusBar.GetWidth() / 20 * 18;
            };
            AlmeRix.Models.CustomerData customer = App.SharedStorageAPI.GetCustomerData();
            // No text is set here for cultures other than en-US and es-US.
            if ((customer.Culture == "en-US")) {
                PageHeader.Text = "Auto Rebill Already Activated";
                PageContent.Text = "Unable to purchase plan, Auto Rebill is currently activated for this plan with next payment date being " + torroToProduct.PaymentDate.Date.ToString("MM/dd/yyyy");
            }
            else {
                if ((customer.Culture == "es-US")) {
                    PageHeader.Text = "Recarga automática ya activada";
                    PageContent.Text = "No se puede comprar el plan, la Recarga automática está activada actualmente para este plan con la próxima fecha de pago " + torroToProduct.PaymentDate.Date.ToString("MM/dd/yyyy");
                }
            }
        }
        
        /// <summary>
        /// Returning true swallows the hardware back button.
        /// </summary>
        protected override bool OnBackButtonPressed() {
            return true;
        }
        
        private void OnCloseDialog(object sender, EventArgs e) {
            ShopBundles.AutoRefillDialog = false;
            PlansPage.AutoRefillDialog = false;
            try {
                // Both stacks are popped together, and only while more than one entry remains.
                if (App.BackStack.Count > 1 && App.BackStack.Peek() == view) {
                    App.BackStack.Pop();
                    App.BackStackPage.Pop();
                }
                if (Navigation.ModalStack.Count > 0) {
                    Navigation.PopModalAsync();
                }
            }
            catch (Exception er) {
                Console.WriteLine("Caught Exception + " + er);
            }
        }
    }
}
