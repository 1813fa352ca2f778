/*
 * Base for the Bluetooth LE sensors, tying an IDevice to a Service that carries its notifications.
 * ConnectAsync registers with Manager's shared connection count, asks the subclass for its
 * Service, then reports Connected, which starts that service. Disconnect reports Disconnecting to
 * stop the service, releases the connection, and reports Disconnected so the subclass can Reset
 * its data. It then clears the device's cached services. Subclasses raise StatusChanged through
 * OnStatusChanged with their latest data.
 */
using System;

using Robotics.Mobile.Core.Bluetooth.LE;
using System.Threading.Tasks;

using IService = Robotics.Mobile.Core.Bluetooth.LE.IService;
using System.Runtime.CompilerServices;
using Dorbefen.Sensors;

namespace Dorbefen.Bluetooth.LE
{
    using IDevice = Robotics.Mobile.Core.Bluetooth.LE.IDevice;

    abstract class Sensor : ISensor
    {
        protected Sensor(IDevice device)
        {
            Device = device;
        }

        #region Public Properties
        public IDevice Device { get; private set; }

        public abstract object Data { get; }

        public Service Service { get; private set; }

        public event EventHandler<Dorbefen.Sensors.SensorConnectionStateEventArgs> ConnectionChanged;
        
        public event EventHandler<SensorStateEventArgs> StatusChanged; 
        #endregion Public Properties 

        #region Protected Methods
        protected abstract Task<Service> GetServiceAsync();

        protected virtual void Reset()
        {
        }

        /// <summary>
        /// ConnectionChanged subscribers are told only after the service has been started or
        /// stopped and, for Disconnected, after Reset.
        /// </summary>
        protected virtual void OnConnectionChanged(SensorConnectionState state)
        {
            if (state == SensorConnectionState.Connected)
            {
                if (Service != null)
                    Service.Connect();
            }
            else if (state == SensorConnectionState.Disconnecting)
            {
                if (Service != null)
                    Service.Disconnect();
            }
            else if (state == SensorConnectionState.Disconnected)
            {
                Reset();
            }

            if (ConnectionChanged != null)
                ConnectionChanged(this, new SensorConnectionStateEventArgs(state));
        }

        protected void OnStatusChanged(object data)
        {
            if (StatusChanged != null)
                StatusChanged(this, new SensorStateEventArgs(data));
        }
        #endregion Protected Methods

        #region ISensor Members

        public virtual string Id
        {
            get
            {
                // Subclasses append a suffix so several sensors on one device get distinct ids.
                return Device.ID.ToString();
            }
        }

        public string Name
        {
            get
            {
                return Device.Name;
            }
        }

        public bool IsConnected
        {
            get;
            private set;
        }

        public async Task ConnectAsync()
        {
            if (IsConnected)
                return;

            // Set before the awaits so a second call while connecting returns at once. A failure
            // in either step clears the flag and rethrows, and no ConnectionChanged is raised.
            IsConnected = true;
            try
            {
                await Manager.ConnectSensorAsync(this);
                Service = await GetServiceAsync();
            }
            catch
            {
                IsConnected = false;
                throw;
            }

            OnConnectionChanged(SensorConnectionState.Connected);
        }

        public void Disconnect()
        {
            if (!IsConnected)
                return;

            OnConnectionChanged(SensorConnectionState.Disconnecting);

            // Dropped after it has been stopped, so a later ConnectAsync fetches a fresh one.
            Service = null;

            Manager.DisconnectSensor(this);
            OnConnectionChanged(SensorConnectionState.Disconnected);
            Device.Services.Clear();

            IsConnected = false;
        }
        #endregion
    }
}
