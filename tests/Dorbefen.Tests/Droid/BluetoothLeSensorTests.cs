/*
 * Checks that a footpod reading sent over the test Bluetooth stack reaches the app as speed and
 * cadence. A device offering one service with one notifying characteristic is built first. A scan
 * report through the adapter makes the Manager raise SensorDetected. The detected sensor is
 * connected, the device then notifies a four-byte measurement, and the decoded values are read
 * back from the Footpod.
 */
using System.Threading.Tasks;
using Android.Bluetooth;
using Dorbefen.Bluetooth.LE;
using Dorbefen.Tests.Core;
using Java.Util;
using Xunit;

namespace Dorbefen.Tests.Droid
{
    /// <summary>
    /// A BLE sensor found by the app's Bluetooth LE manager, over the stand-in radio, and the readings
    /// its GATT measurement notifies.
    /// </summary>
    [Collection("Platform.Current")]
    public class BluetoothLeSensorTests
    {
        [Fact]
        public async Task AFootpodsReadingGivesItsSpeedAndCadence()
        {
            new TestPlatform();
            // Builds a full 128-bit UUID from a 16-bit id on the Bluetooth base UUID; 0x1814, for
            // example, becomes 00001814-0000-1000-8000-00805f9b34fb.
            UUID Gatt(int id) => UUID.FromString($"0000{id:x4}-0000-1000-8000-00805f9b34fb");
            var measurement = new BluetoothGattCharacteristic(Gatt(0x2A53), GattProperty.Notify, GattPermission.Read);
            var service = new BluetoothGattService(Gatt(0x1814), GattServiceType.Primary);
            service.AddCharacteristic(measurement);
            var device = new BluetoothDevice("C0:FF:EE:00:01:02", "RSC Sensor", service);

            var adapter = new Robotics.Mobile.Core.Bluetooth.LE.Adapter(new Android.App.Activity());
            Manager.Adapter = adapter;
            var manager = new Manager();
            var detected = new TaskCompletionSource<Sensor>();
            // TrySetResult keeps only the first sensor if the event fires more than once.
            manager.SensorDetected += (sender, sensor) => detected.TrySetResult(sensor);
            adapter.OnLeScan(device, -60, new byte[0]);
            var footpod = Assert.IsType<Footpod>(await detected.Task);
            await footpod.ConnectAsync();

            // 3.5 m/s in 1/256 m/s, 170 steps a minute
            device.NotifyCharacteristicChanged(measurement, new byte[] { 0, 0x80, 0x03, 170 });

            // The speed bytes 0x80, 0x03 read little-endian give 0x0380 = 896, and 896 / 256 = 3.5
            // m/s; the last byte, 170, is the cadence.
            Assert.Equal(170, footpod.Cadence.RevolutionsPerMinute);
            Assert.Equal(3.5f, footpod.Speed.Value);
            footpod.Disconnect();
        }
    }
}
