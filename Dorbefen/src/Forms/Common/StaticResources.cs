/*
 * Supplies app-wide values: an image size recomputed on every read, plus a name and a colour.
 */
using System;
using Xamarin.Forms;

namespace Dorbefen.Forms.Common
{
    public class StaticResources
    {
        public static double StravaProfileImageSize
        {
            get
            {
                var shorterSide = Math.Min(Platform.Current.Device.ScreenWidth, Platform.Current.Device.ScreenHeight);
                // A screen 720 wide gives min(124, 720/6 = 120) = 120, and larger screens stop at
                // 124.
                return Math.Min(124, shorterSide/6);
            }
        }
        public static string AppName = "dorbefen";

        public static Color StravaColor = Color.FromHex("fc4c02");
    }
}
