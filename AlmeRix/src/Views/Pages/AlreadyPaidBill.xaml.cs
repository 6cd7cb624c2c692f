/*
 * Shows a modal notice that next month's payment has already been paid. The constructor sets the
 * icon and fonts, sizes the frame against the screen, and picks the header and body text from the
 * stored customer culture. All of this runs inside a performance trace. Returning true from the
 * back-button override swallows the hardware back press, so the close handler is the only way out.
 * That handler clears PaymentPage.AlreadyPaidDialog and pops the modal.
 */
using System;
using System.Net.Http;
using Newtonsoft.Json;
using AlmeRix.Models;
using AlmeRix.Services;
using AlmeRix.Services.CrashAnalytics;
using AlmeRix.ViewClientType;
using AlmeRix.ViewClientType.MenuPages;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace AlmeRix.Views.Pages
{
    public partial class AlreadyPaidBill : ContentPage
    {

        public AlreadyPaidBill()
        {
            // The trace is started here and stopped at the end of the constructor, so layout
            // setup, text selection and InitializeComponent are all inside the timed span.
            CustomPerformanceMonitoringReport.StartTrace("AlreadyPaidBill Constructor");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:",  App.PHONE_NUMBER);

            InitializeComponent();

            //=============================================
            //============== Set Images ===================
            //=============================================
            XIconImage.Source = "x_icon.png";
            //=============================================
            //=============== Reposition ==================
            //=============================================
            PageHeader.FontFamily = Dialog_ClientTypes.FontBold();
            PageContent.FontFamily = Dialog_ClientTypes.FontRegular();

            MainFrameView.SizeChanged += (sender,  args) =>
            {
                // The frame is sized to 8/20 (40%) of the height from StatusBar.GetHeight and
                // 18/20 (90%) of the width from StatusBar.GetWidth; for example, a height of 800
                // gives 320.
                MainFrameView.HeightRequest = StatusBar.GetHeight() / 20 * 8;
                MainFrameView.WidthRequest = StatusBar.GetWidth() / 20 * 18;
            };

            //=============================================
            //======= Get Settings for language ===========
            //=============================================
            var _settings = App.SharedStorageAPI.GetCustomerData();
            // Only exact matches on "en-US" and "es-US" change the text; any other culture, or a
            // null one, keeps whatever the XAML defines.
            if (_settings.Culture == "en-US")
            {
                PageHeader.Text = "Payment Already Paid!";
                PageContent.Text = "You have already paid next months payment.";
            }
            else if (_settings.Culture == "es-US")
            {
                PageHeader.Text = "Pago ya pagado!";
                PageContent.Text = "Ya has pagado el pago de los próximos meses.";
            }
            CustomPerformanceMonitoringReport.StopTrace();

        }
        //===========================================================
        //======== Method: Action on Back Button Pressed ============   
        //===========================================================
        protected override bool OnBackButtonPressed()
        {

            //Back button (on samsung) has been disabled while on this page.
            return true;
        }
        //===========================================================
        //======== Method: OnClose ============   
        //===========================================================
        void OnCloseDialog(System.Object sender,  EventArgs e)
        {
            // The flag is reset before the pop so PaymentPage sees the dialog as closed.
            PaymentPage.AlreadyPaidDialog = false;
            //=======================================================
            //================= Close Modal If Open =================
            //=======================================================
            if (Navigation.ModalStack.Count > 0)
            {
                // The pop is not awaited, and the count check avoids popping when no modal is on
                // the stack.
                Navigation.PopModalAsync();
            }
        }
    }
}
