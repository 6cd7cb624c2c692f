/*
 * Property bag for the layouts that make up one usage cell: the main, header and stats stacks, two
 * padding stacks and a grid, plus the Unlimited, ID and FLAG values.
 */
using Xamarin.Forms;

namespace AlmeRix.Services
{
    public class UsageCellViews
    {
        public StackLayout MainStackLayout { get; set; }
        public StackLayout SubDataHeaderStackLayout { get; set; }
        public StackLayout SubDataStatsStackLayout { get; set; }
        public StackLayout PaddingStackLayoutOne { get; set; }
        public StackLayout PaddingStackLayoutTwo { get; set; }
        public Grid GridLayout { get; set; }
        public bool Unlimited { get; set; }
        public int ID { get; set; }        
        public bool FLAG { get; set; }
    }
}
