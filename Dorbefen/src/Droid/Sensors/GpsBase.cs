/*
 * Wraps a geolocator as a sensor. ConnectAsync and Disconnect start and stop it and report the
 * change through ConnectionChanged, while every geolocator status change is passed on as
 * StatusChanged. Data reads the geolocator's current status.
 */
using System;
using System.Threading.Tasks;

using Dorbefen.Geolocation;

namespace Dorbefen.Sensors
{
    /// <summary>
    /// The GPS as a sensor: connecting it starts the geolocator, and each new fix is its status.
    /// </summary>
    public abstract class GpsBase : IGps
    {
        private readonly IGeolocator _geolocator;
        private bool _isConnected;

        protected GpsBase(IGeolocator geolocator)
        {
            _geolocator = geolocator ?? throw new ArgumentNullException(nameof(geolocator));
            // The subscription lasts for the object's lifetime, so status changes are forwarded
            // whether or not the sensor is connected.
            _geolocator.StatusChanged += OnGeolocatorStatusChanged;
        }

        public IGeolocator Geolocator => _geolocator;

        public virtual string Id => "gps";

        public virtual string Name => "GPS";

        public bool IsConnected => _isConnected;

        public object Data => _geolocator.Status;

        public event EventHandler<SensorConnectionStateEventArgs> ConnectionChanged;

        public event EventHandler<SensorStateEventArgs> StatusChanged;

        public async Task ConnectAsync()
        {
            if (_isConnected)
                return;

            // Connecting is raised before the await. If the geolocator fails to connect, the
            // exception propagates, _isConnected stays false and no Connected event follows.
            ConnectionChanged?.Invoke(this, new SensorConnectionStateEventArgs(SensorConnectionState.Connecting));
            await _geolocator.ConnectAsync();
            _isConnected = true;
            ConnectionChanged?.Invoke(this, new SensorConnectionStateEventArgs(SensorConnectionState.Connected));
        }

        public void Disconnect()
        {
            if (!_isConnected)
                return;

            _geolocator.Disconnect();
            // The flag is cleared before Disconnected is raised, so handlers see IsConnected as
            // false.
            _isConnected = false;
            ConnectionChanged?.Invoke(this, new SensorConnectionStateEventArgs(SensorConnectionState.Disconnected));
        }

        private void OnGeolocatorStatusChanged(object sender, GeoLocatorStatusChangedEventArgs e)
        {
            StatusChanged?.Invoke(this, new SensorStateEventArgs(e.Status));
        }
    }
}
