/*
 * Offers eight buttons, each opening an AppTapView modally with a boolean, an index from 0 to 3
 * and a title. The first four pass false with Carousel titles, and the last four pass true with
 * Wall titles. The shared monitor flag lets only the first tap through until this page is
 * constructed or appears again.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlmeRix.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AppTapDialogPage : ContentPage
    {
        /// <summary>
        /// Static, so one flag gates every instance of this page. It is cleared on each push,
        /// and this class sets it back to true in the constructor and whenever the page appears.
        /// </summary>
        public static Boolean monitor;
        public AppTapDialogPage()
        {
            InitializeComponent();
            monitor = true;
        }
        /// <summary>
        /// Reopens the gate each time this page shows, so once it appears again after a modal, the
        /// buttons respond.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            monitor = true;
        }
        async void ClickOne(object sender, EventArgs e)
        {
            if (monitor == true)
            {
                // Cleared before the await, so a second tap during the push finds the flag false
                // and does nothing; without this, a double tap could push two modals.
                monitor = false;
                await Navigation.PushModalAsync(new AppTapView(false, 0, "Carousel Apps"));
            }
        }
        async void ClickTwo(object sender, EventArgs e)
        {
            if (monitor == true)
            {
                monitor = false;
                await Navigation.PushModalAsync(new AppTapView(false, 1, "Carousel Games"));
            }
        }
        async void ClickThree(object sender, EventArgs e)
        {
            if (monitor == true)
            {
                monitor = false;
                await Navigation.PushModalAsync(new AppTapView(false, 2, "Carousel Deals"));
            }
        }
        async void ClickFour(object sender, EventArgs e)
        {
            if (monitor == true)
            {
                monitor = false;
                await Navigation.PushModalAsync(new AppTapView(false, 3, "Carousel Apps & Games"));
            }
        }
        /// <summary>
        /// From here the first argument is true and the index restarts at 0, so each Wall title
        /// shares its Carousel counterpart's index: Wall Games and Carousel Games both pass 1.
        /// </summary>
        async void ClickFive(object sender, EventArgs e)
        {
            if (monitor == true)
            {
                monitor = false;
                await Navigation.PushModalAsync(new AppTapView(true, 0, "Wall Apps"));
            }
        }
        async void ClickSix(object sender, EventArgs e)
        {
            if (monitor == true)
            {
                monitor = false;
                await Navigation.PushModalAsync(new AppTapView(true, 1, "Wall Games"));
            }
        }
        async void ClickSeven(object sender, EventArgs e)
        {
            if (monitor == true)
            {
                monitor = false;
                await Navigation.PushModalAsync(new AppTapView(true, 2, "Wall Deals"));
            }
        }
        async void ClickEight(object sender, EventArgs e)
        {
            if (monitor == true)
            {
                monitor = false;
                await Navigation.PushModalAsync(new AppTapView(true, 3, "Wall Apps & Games"));
            }
        }
    }
}
