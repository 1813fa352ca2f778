namespace Dorbefen
{
    /// <summary>
    /// Names of page views sent to telemetry; the details page view is also the key of the local
    /// activity page it reports.
    /// </summary>
    public static class TelemetryEvents
    {
        public const string DetailsPageViewEvent = ViewModel.PageNavigationViewModel.LocalActivityPageKey;
    }
}
