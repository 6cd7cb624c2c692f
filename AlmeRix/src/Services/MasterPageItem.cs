/*
 * A plain data holder with a title, three icon strings, a page Type and a Page instance, and no
 * logic.
 */
using System;
using Xamarin.Forms;

namespace AlmeRix.Services
{
    public class MasterPageItem
    {
        public string Title { get; set; }
        public string Icon { get; set; }
        public Type TargetType { get; set; }

        public string IconOn { get; set; }
        public string IconOff { get; set; }

        public Page PageType { get; set; }
    }
}
