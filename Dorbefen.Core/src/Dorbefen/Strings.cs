/*
 * Fixed English texts and a few formatted ones for the tracker pages.
 */
namespace Dorbefen
{
    /// <summary>
    /// Texts of the tracker pages.
    /// </summary>
    public static class Strings
    {
        public static string All => "All";
        public static string FilterTypeMonth => "Month";
        public static string Anonymous => "Anonymous";
        public static string Loading => "Loading...";
        public static string Ok => "Ok";
        public static string Cancel => "Cancel";
        public static string TrackerRemovalHeader => "Remove account";
        public static string TrackerRemovalMessage => "Do you want to remove this account?";

        public static string PendingProfile(string trackerName)
        {
            // With "Strava" this gives "Connecting to Strava...".
            return string.Format("Connecting to {0}...", trackerName);
        }

        public static string TimelineName(string trackerName)
        {
            // The timeline is named exactly like its tracker.
            return trackerName;
        }

        public static string EventPerUserSource(string userName, string trackerName)
        {
            // For userName "runner" and trackerName "Strava" the result is "runner (Strava)".
            return string.Format("{0} ({1})", userName, trackerName);
        }
    }
}
