/*
 * Forwards log output to Android's log under one tag. Exceptions are formatted for the log and
 * also reported to telemetry.
 */
using System;
using XTools.Diagnostics;

namespace Dorbefen.Droid
{
    internal class LogListener : ILogListener
    {
        private const string Tag = "Dorbefen.Droid";

        public void Write(LogLevel logLevel, string message)
        {
            // Levels other than Error, Warning and Info match no case, so messages at those levels
            // are not written anywhere.
            switch (logLevel)
            {
                case LogLevel.Error:
                    Android.Util.Log.Error(Tag, message);
                    break;
                case LogLevel.Warning:
                    Android.Util.Log.Warn(Tag, message);
                    break;
                case LogLevel.Info:
                    Android.Util.Log.Info(Tag, message);
                    break;
            }
        }

        public void Write(Exception ex)
        {
            Android.Util.Log.Error(Tag, Log.FormatException(ex));
            Platform.Current.Telemetry.TrackException(ex);
        }
    }
}
