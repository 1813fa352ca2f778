using System;
using System.Collections.Generic;

namespace Dorbefen
{
    /// <summary>
    /// Usage reporting; nothing should be sent while IsEnabled is false.
    /// </summary>
    public interface ITelemetry
    {
        bool IsEnabled { get; set; }

        void StartTracking();

        void StopTracking();

        void TrackEvent(string name, Dictionary<string, string> parameters = null);

        void TrackException(Exception ex);

        void TrackPageView(string pageType);
    }
}
