using AlmeRix.Services.CrashAnalytics;
using AlmeRix.ViewClientType.MenuPages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlmeRix.Views.Pages
{
	/// <summary>
	/// Urgent App Message Dialog
	/// </summary>
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class UrgentAppMessageDialog : ContentPage
	{
		/// <summary>
		/// The urgent app message dialog.
		/// </summary>
		public UrgentAppMessageDialog()
		{
			// The trace spans only construction, not rendering or display.
			CustomPerformanceMonitoringReport.StartTrace("UrgentMessageDialogg");
			CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);
            InitializeComponent();
			// SetUI must follow InitializeComponent, because the named elements it styles are null
			// until the XAML has loaded.
			SetUI();

			// Reads App.URGENT_MESSAGE, so this constructor needs that message set before the page
			// is built.
			ModalTitle.Text = App.URGENT_MESSAGE.AppMessageTitle;
            ContentMessageOne.Text = App.URGENT_MESSAGE.AppMessageContent;
			CustomPerformanceMonitoringReport.StopTrace();
		}

		/// <summary>
		/// The urgent app message dialog.
		/// </summary>
		/// <param name="_title">_title.</param>
		/// <param name="_content">_content type.</param>
		public UrgentAppMessageDialog(string _title, string _content)
		{
			CustomPerformanceMonitoringReport.StartTrace("UrgentMessageDialog");
			InitializeComponent();
            SetUI();

            ModalTitle.Text = _title;
            ContentMessageOne.Text = _content;
			CustomPerformanceMonitoringReport.StopTrace();
		}

		/// <summary>
		/// Ons the back button pressed.
		/// </summary>
		/// <returns>The back button pressed.</returns>
		protected override bool OnBackButtonPressed()
		{
			// Returning true swallows the hardware back button, so the notice stays up until code
			// elsewhere pops it; returning false would let the user dismiss it.
			return true;
		}

		/// <summary>
		/// Raises the disappearing event.
		/// </summary>
		protected override void OnDisappearing()
		{
		}

		private void SetUI()
		{
			toolbarBackground.BackgroundColor = Dialog_ClientTypes.SetUpdateBackGroundColor();
			toolbarBackgroundUnderline.BackgroundColor = Dialog_ClientTypes.SetUpdateBackGroundColorUnderline();
			logo.Source = Dialog_ClientTypes.SetUpdateLogo();

			ModalTitle.FontFamily = Dialog_ClientTypes.FontBold();
			// Both labels use the bold font; the title's FontAttributes in XAML also asks for
			// bold.
			ContentMessageOne.FontFamily = Dialog_ClientTypes.FontBold();
		}
	}
}
