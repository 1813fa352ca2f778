/*
 * Manages the GATT connection lifecycle shared by BLE sensors. ConnectAsync closes any leftover
 * GATT, pauses, and connects using the derived class's Callback. BaseGattCallback starts service
 * discovery on connect. On a disconnect while IsConnected, it closes the connection and reports
 * Lost. Disconnect is the deliberate path: it clears IsConnected first, so the callback stays
 * silent, and reports Disconnected. CloseConnection is the single teardown point and calls the
 * Reset hook.
 */
using System;
using System.Threading.Tasks;
using Android.Bluetooth;
using Android.Content;
using Dorbefen.Sensors;
using GalaSoft.MvvmLight;
using XTools.Diagnostics;

namespace Dorbefen.Droid.Sensors
{
    /// <summary>
    /// BluetoothLE sensor base. Derived classes set the Callback property and provide the Data value;
    /// status changes are raised through OnStatusChanged.
    /// </summary>
    internal abstract class BluetoothLeSensor : ObservableObject, ISensor
    {
        #region ctor
        /// <summary>
        /// A GATT callback that starts service discovery when the device connects. When a connected
        /// sensor drops, it closes the GATT, clears IsConnected and reports Lost.
        /// </summary>
        protected class BaseGattCallback : BluetoothGattCallback
        {
            private BluetoothLeSensor _sensor;

            public BaseGattCallback(BluetoothLeSensor sensor)
            {
                _sensor = sensor;
            }

            public override void OnConnectionStateChange(BluetoothGatt gatt, GattStatus status, ProfileState newState)
            {
                Log.Diagnostics("BLE device connection change: {0}, {1}", status, newState);

                // check if the device connected
                if (newState == ProfileState.Connected)
                {
                    // Nothing here sets IsConnected. Discovery results arrive through other
                    // overrides of the callback.
                    gatt.DiscoverServices();
                }
                else if (newState == ProfileState.Disconnected && _sensor.IsConnected)
                {
                    // The IsConnected check skips this path after Disconnect, which clears the
                    // flag before closing. That avoids reporting Lost on top of Disconnected.
                    _sensor.CloseConnection();
                    _sensor.IsConnected = false;

                    _sensor.OnConnectionChanged(SensorConnectionState.Lost);
                }
            }
        }

        private BluetoothDevice _device;
        private BluetoothGatt _gatt;
        private Context _context;

        #endregion

        public BluetoothLeSensor(Context context, BluetoothDevice device)
        {
            _context = context;

            _device = device;
            Name = _device.Name;
            Id = _device.Address;
        }

        public abstract Object Data { get; }

        public BluetoothDevice Device
        {
            get { return _device; }
        }

        public BluetoothGatt Gatt
        {
            get { return _gatt; }
        }

        /// <summary>
        /// The derived class must set this before ConnectAsync, which hands it to ConnectGatt.
        /// </summary>
        protected BluetoothGattCallback Callback { get; set; }

        public string Id
        {
            get;
            protected set;
        }

        public string Name
        {
            get;
            protected set;
        }

        #region ISensor

        public event EventHandler<SensorConnectionStateEventArgs> ConnectionChanged;

        public event EventHandler<SensorStateEventArgs> StatusChanged;

        public bool IsConnected
        {
            get;
            protected set;
        }

        public async Task ConnectAsync()
        {
            if (IsConnected) return;

            // A GATT left from an earlier attempt is torn down first. The 1.5 second pause gives
            // the stack time before reconnecting.
            if (_gatt != null)
            {
                CloseConnection();
                await Task.Delay(1500);
            }

            // With autoConnect false, Android makes a direct connection attempt; results arrive in
            // Callback.
            _gatt = _device.ConnectGatt(_context, false, Callback);
        }

        protected void CloseConnection()
        {
            if (_gatt != null)
            {
                _gatt.Disconnect();
                _gatt.Close();
                // Clearing the field makes repeated CloseConnection calls no-ops.
                _gatt = null;

                // Reset runs only when a GATT was actually closed.
                Reset();
            }
        }

        /// <summary>
        /// A hook for derived classes to clear per-connection state; it is empty by default.
        /// </summary>
        public virtual void Reset()
        {
        }

        public void Disconnect()
        {
            if (!IsConnected) return;

            // The flag is cleared before closing, so the callback's Disconnected branch does not
            // also report Lost.
            IsConnected = false;
            CloseConnection();

            this.OnConnectionChanged(SensorConnectionState.Disconnected);
        }

        protected void OnConnectionChanged(SensorConnectionState state)
        {
            if (ConnectionChanged != null)
                ConnectionChanged(this, new SensorConnectionStateEventArgs(state));
        }

        protected void OnStatusChanged(Object data)
        {
            if (StatusChanged != null)
                StatusChanged(this, new SensorStateEventArgs(data));
        }

        #endregion
    }
}
