/*
 * A blocking update page that keeps the user in place until they leave for the store. The
 * constructor applies styling, sets the title, button and message text, and is wrapped in a
 * performance trace. Pressing the button opens the platform's update link and then ends the
 * process, and the hardware back press is swallowed, so the app can't be used until it is updated.
 */
using AlmeRix.Services;
using AlmeRix.Services.CrashAnalytics;
using System;
using System.Diagnostics;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;
using AlmeRix.ViewClientType.MenuPages;


namespace AlmeRix.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class UpdateAppDialog : ContentPage
    {
        public UpdateAppDialog()
        {
            // StartTrace here and StopTrace at the end bracket the whole construction, including
            // XAML inflation and styling.
            CustomPerformanceMonitoringReport.StartTrace("UpdateAppDialog");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);

            InitializeComponent();
            // SetUI has to come after InitializeComponent because it writes to the named XAML
            // controls, which aren't assigned before that call.
            SetUI();

            ModalTitle.Text = "Update My Mobile Account";
            EnterButton.Text = "Update";

            // On platforms other than Android and iOS, the message keeps whatever text the XAML
            // gives it.
            if (Device.RuntimePlatform == "Android")
            {
                ContentMessageOne.Text = "To start this app, please update to the latest version of My Mobile Account";
            }
            else if (Device.RuntimePlatform == "iOS")
            {
                ContentMessageOne.Text = "To start this app, please update to the latest version of My Mobile Account";
            }

            CustomPerformanceMonitoringReport.StopTrace();
        }

        public async void EnterButtonClick(Object sender, EventArgs e)
        {
            try
            {
                // On any other platform the click does nothing.
                if (Device.RuntimePlatform == "Android")
                {
                    await OpenLink("market://details?id=com.torroto.myqlink");
                    // Kill runs only after OpenLink has finished the launch.
                    Process.GetCurrentProcess().Kill();
                }
                else if (Device.RuntimePlatform == "iOS")
                {
                    // iOS opens the link through a platform service instead of Launcher, and the
                    // process is killed as soon as that call returns.
                    DependencyService.Get<IGetFireBaseConfig>().OpenUrlLink("https://appupdate.example/update_ios");
                    Process.GetCurrentProcess().Kill();
                }
            }
            catch (Exception)
            {
            }
        }

        private async Task OpenLink(String uri)
        {
            // If the store URI can't be opened, only a console line is written, and the caller
            // still kills the process.
            if (await Launcher.CanOpenAsync(new Uri(uri)))
                await Launcher.OpenAsync(new Uri(uri));
            else
                System.Console.WriteLine("Build FIrebase: not able to open url link");
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true consumes the Android back press, so the page can't be dismissed that
            // way.
            return true;
        }

        protected override void OnDisappearing()
        {

        }

        private void SetUI()
        {
            // Every visual value comes from Dialog_ClientTypes; this method only assigns them to
            // the controls.
            toolbarBackground.BackgroundColor = Dialog_ClientTypes.SetUpdateBackGroundColor();
            toolbarBackgroundUnderline.BackgroundColor = Dialog_ClientTypes.SetUpdateBackGroundColorUnderline();
            logo.Source = Dialog_ClientTypes.SetUpdateLogo();
            ModalTitle.FontFamily = Dialog_ClientTypes.FontBold();
            ContentMessageOne.FontFamily = Dialog_ClientTypes.FontBold();
            EnterButton.FontFamily = Dialog_ClientTypes.FontButtons();
            EnterButton.CornerRadius = Dialog_ClientTypes.SetButtonBorderRadius();
            EnterButton.BackgroundColor = Dialog_ClientTypes.SetButtonBackgroundColor();
            EnterButton.TextColor = Dialog_ClientTypes.SetTextColor();
        }
    }
}
