/*
 * Page showing a name and a web view set up from constructor arguments; closing pops the top modal
 * page and sets a static flag on AppTapDialogPage.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlmeRix.Views.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class AppTapView : ContentPage
	{
		public AppTapView (bool _wallOrFull, int _type, string _name)
		{
			InitializeComponent ();
			name.Text = _name;
			webViewInstance.WallorFull = _wallOrFull;
			webViewInstance.Type = _type;
		}

		public void OnClose(object sender, EventArgs e)
        {

			// Only pops when a modal page is present.
			if(Navigation.ModalStack.Count > 0)
            {
				Navigation.PopModalAsync();
			}
			// Set whether or not a page was popped.
			AppTapDialogPage.monitor = true;
        }
	}
}
