/*
 * Builds the usage page for the running platform, handing it this menu page, and swallows every
 * hardware back press.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using AlmeRix.Views.Pages;
using AlmeRix.Services;

namespace AlmeRix.Views {
    public partial class MainSideMenuPage : CustomMasterDetailView {
        private Page GetUsagePage() {
            if (Device.RuntimePlatform == Device.iOS) {
                return new UsagePageiOS(this);
            }
            return new UsagePageTemp(this);
        }

        protected override bool OnBackButtonPressed() {
            // Returning true marks the press handled, so default back navigation never runs.
            return true;
        }
    }
}
