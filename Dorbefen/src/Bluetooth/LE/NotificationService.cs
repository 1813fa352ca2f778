/*
 * Subscribes to value notifications on one characteristic of a native GATT service and re-raises
 * them as CharacteristicValueUpdated, with itself as sender. Connect finds the characteristic by
 * id and starts updates; Disconnect stops them and forgets the characteristic.
 */
using System;
using IService = Robotics.Mobile.Core.Bluetooth.LE.IService;
using ICharacteristic = Robotics.Mobile.Core.Bluetooth.LE.ICharacteristic;
using Robotics.Mobile.Core.Bluetooth.LE;

namespace Dorbefen.Bluetooth.LE
{
    public class NotificationService : Service
    {
        #region Fields
        private ICharacteristic _characteristic;
        #endregion Fields 
        
        #region Constructors
        public NotificationService(IService service, Guid characteristicId)
            : base(service, characteristicId)
        {
        }
        #endregion Constructors 
        
        #region Events
        public event EventHandler<CharacteristicReadEventArgs> CharacteristicValueUpdated;
        #endregion Events 
        
        #region Public Methods 

        /// <summary>
        /// Being async void, this returns to the caller before the lookup finishes. A missing
        /// characteristic, or one without update support, leaves the service silent and raises no
        /// error.
        /// </summary>
        public async override void Connect()
        {
            _characteristic = await NativeService.GetCharacteristicAsync(CharacteristicId);

            if (_characteristic != null && _characteristic.CanUpdate)
            {
                _characteristic.ValueUpdated += OnCharacteristicValueUpdated;
                _characteristic.StartUpdates();
            }
        }

        public override void Disconnect()
        {
            if (_characteristic != null)
            {
                _characteristic.StopUpdates();
                _characteristic.ValueUpdated -= OnCharacteristicValueUpdated;

                // Clearing the reference makes a second Disconnect do nothing.
                _characteristic = null;
            }
        }
        #endregion Public Methods 

        #region Event Handling 
        void OnCharacteristicValueUpdated(object sender, CharacteristicReadEventArgs e)
        {
            if (CharacteristicValueUpdated != null)
                CharacteristicValueUpdated(this, e);
        }
        #endregion Event Handling 
    }
}
