/*
 * ITelemetry implementation that does nothing. IsEnabled always reads false and ignores
 * assignments, and every tracking call returns without effect, so it can be used wherever
 * telemetry must record nothing.
 */
using System;
using System.Collections.Generic;
using Dorbefen.Models;
using GalaSoft.MvvmLight.Ioc;

namespace Dorbefen
{
    public class NoTelemetry : ITelemetry
    {
        public bool IsEnabled { get { return false; } set { } }

        public void StartTracking()
        {
        }

        public void StopTracking()
        {
        }

        public void TrackEvent(string name, Dictionary<string, string> parameters = null)
        {
        }

        public void TrackException(Exception ex)
        {
        }

        public void TrackPageView(string pageType)
        {
        }
    }
}
