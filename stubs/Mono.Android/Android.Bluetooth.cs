// Stand-in for Mono.Android (Android.Bluetooth): a Bluetooth LE radio that finds no device unless a
// test adds one (BluetoothAdapter.AddDevice); GATT connections to such a device discover its
// services and hand on the notifications the test sends (BluetoothDevice.NotifyCharacteristicChanged).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Android.Runtime;
using Java.Util;

namespace Android.Bluetooth
{
    /// <summary>
    /// Imitates Android.Bluetooth for LE: scans report only devices a test adds, and connections,
    /// discovery and descriptor writes always succeed and answer on thread-pool tasks.
    /// </summary>
    public enum GattStatus
    {
        Success = 0,
        Failure = 257,
    }

    public enum ProfileState
    {
        Disconnected = 0,
        Connecting = 1,
        Connected = 2,
        Disconnecting = 3,
    }

    public enum GattServiceType
    {
        Primary = 0,
    }

    [Flags]
    public enum GattProperty
    {
        Read = 0x02,
        Notify = 0x10,
    }

    [Flags]
    public enum GattPermission
    {
        Read = 0x01,
    }

    [Flags]
    public enum GattDescriptorPermission
    {
        Read = 0x01,
        Write = 0x10,
    }

    /// <summary>The process's one Bluetooth manager (Context.GetSystemService(BluetoothService)).</summary>
    public sealed class BluetoothManager : Java.Lang.Object
    {
        BluetoothManager() { }

        internal static BluetoothManager Instance { get; } = new BluetoothManager();

        public BluetoothAdapter Adapter { get; } = new BluetoothAdapter();
    }

    public sealed class BluetoothAdapter : Java.Lang.Object
    {
        public const string ActionRequestEnable = "android.bluetooth.adapter.action.REQUEST_ENABLE";

        readonly List<BluetoothDevice> devices = new List<BluetoothDevice>();
        readonly List<ILeScanCallback> scanners = new List<ILeScanCallback>();

        internal BluetoothAdapter() { }

        /// <summary>Stand-in: the adapter of the process, as BluetoothManager.Adapter.</summary>
        public static BluetoothAdapter DefaultAdapter => BluetoothManager.Instance.Adapter;

        /// <summary>
        /// Always true here; Android reports whether the radio is actually on.
        /// </summary>
        public bool IsEnabled => true;

        public bool StartLeScan(ILeScanCallback callback)
        {
            BluetoothDevice[] found;
            lock (scanners)
            {
                scanners.Add(callback);
                found = devices.ToArray();
            }
            foreach (var device in found)
                Task.Run(() => callback.OnLeScan(device, device.Rssi, new byte[0]));
            return true;
        }

        public void StopLeScan(ILeScanCallback callback)
        {
            lock (scanners)
                scanners.Remove(callback);
        }

        /// <summary>Stand-in: a device comes into range; running scans report it.</summary>
        public void AddDevice(BluetoothDevice device)
        {
            ILeScanCallback[] current;
            lock (scanners)
            {
                devices.Add(device);
                current = scanners.ToArray();
            }
            foreach (var callback in current)
                Task.Run(() => callback.OnLeScan(device, device.Rssi, new byte[0]));
        }

        public interface ILeScanCallback : IJavaObject
        {
            void OnLeScan(BluetoothDevice device, int rssi, byte[] scanRecord);
        }
    }

    /// <summary>A remote LE device and, standing in for its GATT server, the services it offers.</summary>
    public sealed class BluetoothDevice : Java.Lang.Object
    {
        readonly List<BluetoothGatt> connections = new List<BluetoothGatt>();

        /// <summary>Stand-in: a device a test can add to the adapter.</summary>
        public BluetoothDevice(string address, string name, params BluetoothGattService[] services)
        {
            Address = address;
            Name = name;
            Services = services.ToList();
        }

        public string Address { get; }
        public string Name { get; }
        internal int Rssi => -60;
        internal IList<BluetoothGattService> Services { get; }

        public BluetoothGatt ConnectGatt(Context context, bool autoConnect, BluetoothGattCallback callback)
        {
            var gatt = new BluetoothGatt(this, callback);
            lock (connections)
                connections.Add(gatt);
            // The connection always succeeds and autoConnect is ignored; on Android it can fail or
            // wait for the device to appear.
            Task.Run(() => callback.OnConnectionStateChange(gatt, GattStatus.Success, ProfileState.Connected));
            return gatt;
        }

        internal void Drop(BluetoothGatt gatt)
        {
            lock (connections)
                connections.Remove(gatt);
        }

        /// <summary>Stand-in: the device notifies a new value of one of its characteristics to every connection that enabled it.</summary>
        public void NotifyCharacteristicChanged(BluetoothGattCharacteristic characteristic, byte[] value)
        {
            characteristic.SetValue(value);
            BluetoothGatt[] current;
            lock (connections)
                current = connections.Where(g => g.Notifies(characteristic)).ToArray();
            foreach (var gatt in current)
                gatt.Callback.OnCharacteristicChanged(gatt, characteristic);
        }
    }

    public abstract class BluetoothGattCallback : Java.Lang.Object
    {
        public virtual void OnConnectionStateChange(BluetoothGatt gatt, [GeneratedEnum] GattStatus status, [GeneratedEnum] ProfileState newState) { }
        public virtual void OnServicesDiscovered(BluetoothGatt gatt, [GeneratedEnum] GattStatus status) { }
        public virtual void OnCharacteristicChanged(BluetoothGatt gatt, BluetoothGattCharacteristic characteristic) { }
        public virtual void OnDescriptorWrite(BluetoothGatt gatt, BluetoothGattDescriptor descriptor, [GeneratedEnum] GattStatus status) { }
    }

    public sealed class BluetoothGatt : Java.Lang.Object
    {
        readonly HashSet<BluetoothGattCharacteristic> notifying = new HashSet<BluetoothGattCharacteristic>();
        bool discovered, connected = true;

        internal BluetoothGatt(BluetoothDevice device, BluetoothGattCallback callback) { Device = device; Callback = callback; }

        public BluetoothDevice Device { get; }
        internal BluetoothGattCallback Callback { get; }

        public IList<BluetoothGattService> Services => discovered ? Device.Services : new List<BluetoothGattService>();

        public bool DiscoverServices()
        {
            if (!connected)
                return false;
            Task.Run(() =>
            {
                discovered = true;
                Callback.OnServicesDiscovered(this, GattStatus.Success);
            });
            return true;
        }

        public BluetoothGattService GetService(UUID uuid) => Services.FirstOrDefault(s => s.Uuid.Equals(uuid));

        public bool SetCharacteristicNotification(BluetoothGattCharacteristic characteristic, bool enable)
        {
            lock (notifying)
                if (enable) notifying.Add(characteristic); else notifying.Remove(characteristic);
            return connected;
        }

        internal bool Notifies(BluetoothGattCharacteristic characteristic)
        {
            lock (notifying)
                return connected && notifying.Contains(characteristic);
        }

        public bool WriteDescriptor(BluetoothGattDescriptor descriptor)
        {
            if (!connected)
                return false;
            // Reports success at once without sending anything; on Android the write goes to the
            // remote device and can fail.
            Task.Run(() => Callback.OnDescriptorWrite(this, descriptor, GattStatus.Success));
            return true;
        }

        public void Disconnect()
        {
            if (!connected)
                return;
            connected = false;
            Task.Run(() => Callback.OnConnectionStateChange(this, GattStatus.Success, ProfileState.Disconnected));
        }

        public void Close()
        {
            connected = false;
            Device.Drop(this);
        }
    }

    public class BluetoothGattService : Java.Lang.Object
    {
        readonly List<BluetoothGattCharacteristic> characteristics = new List<BluetoothGattCharacteristic>();

        public BluetoothGattService(UUID uuid, GattServiceType serviceType) { Uuid = uuid; }

        public UUID Uuid { get; }
        public IList<BluetoothGattCharacteristic> Characteristics => characteristics;

        public bool AddCharacteristic(BluetoothGattCharacteristic characteristic) { characteristics.Add(characteristic); return true; }
        public BluetoothGattCharacteristic GetCharacteristic(UUID uuid) => characteristics.FirstOrDefault(c => c.Uuid.Equals(uuid));
    }

    public class BluetoothGattCharacteristic : Java.Lang.Object
    {
        readonly List<BluetoothGattDescriptor> descriptors = new List<BluetoothGattDescriptor>();
        byte[] value;

        public BluetoothGattCharacteristic(UUID uuid, GattProperty properties, GattPermission permissions) { Uuid = uuid; Properties = properties; }

        public UUID Uuid { get; }
        public GattProperty Properties { get; }

        public bool AddDescriptor(BluetoothGattDescriptor descriptor) { descriptors.Add(descriptor); return true; }
        public BluetoothGattDescriptor GetDescriptor(UUID uuid) => descriptors.FirstOrDefault(d => d.Uuid.Equals(uuid));
        public byte[] GetValue() => value;
        public bool SetValue(byte[] value) { this.value = value; return true; }
    }

    public class BluetoothGattDescriptor : Java.Lang.Object
    {
        public BluetoothGattDescriptor(UUID uuid, GattDescriptorPermission permissions) { Uuid = uuid; }

        public static IList<byte> EnableNotificationValue { get; } = Array.AsReadOnly(new byte[] { 0x01, 0x00 });

        public UUID Uuid { get; }
        /// <summary>
        /// Discards the value, unlike Android, which stores it for the next WriteDescriptor.
        /// </summary>
        public bool SetValue(byte[] value) => true;
    }
}
