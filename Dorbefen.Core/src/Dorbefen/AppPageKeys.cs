namespace Dorbefen
{
    /// <summary>
    /// Keys of the pages whose arrival and departure start or release the sensors; the values are
    /// the keys the navigation service is configured with.
    /// </summary>
    public static class AppPageKeys
    {
        /// <summary>The settings page, where the sensors are listed and enabled.</summary>
        public const string Home = ViewModel.PageNavigationViewModel.SettingsPageKey;

        public const string ActivityHistory = ViewModel.PageNavigationViewModel.ActivityListPageKey;

        public const string ActivityRecording = ViewModel.PageNavigationViewModel.RecordActivityPageKey;

        /// <summary>The segment explorer, which downloads segments around the GPS position.</summary>
        public const string SyncHome = ViewModel.PageNavigationViewModel.SegmentExplorerPageKey;
    }
}
