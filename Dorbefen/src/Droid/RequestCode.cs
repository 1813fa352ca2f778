/*
 * Request codes that tag activity and permission requests so the result callbacks can tell them
 * apart; each value is distinct.
 */
namespace Dorbefen.Droid
{
    public class RequestCode
    {
        public const int EnableBluetooth = 100;
        public const int SelectFile = 0;
        public const int BuyFullVersion = 1;
        public const int InstallGooglePlayServices = 2;
        public const int MainActivitiy = 3;
        public const int ShareFile = 4;
        public const int EnableLocation = 5;
    }
}
