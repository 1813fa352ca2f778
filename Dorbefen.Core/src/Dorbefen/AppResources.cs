namespace Dorbefen
{
    /// <summary>
    /// Fixed texts shown by the segment explorer and the purchase prompt.
    /// </summary>
    public static class AppResources
    {
        public const string STRING_NOT_CONNECTED_TO_TRACKER = "You are not connected to Strava.";
        public const string STRING_NOT_CONNECTED_TO_TRACKER_NAVIGATE_TO_PROFILE = "Add a Strava account on the profile page to explore segments.";
        public const string STRING_LIMITED_NUMBER_OF_SEGMENTS = "The trial version shows a limited number of segments.";
        public const string STRING_PURCHASE = "Purchase";
    }
}
