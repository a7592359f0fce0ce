// Stand-in for Xamarin.Essentials (outside code, not available here): only the members MileDor uses.
namespace Xamarin.Essentials
{
    // No phone screen here: a fixed portrait display of 1080 x 1920, one pixel to a layout unit.
    public static class DeviceDisplay
    {
        public static DisplayInfo MainDisplayInfo => new DisplayInfo(1080, 1920);
    }

    public readonly struct DisplayInfo
    {
        public DisplayInfo(double width, double height)
        {
            Width = width;
            Height = height;
        }

        public double Width { get; }
        public double Height { get; }
        public double Density => 1;
    }
}
