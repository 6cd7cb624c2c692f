// Stand-in for Xamarin.Essentials DeviceDisplay: the display is the host's; the host sets MainDisplayInfo.
namespace Xamarin.Essentials
{
    public readonly struct DisplayInfo
    {
        public DisplayInfo(double width, double height, double density)
        {
            Width = width;
            Height = height;
            Density = density;
        }

        /// <summary>Width in pixels.</summary>
        public double Width { get; }

        /// <summary>Height in pixels.</summary>
        public double Height { get; }

        public double Density { get; }
    }

    public static class DeviceDisplay
    {
        /// <summary>Set by the host to the size of its screen.</summary>
        public static DisplayInfo MainDisplayInfo { get; set; }
    }
}
