/*
 * Strava upload options in which only the two flags raise change notifications through Set. The
 * name and description are plain properties that notify nothing when changed.
 */
using Dorbefen.Models;

internal class StravaUploadOptions : UploadOptions
{
    private bool includeHeartRate;
    public bool IncludeHeartRate
    {
        get { return includeHeartRate; }
        set { Set(ref includeHeartRate, value, nameof(IncludeHeartRate)); }
    }

    private bool includeDescription;
    public bool IncludeDescription
    {
        get { return includeDescription; }
        set { Set(ref includeDescription, value, nameof(IncludeDescription)); }
    }

    public string ActivityName { get; set; }
    public string ActivityDescription { get; set; }
}
