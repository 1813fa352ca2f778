/*
 * Reports heart-rate measurements from the device's heart-rate service. GetServiceAsync attaches a
 * NotificationService to the measurement characteristic. Each notification is decoded by
 * BluetoothHeartRateHelper on the UI thread and stored in HeartRateData, whose setter raises
 * StatusChanged only when the new measurement differs from the old one. Reset clears the data to
 * null after disconnect.
 */
using System;

using Dorbefen.Sensors;
using Dorbefen.Sensors.Bluetooth;

using XLabs.Platform.Services;

using Robotics.Mobile.Core.Bluetooth.LE;

using IService = Robotics.Mobile.Core.Bluetooth.LE.IService;

namespace Dorbefen.Bluetooth.LE
{
    using IDevice = Robotics.Mobile.Core.Bluetooth.LE.IDevice;

    class HeartRateMonitor : Sensor, IHeartRateMonitor
    {
        #region Fields
        private HeartRateMeasurement _heartRateMeasurement;
        #endregion Fields

        #region Constructors
        public HeartRateMonitor(IDevice device)
            : base(device)
        {
        }

        #endregion Constructors

        #region Public Properties

        public override string Id
        {
            get
            {
                return base.Id + "_hrm";
            }
        }

        public HeartRateMeasurement HeartRateData
        {
            get
            {
                return _heartRateMeasurement;
            }
            private set
            {
                // Unchanged measurements are dropped so subscribers hear only of new values;
                // resetting null to null also stays silent.
                if (_heartRateMeasurement != value)
                {
                    _heartRateMeasurement = value;
                    OnStatusChanged(_heartRateMeasurement);
                }
            }
        }

        #endregion Public Properties

        #region Overridden Properties
        public override object Data
        {
            get { return _heartRateMeasurement; }
        }
        #endregion Overridden Properties

        #region Protected Methods
        protected async override System.Threading.Tasks.Task<Bluetooth.LE.Service> GetServiceAsync()
        {
            var service = await Device.GetServiceAsync(GattServiceGuids.HeartRate);
            var notificationService = new Bluetooth.LE.NotificationService(service, GattCharacteristicGuids.HeartRateMeasurement);
            notificationService.CharacteristicValueUpdated += HrService_CharacteristicValueUpdated;
            return notificationService;
        }

        private void HrService_CharacteristicValueUpdated(object sender, CharacteristicReadEventArgs e)
        {
            // Decoding and storing both run inside the UI-thread callback, so StatusChanged fires
            // on the UI thread.
            Platform.Current.RunOnUiThread(() => { HeartRateData = BluetoothHeartRateHelper.GetHeartRate(e.Characteristic.Value); });
        }
        #endregion Protected Methods

        #region Overridden Methods
        protected override void Reset()
        {
            // Null stands for no reading; subscribers get StatusChanged with null data when a
            // previous reading existed.
            HeartRateData = null;
        }
        #endregion Overridden Methods
    }
}
