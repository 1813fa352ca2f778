/*
 * Turns running speed-and-cadence notifications into SpeedAndCadence values. GetServiceAsync
 * attaches a NotificationService to the measurement characteristic. Packets long enough to hold a
 * measurement become RscMeasurement values for an RscCalculator, whose results are posted to the
 * UI thread and stored by the private SpeedAndCadence setter. That setter also copies the cadence
 * into one shared Cadence object and raises StatusChanged only on a changed value.
 */
using System;

using Dorbefen.Sensors.Events;
using Dorbefen.Sensors.Bluetooth;

using XLabs.Platform.Services;
using Dorbefen.Sensors;

using Robotics.Mobile.Core.Bluetooth.LE;

using IService = Robotics.Mobile.Core.Bluetooth.LE.IService;

namespace Dorbefen.Bluetooth.LE
{
    using IDevice = Robotics.Mobile.Core.Bluetooth.LE.IDevice;

    class Footpod : Sensor, IStrideSensor
    {
        #region Fields
        private SpeedAndCadence _speedAndCadence;
        /// <summary>
        /// One Cadence instance is kept for the sensor's lifetime; the Cadence property returns it
        /// and the setter updates it in place.
        /// </summary>
        private Sensors.Cadence _cadence = new Sensors.Cadence();

        private RscCalculator _calculator;
        #endregion Fields

        #region Constructors

        public Footpod(IDevice device)
            : base(device)
        {
            _calculator = new RscCalculator(this);
            _calculator.Changed += calculator_Changed;
        }
        #endregion Constructors

        public override string Id
        {
            get
            {
                return base.Id + "_footpod";
            }
        }

        void calculator_Changed(object sender, Sensors.SpeedAndCadence e)
        {
            // Assigning on the UI thread means StatusChanged and the Cadence update both happen
            // there.
            Platform.Current.RunOnUiThread(() => {
                    SpeedAndCadence = e;
                });
        }

        protected async override System.Threading.Tasks.Task<Bluetooth.LE.Service> GetServiceAsync()
        {
            var service = await Device.GetServiceAsync(GattServiceGuids.RunningSpeedAndCadence);
            var notificationService = new Bluetooth.LE.NotificationService(service, GattCharacteristicGuids.RscMeasurement);
            notificationService.CharacteristicValueUpdated += Service_CharacteristicValueUpdated;
            return notificationService;
        }

        private void Service_CharacteristicValueUpdated(object sender, CharacteristicReadEventArgs e)
        {
            if (e.Characteristic.Value.Length <= 2) // contains no measurement
                return;

            _calculator.Update(new RscMeasurement(e.Characteristic.Value));

        }

        public override object Data
        {
            get { return _speedAndCadence; }
        }

        protected override void Reset()
        {
            // Restores the default value, which also resets the shared Cadence through the setter.
            SpeedAndCadence = default(SpeedAndCadence);
        }

        public SpeedAndCadence SpeedAndCadence
        {
            get
            {
                return _speedAndCadence;
            }
            private set
            {
                if (_speedAndCadence != value)
                {
                    _speedAndCadence = value;
                    // Updated before subscribers are notified, so handlers that read Cadence see
                    // the new figure.
                    _cadence.RevolutionsPerMinute = value.Cadence;
                    OnStatusChanged(SpeedAndCadence);
                }
            }
        }

        public Sensors.Cadence Cadence
        {
            get
            {
                return _cadence;
            }
        }

        public Models.Speed Speed
        {
            get
            {
                return _speedAndCadence.Speed;
            }
        }
    }
}
