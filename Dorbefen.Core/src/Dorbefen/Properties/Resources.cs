namespace Dorbefen.Properties
{
    /// <summary>
    /// Texts of the app shell and the Strava tracker.
    /// </summary>
    public static class Resources
    {
        public const string Dorbefen_TrackerFailedToLogin_Format = "Failed to log in to {0}.";
        public const string Global_Error = "Error";
        public const string Global_Ok = "Ok";
        public const string AppViewModel_TelemetryAppTrackerCountFormat = "{0}";
        public const string Dorbefen_Trial_MessageAddService = "The trial version supports a single tracker account.";
        public const string AppViewModel_Initialize = "Initializing...";
        public const string Strava = "Strava";
        /// <summary>The access asked for at sign-in: reading private activities and uploading.</summary>
        public const string StravaScope = "view_private,write";
    }
}
