using Android.Content;

namespace Dorbefen.Platforms.Droid
{
    /// <summary>
    /// The device's screen, in pixels, as the display metrics give it.
    /// </summary>
    public class Device : IDevice
    {
        private readonly Context _context;

        public Device(Context context)
        {
            _context = context;
        }

        public int ScreenWidth => Android.Content.Res.Resources.System.DisplayMetrics.WidthPixels;

        public int ScreenHeight => Android.Content.Res.Resources.System.DisplayMetrics.HeightPixels;
    }
}
