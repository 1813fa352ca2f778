// Stand-in for Xamarin.Insights: the retired telemetry service is not reached. Initialize only
// marks it ready; what is tracked or reported is written to the debug output.
using System;
using System.Collections.Generic;

namespace Xamarin
{
    public static class Insights
    {
        public static bool IsInitialized { get; private set; }

        /// <summary>
        /// The key and the platform context (an Android Context) are not used: nothing is sent.
        /// </summary>
        public static void Initialize(string apiKey, object context, bool blockOnStartupCrashes)
        {
            IsInitialized = true;
        }

        public static void Track(string trackIdentifier, Dictionary<string, string> table = null)
        {
            var text = trackIdentifier;
            if (table != null)
            {
                foreach (var entry in table)
                    text += " " + entry.Key + "=" + entry.Value;
            }
            Add(text);
        }

        public static void Report(Exception exception)
        {
            Add("Exception: " + exception);
        }

        static void Add(string text)
        {
            System.Diagnostics.Debug.WriteLine("Insights: " + text);
        }
    }
}
