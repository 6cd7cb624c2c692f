using Xamarin.Forms;

namespace AlmeRix.Services
{
    public class CustomViewCell : ViewCell
    {
        public CustomViewCell()
        {
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Clearing first keeps the list at one recognizer each time the cell reappears.
            this.View.GestureRecognizers.Clear(); //Remove all the Gesture (Tab) listener, and re attach the a Tab Listener
            this.View.GestureRecognizers.Add(new TapGestureRecognizer());

        }
    }
}
