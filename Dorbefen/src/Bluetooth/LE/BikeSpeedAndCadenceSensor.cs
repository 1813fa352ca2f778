/*
 * Turns cycling speed-and-cadence notifications into SpeedAndCadence values. GetServiceAsync
 * attaches a NotificationService to the measurement characteristic. Each packet is parsed into a
 * CscMeasurement and fed to a CscCalculator. The calculator's Changed results are posted to the UI
 * thread and stored through the SpeedAndCadence setter, which raises StatusChanged only when the
 * value differs. Reset clears the value after disconnect.
 */
using System;

using Dorbefen.Sensors;
using Dorbefen.Sensors.Bluetooth;
using Dorbefen.Sensors.Events;

using XLabs.Platform.Services;

using Robotics.Mobile.Core.Bluetooth.LE;

using IService = Robotics.Mobile.Core.Bluetooth.LE.IService;

namespace Dorbefen.Bluetooth.LE
{
    using IDevice = Robotics.Mobile.Core.Bluetooth.LE.IDevice;

    class BikeSpeedAndCadenceSensor : Sensor, IBikeSpeedAndCadenceSensor
    {
        #region Fields
        private CscCalculator _calculator;

        private SpeedAndCadence _data;
        #endregion Fields

        #region Constructors

        public BikeSpeedAndCadenceSensor(IDevice device)
            : base(device)
        {
            // Starting WheelSize; the public setter lets callers replace it.
            WheelSize = 2150;

            _calculator = new CscCalculator(this);
            _calculator.Changed += calculator_Changed;
        }
        #endregion Constructors

        #region Public Properties

        public override string Id
        {
            get
            {
                return base.Id + "_bike_speed_and_cadence";
            }
        }

        void calculator_Changed(object sender, Sensors.SpeedAndCadence speedAndCadence)
        {
            // Posting the assignment makes the setter, and so StatusChanged, run on the UI thread
            // whatever thread raised Changed.
            Platform.Current.RunOnUiThread(() =>
                {
                    SpeedAndCadence = speedAndCadence;
                });
        }
        
        public SpeedAndCadence SpeedAndCadence
        {
            get { return _data; }
            set
            {
                // Equal values are dropped, so repeated identical results raise no StatusChanged.
                if (_data != value)
                {
                    _data = value;
                    OnStatusChanged(_data);
                }
            }
        }

        public Cadence Cadence
        {
            get
            {
                // Builds a new Cadence from the stored value on each read rather than keeping one
                // instance.
                return new Cadence(_data.Cadence);
            }
        }

        public int WheelSize { get; set; }

        public Models.Speed Speed
        {
            get
            {
                return _data.Speed;
            }
        }
        #endregion Public Properties

        #region Protected Methods
        protected async override System.Threading.Tasks.Task<Bluetooth.LE.Service> GetServiceAsync()
        {
            var service = await Device.GetServiceAsync(GattServiceGuids.CyclingSpeedAndCadence);
            var notificationService = new Bluetooth.LE.NotificationService(service, GattCharacteristicGuids.CscMeasurement);
            notificationService.CharacteristicValueUpdated += Service_CharacteristicValueUpdated;
            return notificationService;
        }

        private void Service_CharacteristicValueUpdated(object sender, CharacteristicReadEventArgs e)
        {
            _calculator.Update(new CscMeasurement(e.Characteristic.Value));
        }
        #endregion Protected Methods

        #region Overridden Properties
        public override object Data
        {
            get { return _data; }
        }
        #endregion Overridden Properties

        #region Overridden Methods
        protected override void Reset()
        {
            // Going back to the default value raises StatusChanged once, unless the data was
            // already default.
            SpeedAndCadence = default(SpeedAndCadence);
        }
        #endregion Overridden Methods
    }
}
