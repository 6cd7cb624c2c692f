/*
 * Shows a modal page with a heading and three numbered auto-refill steps, their fonts and text
 * chosen from the stored customer's culture. Closing pops the modal and clears
 * PaymentPage.REFILL_FLAG, while the back button is blocked.
 */
using System;
using AlmeRix.Models;
using AlmeRix.ViewClientType.MenuPages;
using Xamarin.Forms;

namespace AlmeRix.Views.Pages
{
    public partial class AutoRefillDetails : ContentPage
    {
        public AutoRefillDetails()
        {
            InitializeComponent();

            CustomerData customerData = App.SharedStorageAPI.GetCustomerData();

            LabelOne.FontFamily = Dialog_ClientTypes.FontBold();
            LabelTwo.FontFamily = Dialog_ClientTypes.FontRegular();
            LabelThree.FontFamily = Dialog_ClientTypes.FontRegular();
            LabelFour.FontFamily = Dialog_ClientTypes.FontRegular();

            // Only en-US and es-US set text; any other culture keeps whatever the XAML assigns.
            if (customerData.Culture == "en-US")
            {
                LabelOne.Text = "Here's what you need to do:";
                LabelTwo.Text = "1. Click the Auto-Refill box to activate refills";
                LabelThree.Text = "2. Start saving on the 1st automatic refill";
                LabelFour.Text = "3. Keep saving every month!";
            }
            else if (customerData.Culture == "es-US")
            {
                LabelOne.Text = "Esto es lo que necesitas hacer:";
                LabelTwo.Text = "1. Haz clic en el cuadro Recarga Automática para activar recargas";
                LabelThree.Text = "2. Comienza a ahorrar en la primera recarga automática";
                LabelFour.Text = "3. ¡Sigue ahorrando cada mes!";
            }
        }

        private void OnCloseDialog(object sender, EventArgs e)
        {
            try
            {
                if (Navigation.ModalStack.Count > 0)
                {
                    // The Count check avoids popping an empty stack; the pop is not awaited, so
                    // execution moves on without waiting for it to finish.
                    Navigation.PopModalAsync();
                }
            }
            catch (Exception)
            {
            }

            // This runs even if popping threw, because the catch swallows the exception.
            PaymentPage.REFILL_FLAG = false;
        }

        protected override bool OnBackButtonPressed()
        {
            

            // Returning true marks the back press as handled, so the hardware back button does not
            // close the page.
            return true;
        }
    }
}
