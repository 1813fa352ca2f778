/*
 * Reads instantaneous power from a device's Cycling Power service. GetServiceAsync wraps that
 * service in a NotificationService for the measurement characteristic and subscribes the handler.
 * Each notification is parsed into a PowerMeasurement, invalid ones are dropped, and valid values
 * are set on the UI thread. Power raises StatusChanged only when the value changes, and Reset
 * returns it to None.
 */
using System;
using Robotics.Mobile.Core.Bluetooth.LE;

using IService = Robotics.Mobile.Core.Bluetooth.LE.IService;
using Dorbefen.Sensors;
using XLabs.Platform.Services;
using Dorbefen.Sensors.Bluetooth;
using System.Threading.Tasks;

namespace Dorbefen.Bluetooth.LE
{
    using IDevice = Robotics.Mobile.Core.Bluetooth.LE.IDevice;

    /// <summary>
    /// Reports instantaneous power from Cycling Power measurement notifications.
    /// </summary>
    class BikePowerMeter : Sensor, IBikePowerMeter
    {
        #region Fields
        /// <summary>
        /// Backing value shared by Power and Data; Data reads it directly.
        /// </summary>
        private Sensors.Power _power;
        #endregion Fields 

        #region Constructors

        public BikePowerMeter(IDevice device)
            : base(device)
        {
            // Starts at None so Data is never unset before the first reading.
            _power = Sensors.Power.None;
        }
        #endregion Constructors 

        #region Public Properties

        public override string Id
        {
            get
            {
                // The suffix keeps this Id distinct from other sensors Manager creates for the
                // same device.
                return base.Id + "_bike_power";
            }
        }

        public Sensors.Power Power
        {
            get { return _power; }
            private set
            {
                // An equal reading raises no StatusChanged.
                if (_power != value)
                {
                    _power = value;
                    OnStatusChanged(_power);
                }
            }
        }
        #endregion Public Properties 

        #region Overridden Methods

        protected async override Task<Service> GetServiceAsync()
        {
            var service = await Device.GetServiceAsync(GattServiceGuids.CyclingPower);
            var notificationService = new Bluetooth.LE.NotificationService(service, GattCharacteristicGuids.CyclingPowerMeasurement);
            // Each call builds a new NotificationService and subscribes the handler again.
            notificationService.CharacteristicValueUpdated += Service_CharacteristicValueUpdated;
            return notificationService;
        }

        /// <summary>
        /// Invalid measurements are dropped, so Power keeps its last valid value.
        /// </summary>
        private void Service_CharacteristicValueUpdated(object sender, CharacteristicReadEventArgs e)
        {
            var measurement = new PowerMeasurement(e.Characteristic.Value);
            if (!measurement.IsValid)
                return;

            // Marshalled so StatusChanged is raised on the UI thread.
            Platform.Current.RunOnUiThread(() => { Power = new Sensors.Power(measurement.InstantaneousPower); });
        }

        public override object Data
        {
            get { return _power; }
        }

        protected override void Reset()
        {
            // Going through the setter raises StatusChanged only if the value was not already
            // None.
            Power = Sensors.Power.None;
        }
        #endregion Overridden Methods
    }
}
