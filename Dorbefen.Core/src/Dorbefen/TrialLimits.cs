namespace Dorbefen
{
    /// <summary>
    /// Longest activities, in seconds of elapsed time, that a trial licence may export, upload
    /// one by one, or upload in a multiple selection.
    /// </summary>
    public static class TrialLimits
    {
        public const int TrialModeExportTimeLimit = 3600;

        public const int DownloadDuration = 1800;

        public const int MaxElapsedTime = 3600;
    }
}
