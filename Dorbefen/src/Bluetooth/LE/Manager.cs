/*
 * Finds sensors and shares device connections among them. During ScanAsync each discovered device
 * is connected and probed for four known services. One Sensor is created per service found; the
 * device is then disconnected and each sensor is announced through SensorDetected. Later,
 * Sensor.ConnectAsync and Disconnect go through the static reference count, so several sensors on
 * one device share a single adapter connection.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;

using Dorbefen.Sensors.Bluetooth;

using Robotics.Mobile.Core.Bluetooth.LE;
using Acr.UserDialogs;
using System.Linq;

namespace Dorbefen.Bluetooth.LE
{
    using IDevice = Robotics.Mobile.Core.Bluetooth.LE.IDevice;

    class Manager
    {
        #region Fields
        public static IAdapter Adapter
        {
            get;
            set;
        }

        /// <summary>
        /// Connection count per device; a device has an entry only while at least one sensor holds
        /// it.
        /// </summary>
        private static Dictionary<IDevice, int> _connectedSensors = new Dictionary<IDevice, int>();
        #endregion Fields 

        #region Constructors
        public Manager()
        {
            // Adapter is static and read here, so it has to be set first or construction fails
            // with a NullReferenceException.
            Adapter.DeviceDiscovered += OnDeviceDiscovered;
        }   
        #endregion Constructors

        #region Event Handling 
        /// <summary>
        /// Event handlers must return void; the Task overload catches its own exceptions, so
        /// nothing escapes this async void handler.
        /// </summary>
        async void OnDeviceDiscovered(object sender, DeviceDiscoveredEventArgs e)
        {
            await OnDeviceDiscovered(e.Device);
        }
        
        async Task OnDeviceDiscovered(IDevice device)
        {
            try
            {
                // already connected device
                if (Adapter.ConnectedDevices.FirstOrDefault(d => d.ID == device.ID) != null)
                    return;

                await Adapter.ConnectAsync(device);

                // find known services
                var heartRateService = await device.GetServiceSafeAsync(GattServiceGuids.HeartRate);
                var bikeSpeedService = await device.GetServiceSafeAsync(GattServiceGuids.CyclingSpeedAndCadence);
                var runningService = await device.GetServiceSafeAsync(GattServiceGuids.RunningSpeedAndCadence);
                var cyclingService = await device.GetServiceSafeAsync(GattServiceGuids.CyclingPower);

                var sensors = new List<Sensor>();
                if (heartRateService != null)
                    sensors.Add(new HeartRateMonitor(device));

                if (bikeSpeedService != null)
                    sensors.Add(new BikeSpeedAndCadenceSensor(device));

                if (runningService != null)
                    sensors.Add(new Footpod(device));

                if (cyclingService != null)
                    sensors.Add(new BikePowerMeter(device));

                foreach (var sensor in sensors)
                {
                    // Dropping the probe connection and the cached services leaves the device for
                    // Sensor.ConnectAsync to reconnect through the reference count.
                    Adapter.DisconnectDevice(device);
                    device.Services.Clear();
                    OnSensorDetected(sensor);
                }

                if (sensors.Count == 0)
                    Adapter.DisconnectDevice(device);
            }
            catch (System.Exception)
            {
            }
        }

        public event EventHandler<Sensor> SensorDetected;

        void OnSensorDetected(Sensor sensor)
        {
            if (SensorDetected != null)
                SensorDetected(this, sensor);
        }
        #endregion Event Handling 

        #region Public Methods 

        public async Task ScanAsync(TimeSpan timeout)
        {
            // Devices found during the window are handled by OnDeviceDiscovered; scanning stops
            // only after the full timeout elapses.
            Adapter.StartScanningForDevices();
            await Task.Delay(timeout);
            Adapter.StopScanningForDevices();
        }
        #endregion Public Methods 

        #region Internal Methods 
        internal async static Task ConnectSensorAsync(Sensor sensor)
        {
            if (_connectedSensors.ContainsKey(sensor.Device))
                _connectedSensors[sensor.Device] += 1;
            else
            {
                // The entry is added before awaiting the connection, so a second sensor on the
                // same device only increments the count. If connecting fails, the entry is removed
                // and the exception rethrown.
                _connectedSensors.Add(sensor.Device, 1);
                try
                {
                    await Adapter.ConnectAsync(sensor.Device);
                }
                catch
                {
                    _connectedSensors.Remove(sensor.Device);
                    throw;
                }
            }
        }

        internal static void DisconnectSensor(Sensor sensor)
        {
            // A device not in the table is disconnected directly. Example: two connected sensors
            // give a count of 2; the first DisconnectSensor drops it to 1, and the second
            // disconnects the device and removes the entry.
            if (!_connectedSensors.ContainsKey(sensor.Device))
                Adapter.DisconnectDevice(sensor.Device);
            else
            {
                int connections = _connectedSensors[sensor.Device];
                if (connections == 1)
                {
                    Adapter.DisconnectDevice(sensor.Device);
                    _connectedSensors.Remove(sensor.Device);
                }
                else
                    _connectedSensors[sensor.Device] = connections - 1;
            }
        }
        #endregion Internal Methods 
    }
}
