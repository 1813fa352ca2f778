using System;

namespace Dorbefen.Geolocation
{
    /// <summary>
    /// The latest fix: Position is Empty while there is none; Speed is in metres per second.
    /// </summary>
    public class GeolocatorStatus
    {
        public SharpGeo.Position Position { get; set; } = SharpGeo.Position.Empty;

        public DateTime Timestamp { get; set; }

        public double Speed { get; set; }
    }

    public class GeoLocatorStatusChangedEventArgs : EventArgs
    {
        public GeoLocatorStatusChangedEventArgs(GeolocatorStatus status)
        {
            Status = status;
        }

        public GeolocatorStatus Status { get; private set; }
    }
}
