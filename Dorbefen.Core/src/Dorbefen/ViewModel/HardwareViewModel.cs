/*
 * Turns the device screen size from Platform.Current.Device into whole-pixel fractions for layout
 * bindings. Each percentage property reads ScreenWidth or ScreenHeight afresh, multiplies it by a
 * float factor from ten to ninety percent, and rounds the product with Convert.ToInt32. The class
 * holds no state, and nothing in it raises PropertyChanged, so a bound value changes only when the
 * binding reads it again.
 */
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using System;

namespace Dorbefen.ViewModel
{
    /// <summary>
    /// Derives from ViewModelBase so it can be bound like the other view models, yet it exposes
    /// only read-only properties.
    /// </summary>
    public class HardwareViewModel : ViewModelBase
    {
        /// <summary>
        /// Read from the platform on every access, so the value follows the device without caching.
        /// </summary>
        public int ScreenWidth
        {
            get
            {
                return Platform.Current.Device.ScreenWidth;
            }
        }

        public int ScreenWidth10Percent
        {
            get
            {
                // The factor is float division; an integer 10 / 100 would be zero. Convert.ToInt32
                // rounds to nearest even, e.g. width 1080 gives 108, width 1085 gives 108.5 which
                // rounds to 108.
                return Convert.ToInt32((float)ScreenWidth * (10 / 100f));
            }
        }

        public int ScreenWidth20Percent
        {
            get
            {
                return Convert.ToInt32((float)ScreenWidth * (20 / 100f));
            }
        }

        /// <summary>
        /// Same formula as the 10 percent helper with only the factor changed, e.g. width 720 gives
        /// 216 here.
        /// </summary>
        public int ScreenWidth30Percent
        {
            get
            {
                return Convert.ToInt32((float)ScreenWidth * (30 / 100f));
            }
        }

        public int ScreenWidth40Percent
        {
            get
            {
                return Convert.ToInt32((float)ScreenWidth * (40 / 100f));
            }
        }

        public int ScreenWidth50Percent
        {
            get
            {
                return Convert.ToInt32((float)ScreenWidth * (50 / 100f));
            }
        }

        public int ScreenWidth60Percent
        {
            get
            {
                return Convert.ToInt32((float)ScreenWidth * (60 / 100f));
            }
        }

        public int ScreenWidth70Percent
        {
            get
            {
                return Convert.ToInt32((float)ScreenWidth * (70 / 100f));
            }
        }

        public int ScreenWidth80Percent
        {
            get
            {
                return Convert.ToInt32((float)ScreenWidth * (80 / 100f));
            }
        }

        public int ScreenWidth90Percent
        {
            get
            {
                return Convert.ToInt32((float)ScreenWidth * (90 / 100f));
            }
        }

        /// <summary>
        /// Like ScreenWidth, this is fetched from the platform on each read; every height helper
        /// below depends on it, so a height of zero makes all of them zero.
        /// </summary>
        public int ScreenHeight
        {
            get
            {
                return Platform.Current.Device.ScreenHeight;
            }
        }

        public int ScreenHeight10Percent
        {
            // Same rounding as the width helpers: height 1920 gives 192 here and 1728 for 90
            // percent.
            get { return Convert.ToInt32((float)ScreenHeight * (10 / 100f)); }
        }

        public int ScreenHeight20Percent
        {
            get { return Convert.ToInt32((float)ScreenHeight * (20 / 100f)); }
        }

        public int ScreenHeight30Percent
        {
            get { return Convert.ToInt32((float)ScreenHeight * (30 / 100f)); }
        }

        public int ScreenHeight40Percent
        {
            get { return Convert.ToInt32((float)ScreenHeight * (40 / 100f)); }
        }

        /// <summary>
        /// Half of an odd height lands exactly on .5, e.g. 1281 gives 640.5, and Convert.ToInt32
        /// rounds that to the even neighbour, 640.
        /// </summary>
        public int ScreenHeight50Percent
        {
            get { return Convert.ToInt32((float)ScreenHeight * (50 / 100f)); }
        }

        public int ScreenHeight60Percent
        {
            get { return Convert.ToInt32((float)ScreenHeight * (60 / 100f)); }
        }

        public int ScreenHeight70Percent
        {
            get { return Convert.ToInt32((float)ScreenHeight * (70 / 100f)); }
        }

        public int ScreenHeight80Percent
        {
            get { return Convert.ToInt32((float)ScreenHeight * (80 / 100f)); }
        }

        public int ScreenHeight90Percent
        {
            get { return Convert.ToInt32((float)ScreenHeight * (90 / 100f)); }
        }

        /// <summary>
        /// There is nothing to initialise, because every value comes from the platform at read
        /// time, so any two instances return the same numbers.
        /// </summary>
        public HardwareViewModel()
        {
        }
    }
}
