/*
 * An Entry subclass that passes two requests on to whatever handlers are assigned to its public
 * delegate fields: a redraw signal with empty arguments, and a maximum percentage wrapped in
 * MaxPercentage.
 */
using System;
using Xamarin.Forms;

namespace AlmeRix.Services
{
    public class CustomProgressView : Entry
    {
        public EventHandler CallBackUpdateEvent;
        public EventHandler CallBackMaxPercentageEvent;

        public CustomProgressView()
        {

        }

        public void UpdateDrawingView()
        {
            // With no handler assigned, the call does nothing.
            if (CallBackUpdateEvent != null)
            {
                CallBackUpdateEvent(this, EventArgs.Empty);
            }
        }

        public void MaxBarPercentage(float _maxPercentage)
        {
            if (CallBackMaxPercentageEvent != null)
            {
                CallBackMaxPercentageEvent(this, new MaxPercentage() { MaxPercentageValue = _maxPercentage });
            }
        }
    }


    public class MaxPercentage : EventArgs
    {
        public float MaxPercentageValue { get; set; }
    }
}
