/*
 * Exposes four localized strings from AppResources as read-only instance properties, each re-read
 * from the resource on every access rather than cached.
 */
using Dorbefen;
using GalaSoft.MvvmLight.Ioc;
using Dorbefen.Models;

namespace Dorbefen.ViewModel
{
    public class TextViewModel
    {
        public string NotConnectedToTracker => AppResources.STRING_NOT_CONNECTED_TO_TRACKER;
        public string NotConnectedToTrackerNavigateToProfile => AppResources.STRING_NOT_CONNECTED_TO_TRACKER_NAVIGATE_TO_PROFILE;
        public string LimitedNumberOfSegments => AppResources.STRING_LIMITED_NUMBER_OF_SEGMENTS;
        public string Purchase => AppResources.STRING_PURCHASE;
    }
}
