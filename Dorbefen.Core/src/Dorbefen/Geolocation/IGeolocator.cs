using System;
using System.Threading.Tasks;

namespace Dorbefen.Geolocation
{
    /// <summary>
    /// A source of position fixes; StatusChanged is raised for each new status.
    /// </summary>
    public interface IGeolocator
    {
        GeolocatorStatus Status { get; }

        event EventHandler<GeoLocatorStatusChangedEventArgs> StatusChanged;

        Task ConnectAsync();

        void Disconnect();
    }
}
