/*
 * Shows a payment-failure page styled by the client-type helpers, with its texts chosen by the
 * stored customer's culture. The constructor's setup runs inside a performance trace tagged with
 * the app's phone number. The page is dismissed only through its Close button, which removes it
 * from the modal stack, since the hardware back button is consumed.
 */
using System;
using AlmeRix.ViewClientType.MenuPages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlmeRix.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ErrorPayment : ContentPage
    {
        public ErrorPayment(string _message)
        {
            Services.CrashAnalytics.CustomPerformanceMonitoringReport.StartTrace("ErrorPayment Constructor");
            Services.CrashAnalytics.CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);
            InitializeComponent();

            Models.CustomerData CustomerData = App.SharedStorageAPI.GetCustomerData();

            HeaderLabel.FontFamily = Dialog_ClientTypes.FontBold();
            ContentLabel.FontFamily = Dialog_ClientTypes.FontRegular();

            CloseButton.FontFamily = ContactPage_ClientType.FontButtons();
            CloseButton.CornerRadius = ContactPage_ClientType.SetButtonBorderRadius();
            CloseButton.BackgroundColor = ContactPage_ClientType.SetButtonBackgroundColor();
            CloseButton.TextColor = ContactPage_ClientType.SetTextColor();

            // Only en-US and es-US set texts here; any other culture leaves the labels and button
            // as the markup defines them.
            if (CustomerData.Culture == "en-US")
            {
                CloseButton.Text = "Close";
                HeaderLabel.Text = "We are sorry!";
                // A null or empty message falls back to the default text; any other message
                // replaces it.
                ContentLabel.Text = string.IsNullOrEmpty(_message) ? "An error ocurred during the checkout process. You have not been charged, and the administrator has been notified." : _message;

            }
            else if (CustomerData.Culture == "es-US")
            {
                CloseButton.Text = "Cerrar";
                HeaderLabel.Text = "Lo sentimos";
                ContentLabel.Text = string.IsNullOrEmpty(_message) ? "Se produjo un error durante el proceso de pago. El cobro no se realizo, y el administrador ha sido notificado." : _message;
            }

            Services.CrashAnalytics.CustomPerformanceMonitoringReport.StopTrace();
        }

        public void CloseButtonClick(object sender, EventArgs e)
        {
            // Pops only when a modal is open, so Close does nothing otherwise.
            if (Navigation.ModalStack.Count > 0)
            {
                Navigation.PopModalAsync();
            }
        }

        /// <summary>
        /// Returning true blocks back navigation, leaving Close as the only way out.
        /// </summary>
        protected override bool OnBackButtonPressed() => true;
    }
}
