using System;
using System.Threading.Tasks;

using Dorbefen.Models;
using Dorbefen.Sensors;

using XTools.Diagnostics;

namespace Dorbefen.Droid.Sensors
{
    /// <summary>
    /// Keeps the sensors of the collection in the state the settings remember: a sensor saved as
    /// enabled is enabled again when it is found, and while connected the enabled sensors are
    /// connected.
    /// </summary>
    class SensorManager
    {
        private readonly ISensorService _service;
        private readonly SensorCollection _sensors;
        private readonly Settings _settings;

        public SensorManager(ISensorService service, SensorCollection sensors, Settings settings)
        {
            _service = service;
            _sensors = sensors;
            _settings = settings;

            // Sensors found after LoadState get their saved state as they come.
            _service.SensorDetected += (sender, sensor) => Restore(sensor);
        }

        public bool IsConnected { get; private set; }

        /// <summary>
        /// Applies the saved settings to the sensors known so far.
        /// </summary>
        public void LoadState()
        {
            foreach (var sensor in _sensors)
                Restore(sensor);
        }

        private void Restore(Sensor sensor)
        {
            var saved = _settings.Sensors[sensor.Id];
            if (saved == null)
                return;

            if (saved is BikeSpeedSensorDescription bike && sensor.Implementation is AntPlusBikeSpeed antBike)
                antBike.WheelSize = bike.WheelSize;

            sensor.IsEnabled = true;
        }

        public async Task ConnectAsync()
        {
            if (IsConnected)
                return;

            IsConnected = true;

            foreach (var sensor in _sensors)
            {
                if (!sensor.IsEnabled || sensor.IsConnected)
                    continue;

                try
                {
                    await sensor.ConnectAsync();
                }
                catch (Exception ex)
                {
                    Log.Error("Sensor {0} failed to connect: {1}", sensor.Name, ex.Message);
                }
            }
        }

        public void Disconnect()
        {
            if (!IsConnected)
                return;

            foreach (var sensor in _sensors)
            {
                if (sensor.IsConnected)
                    sensor.Disconnect();
            }

            IsConnected = false;
        }
    }
}
