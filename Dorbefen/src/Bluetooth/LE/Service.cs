/*
 * Base connection hook holding a native GATT service and a characteristic id. Connect and
 * Disconnect do nothing here and are overridden by subclasses such as NotificationService.
 */
using System;
using IService = Robotics.Mobile.Core.Bluetooth.LE.IService;

namespace Dorbefen.Bluetooth.LE
{
    public class Service
    {
        public Service(IService service, Guid characteristicId)
        {
            NativeService = service;
            CharacteristicId = characteristicId;
        }

        #region Protected Properties
        protected IService NativeService { get; private set; }

        protected Guid CharacteristicId { get; private set; }
        #endregion Protected Properties 

        #region Public Methods 

        public virtual void Connect()
        {
        }

        public virtual void Disconnect()
        {
        }
        #endregion Public Methods 
    }
}
