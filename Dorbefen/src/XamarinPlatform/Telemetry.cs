/*
 * Sends page views, events and exceptions to Xamarin Insights only when IsEnabled is true and
 * Insights is initialised; otherwise these calls do nothing. StartTracking runs the subclass
 * Initialize only if Insights is not yet initialised, and StopTracking does nothing.
 */
using System;
using System.Collections.Generic;

using Xamarin;

namespace Dorbefen.XamarinPlatform
{
    abstract class Telemetry : Dorbefen.ITelemetry
    {
        protected abstract void Initialize();

        public void TrackPageView(string pageType)
        {
            if (IsEnabled && Insights.IsInitialized)
                Insights.Track("Page view", new Dictionary<string, string> { { "Page", pageType } });
        }

        public void TrackEvent(string name, System.Collections.Generic.Dictionary<string, string> parameters)
        {
            if (IsEnabled && Insights.IsInitialized)
                Insights.Track(name, parameters);
        }

        public void TrackException(System.Exception ex)
        {
            if (IsEnabled && Insights.IsInitialized)
                Insights.Report(ex);
        }

        public void StartTracking()
        {
            if (!Insights.IsInitialized)
                Initialize();
        }

        public void StopTracking()
        {
        }

        /// <summary>
        /// Defaults to false, so nothing is sent until a caller enables it.
        /// </summary>
        public bool IsEnabled
        {
            get;
            set;
        }
    }
}
