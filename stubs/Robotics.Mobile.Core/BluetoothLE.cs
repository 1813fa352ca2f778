// Replacement for Robotics.Mobile.Core.Bluetooth.LE (Monkey.Robotics, Android flavour): scanning,
// connecting, service/characteristic lookup and notifications, done over Android.Bluetooth
// (here: the Mono.Android stand-in radio).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Bluetooth;
using Android.Content;
using Java.Util;

namespace Robotics.Mobile.Core.Bluetooth.LE
{
    public interface IAdapter
    {
        event EventHandler<DeviceDiscoveredEventArgs> DeviceDiscovered;
        event EventHandler<DeviceConnectionEventArgs> DeviceConnected;
        IList<IDevice> ConnectedDevices { get; }
        void StartScanningForDevices();
        void StopScanningForDevices();
        void ConnectToDevice(IDevice device);
        void DisconnectDevice(IDevice device);
    }

    public interface IDevice
    {
        Guid ID { get; }
        string Name { get; }
        IList<IService> Services { get; }
        event EventHandler ServicesDiscovered;
        void DiscoverServices();
    }

    public interface IService
    {
        Guid ID { get; }
        IList<ICharacteristic> Characteristics { get; }
    }

    public interface ICharacteristic
    {
        Guid ID { get; }
        bool CanUpdate { get; }
        byte[] Value { get; }
        event EventHandler<CharacteristicReadEventArgs> ValueUpdated;
        void StartUpdates();
        void StopUpdates();
    }

    public class DeviceDiscoveredEventArgs : EventArgs
    {
        public IDevice Device { get; set; }
    }

    public class DeviceConnectionEventArgs : EventArgs
    {
        public IDevice Device { get; set; }
    }

    public class CharacteristicReadEventArgs : EventArgs
    {
        public ICharacteristic Characteristic { get; set; }
    }

    static class Uuids
    {
        public static Guid ToGuid(UUID uuid) => Guid.Parse(uuid.ToString());
        public static readonly UUID ClientCharacteristicConfig = UUID.FromString("00002902-0000-1000-8000-00805f9b34fb");
    }

    /// <summary>The LE adapter of a context: scans for ScanTimeout, connects and disconnects devices.</summary>
    public class Adapter : Java.Lang.Object, IAdapter, BluetoothAdapter.ILeScanCallback
    {
        readonly Context context;
        readonly BluetoothAdapter adapter;
        readonly List<Device> discovered = new List<Device>();
        readonly List<IDevice> connected = new List<IDevice>();
        bool scanning;

        public Adapter(Context context)
        {
            this.context = context;
            adapter = ((BluetoothManager)context.GetSystemService(Context.BluetoothService)).Adapter;
        }

        public TimeSpan ScanTimeout { get; set; } = TimeSpan.FromSeconds(10);

        public event EventHandler<DeviceDiscoveredEventArgs> DeviceDiscovered;
        public event EventHandler<DeviceConnectionEventArgs> DeviceConnected;

        public IList<IDevice> ConnectedDevices { get { lock (connected) return connected.ToList(); } }

        public async void StartScanningForDevices()
        {
            lock (discovered)
                discovered.Clear();
            scanning = true;
            adapter.StartLeScan(this);
            await Task.Delay(ScanTimeout);
            // When the timeout ends a scan that is still running, this stub only stops it. The
            // library's adapter also raises a ScanTimeoutElapsed event at that point, and this
            // stub's IAdapter declares no such event.
            if (scanning)
                StopScanningForDevices();
        }

        public void StopScanningForDevices()
        {
            scanning = false;
            adapter.StopLeScan(this);
        }

        public void OnLeScan(BluetoothDevice bleDevice, int rssi, byte[] scanRecord)
        {
            Device device;
            lock (discovered)
            {
                if (discovered.Any(d => d.NativeDevice.Address == bleDevice.Address))
                    return;
                device = new Device(bleDevice, this);
                discovered.Add(device);
            }
            DeviceDiscovered?.Invoke(this, new DeviceDiscoveredEventArgs { Device = device });
        }

        public void ConnectToDevice(IDevice device) => ((Device)device).Connect(context);

        public void DisconnectDevice(IDevice device)
        {
            ((Device)device).Disconnect();
            lock (connected)
                connected.Remove(device);
        }

        internal void OnConnected(Device device)
        {
            lock (connected)
                if (!connected.Contains(device))
                    connected.Add(device);
            DeviceConnected?.Invoke(this, new DeviceConnectionEventArgs { Device = device });
        }

        /// <summary>
        /// A dropped connection only takes the device out of ConnectedDevices here. The library's
        /// adapter also raises a DeviceDisconnected event, which this stub's IAdapter does not
        /// declare, so callers here cannot learn of a disconnect by event.
        /// </summary>
        internal void OnDisconnected(Device device)
        {
            lock (connected)
                connected.Remove(device);
        }
    }

    sealed class Device : BluetoothGattCallback, IDevice
    {
        readonly Adapter adapter;
        readonly List<IService> services = new List<IService>();
        BluetoothGatt gatt;

        internal Device(BluetoothDevice nativeDevice, Adapter adapter)
        {
            NativeDevice = nativeDevice;
            this.adapter = adapter;
            ID = Guid.Parse("00000000-0000-0000-0000-" + nativeDevice.Address.Replace(":", ""));
        }

        internal BluetoothDevice NativeDevice { get; }
        public Guid ID { get; }
        public string Name => NativeDevice.Name;
        public IList<IService> Services => services;

        public event EventHandler ServicesDiscovered;

        internal void Connect(Context context) => gatt = NativeDevice.ConnectGatt(context, false, this);

        internal void Disconnect()
        {
            gatt?.Disconnect();
            gatt?.Close();
            gatt = null;
        }

        public void DiscoverServices()
        {
            if (gatt == null || !gatt.DiscoverServices())
                ServicesDiscovered?.Invoke(this, EventArgs.Empty);
        }

        public override void OnConnectionStateChange(BluetoothGatt gatt, GattStatus status, ProfileState newState)
        {
            if (newState == ProfileState.Connected)
                adapter.OnConnected(this);
            else if (newState == ProfileState.Disconnected)
                adapter.OnDisconnected(this);
        }

        public override void OnServicesDiscovered(BluetoothGatt gatt, GattStatus status)
        {
            services.Clear();
            foreach (var s in gatt.Services)
                services.Add(new Service(s, gatt));
            ServicesDiscovered?.Invoke(this, EventArgs.Empty);
        }

        public override void OnCharacteristicChanged(BluetoothGatt gatt, BluetoothGattCharacteristic characteristic)
        {
            foreach (var c in services.SelectMany(s => s.Characteristics).OfType<Characteristic>().Where(c => c.Native == characteristic))
                c.OnValueUpdated();
        }
    }

    sealed class Service : IService
    {
        internal Service(BluetoothGattService native, BluetoothGatt gatt)
        {
            ID = Uuids.ToGuid(native.Uuid);
            Characteristics = native.Characteristics.Select(c => (ICharacteristic)new Characteristic(c, gatt)).ToList();
        }

        public Guid ID { get; }
        public IList<ICharacteristic> Characteristics { get; }
    }

    sealed class Characteristic : ICharacteristic
    {
        readonly BluetoothGatt gatt;

        internal Characteristic(BluetoothGattCharacteristic native, BluetoothGatt gatt)
        {
            Native = native;
            this.gatt = gatt;
        }

        internal BluetoothGattCharacteristic Native { get; }
        public Guid ID => Uuids.ToGuid(Native.Uuid);
        public bool CanUpdate => (Native.Properties & GattProperty.Notify) != 0;
        public byte[] Value => Native.GetValue();

        public event EventHandler<CharacteristicReadEventArgs> ValueUpdated;

        public void StartUpdates() => SetNotification(true);
        public void StopUpdates() => SetNotification(false);

        void SetNotification(bool enable)
        {
            gatt.SetCharacteristicNotification(Native, enable);
            var config = Native.GetDescriptor(Uuids.ClientCharacteristicConfig);
            if (config != null && enable)
            {
                config.SetValue(BluetoothGattDescriptor.EnableNotificationValue.ToArray());
                gatt.WriteDescriptor(config);
            }
        }

        internal void OnValueUpdated() => ValueUpdated?.Invoke(this, new CharacteristicReadEventArgs { Characteristic = this });
    }

    public static class AdapterExtensions
    {
        /// <summary>Connects and completes once the device reports connected.</summary>
        public static Task<IDevice> ConnectAsync(this IAdapter adapter, IDevice device)
        {
            var tcs = new TaskCompletionSource<IDevice>();
            EventHandler<DeviceConnectionEventArgs> handler = null;
            handler = (s, e) =>
            {
                if (e.Device.ID == device.ID)
                {
                    adapter.DeviceConnected -= handler;
                    tcs.TrySetResult(e.Device);
                }
            };
            adapter.DeviceConnected += handler;
            adapter.ConnectToDevice(device);
            return tcs.Task;
        }
    }

    public static class DeviceExtensions
    {
        /// <summary>Discovers the services if not done yet; null when the device has no such service.</summary>
        public static async Task<IService> GetServiceAsync(this IDevice device, Guid id)
        {
            if (device.Services.Count == 0)
            {
                var tcs = new TaskCompletionSource<bool>();
                EventHandler handler = (s, e) => tcs.TrySetResult(true);
                device.ServicesDiscovered += handler;
                device.DiscoverServices();
                await tcs.Task;
                device.ServicesDiscovered -= handler;
            }
            return device.Services.FirstOrDefault(s => s.ID == id);
        }
    }

    public static class ServiceExtensions
    {
        public static Task<ICharacteristic> GetCharacteristicAsync(this IService service, Guid id)
            => Task.FromResult(service.Characteristics.FirstOrDefault(c => c.ID == id));
    }
}
