/*
 * Finds Bluetooth LE sensors in two phases. ScanAsync first runs an LE scan for the timeout and
 * collects each device address once. It then opens a GATT connection to every collected device
 * through one shared callback. That callback discovers services, raises SensorDetected for a heart
 * rate or cycling speed and cadence service, signals the device's wait handle and closes the probe
 * two seconds later. The scan waits up to ten seconds for all handles, then closes probes that
 * never signalled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using Android.Bluetooth;
using Android.Content;
using Android.Runtime;

using Dorbefen.Platforms;
using Dorbefen.Platforms.Droid;
using Dorbefen.Sensors;
using Dorbefen.Sensors.Bluetooth;

using static AndroidHUD.AndHUD;

using Dorbefen.Droid.Sensors;

using XTools.Diagnostics;

using Java.Util;

namespace Dorbefen.Droid.Sensors
{
	class BluetoothLeSensorManager : Java.Lang.Object, BluetoothAdapter.ILeScanCallback
	{
		private Context _context;
		BluetoothAdapter _adapter;
		GattCallback _callback;


		public event EventHandler<BluetoothLeSensor> SensorDetected;

		public BluetoothLeSensorManager(Context activityContext)
		{
			_context = activityContext;
			var manager = _context.GetSystemService(Context.BluetoothService).JavaCast<BluetoothManager>();
			_adapter = manager.Adapter;
			_callback = new GattCallback(this);
		}

		void OnSensorDetected(BluetoothLeSensor sensor)
		{
			if (SensorDetected != null)
				SensorDetected(this, sensor);
		}

		private List<BluetoothDevice> _devices = new List<BluetoothDevice>();
		/// <summary>
		/// Maps each device address to the handle that SetDeviceDiscovered signals. It holds only
		/// the devices probed by the current scan.
		/// </summary>
		private Dictionary<string, EventWaitHandle> _discoverEvents = new Dictionary<string, EventWaitHandle>();

		public async Task ScanAsync(TimeSpan timeout)
		{
			_devices.Clear();
			_discoverEvents.Clear();
			
			if (_adapter == null)
				return;

			// With the adapter off, the Android platform is asked to enable Bluetooth first. If
			// Platform.Current is not a PlatformDroid, the scan starts without this step.
			if (!_adapter.IsEnabled)
			{
				var platform = Platform.Current as Dorbefen.Platforms.Droid.PlatformDroid;
				
				if (platform != null)
					await platform.EnableBluetoothAsync();
			}
			
			_adapter.StartLeScan(this);

			await Task.Delay(timeout);

			_adapter.StopLeScan(this);

			if (_devices.Count > 0)
			{
				var probes = new Dictionary<EventWaitHandle, BluetoothGatt>();
				foreach (var device in _devices)
				{
					var discoverEvent = new AutoResetEvent(false);
					// Addresses are unique here because OnLeScan skips repeats, so Add meets no
					// duplicates.
					_discoverEvents.Add(device.Address, discoverEvent);
					// With autoConnect true, Android connects whenever the device becomes
					// available. The returned connection is kept so it can be closed if the device
					// never signals.
					probes.Add(discoverEvent, device.ConnectGatt(_context, true, _callback));
				}

				await Task.Run(() => 
				{
					// WaitAll returns false after 10 seconds if any device has not signalled. Only
					// then are the unsignalled probes closed.
					if (!WaitHandle.WaitAll(_discoverEvents.Select(evt => evt.Value).ToArray(), TimeSpan.FromSeconds(10)))
					{
						foreach (var probe in probes)
						{
							if (!probe.Key.WaitOne(0) && probe.Value != null)
							{
								probe.Value.Disconnect();
								probe.Value.Close();
							}
						}
					}
				});
			}
		}

		public void OnLeScan(BluetoothDevice device, int rssi, byte[] scanRecord)
		{
			if (device == null)
				return;

			// Check if already registered:
			var found = _devices.FirstOrDefault(dev => dev.Address == device.Address);

			if (found != null)
				return;
				
			_devices.Add(device);

			Log.Diagnostics("Bluetooth LE device found: {0}", device.Name);
		}

		class GattCallback: BluetoothGattCallback
		{
			BluetoothLeSensorManager _manager;

			public GattCallback(BluetoothLeSensorManager manager)
			{
				_manager = manager;
			}

			public override void OnConnectionStateChange(BluetoothGatt gatt, GattStatus status, ProfileState newState)
			{
				Log.Diagnostics("Bluetooth connection change: {0}, {1}", status, newState);
				
				if ((int)status == 133)
				{
					Platform.Current.RunOnUiThread(() =>
					{
						Thread.Sleep(2000);
                        gatt.Disconnect();
                        gatt.Close();
					});
				}

				// Discovering services leads to OnServicesDiscovered, where the device is
				// classified.
				if (newState == ProfileState.Connected)
				{
					gatt.DiscoverServices();
				}
			}

			void SetDeviceDiscovered(BluetoothGatt gatt)
			{
				// An unknown address leaves evt null.
				EventWaitHandle evt;
				_manager._discoverEvents.TryGetValue(gatt.Device.Address, out evt);
                if (evt == null)
				{
					Log.Diagnostics($"Invalid device: {gatt.Device.Address}");
					return;
				}

				evt.Set();
				
				// The probe connection is closed two seconds after signalling, on a worker thread.
				// The sensor object opens its own connection later.
				Task.Run(async () =>
				{
					await Task.Delay(2000);
					gatt.Disconnect();
					gatt.Close();
				});
			}
			
			public override void OnServicesDiscovered(BluetoothGatt gatt, GattStatus status)
			{
				var hrService = gatt.GetService(UUID.FromString(GattServiceGuids.HeartRateService));

				if (hrService != null)
				{
					var hrMonitor = new BluetoothHeartRateMonitor(_manager._context, gatt.Device);
					_manager.OnSensorDetected(hrMonitor);
					SetDeviceDiscovered(gatt);
				}
				
				var cyclingSpeedAndCadence = gatt.GetService(UUID.FromString(GattServiceGuids.CyclingSpeedAndCadence));
				// A device with both services yields two sensors, and SetDeviceDiscovered runs
				// twice for it.
				if (cyclingSpeedAndCadence != null)
				{
					var sensor = new BluetoothCsc(_manager._context, gatt.Device);
					_manager.OnSensorDetected(sensor);
					SetDeviceDiscovered(gatt);
				}
            }

			public override void OnCharacteristicChanged(BluetoothGatt gatt, BluetoothGattCharacteristic characteristic)
			{
			}
		}
	}
}
