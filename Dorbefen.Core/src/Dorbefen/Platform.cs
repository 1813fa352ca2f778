/*
 * Process-wide static holder for the current IPlatform; it is null until assigned, and other code
 * reaches services through Platform.Current.
 */
using GalaSoft.MvvmLight.Views;
using XTools.Diagnostics;

namespace Dorbefen
{
    public class Platform
    {
        private static IPlatform instance;

        public static IPlatform Current
        {
            get
            {
                return instance;
            }
            set
            {
                instance = value;
            }
        }
    }
}
