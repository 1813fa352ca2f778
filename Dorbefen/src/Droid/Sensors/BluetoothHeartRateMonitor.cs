/*
 * Wraps a Bluetooth LE heart rate monitor. Its GATT callback reports the connection once the heart
 * rate service is discovered and enables notifications on the measurement characteristic. Each
 * notification is parsed into a HeartRateMeasurement and assigned on the UI thread, where the
 * setter raises StatusChanged.
 */
using System;
using System.Linq;

using Android.Bluetooth;
using Android.Content;

using Dorbefen.Platforms;
using Dorbefen.Sensors;
using Dorbefen.Sensors.Bluetooth;

using Java.Util;

using XTools.Diagnostics;

namespace Dorbefen.Droid.Sensors
{
	class BluetoothHeartRateMonitor : BluetoothLeSensor, IHeartRateMonitor
	{
		private HeartRateMeasurement _heartRateMeasurement;
		public HeartRateMeasurement HeartRateData
		{
			get
			{
				return _heartRateMeasurement;
			}
			private set
			{
				if (_heartRateMeasurement != value)
				{
					_heartRateMeasurement = value;
					OnStatusChanged(_heartRateMeasurement);
				}
			}
		}
		
		public BluetoothHeartRateMonitor(Context context, BluetoothDevice device) : base(context, device)
		{
			// The callback must be set here, because the base ConnectAsync returns without
			// connecting when Callback is null.
			this.Callback = new HeartRateCallback(this);
			
		}
		public override void Reset()
		{
			// Clearing the value raises StatusChanged with null if a measurement was held.
			this.HeartRateData = null;
		}

		public override object Data
		{
			get
			{
				return _heartRateMeasurement;
			}
		}

		class HeartRateCallback : BaseGattCallback
		{
			private BluetoothHeartRateMonitor _hrMonitor;

			public HeartRateCallback(BluetoothHeartRateMonitor hrMonitor) : base(hrMonitor)
			{
				_hrMonitor = hrMonitor;
			}
			
			public override void OnServicesDiscovered(BluetoothGatt gatt, GattStatus status)
			{
				var service = gatt.GetService(UUID.FromString(GattServiceGuids.HeartRateService));
				if (service != null)
				{
					Platform.Current.RunOnUiThread(() =>
					{
						_hrMonitor.IsConnected = true;
						_hrMonitor.OnConnectionChanged(SensorConnectionState.Connected);
					});

					Log.Diagnostics("Heart rate service found.");

					var ch = service.GetCharacteristic(UUID.FromString(GattCharacteristicGuids.HeartRateMeasurement));
					if (ch != null)
					{
						// Enabling notifications takes two steps: the local flag, then writing the
						// enable value to the client configuration descriptor. Completion of that
						// write reaches OnDescriptorWrite in the base callback.
						gatt.SetCharacteristicNotification(ch, true);
						var config = ch.GetDescriptor(UUID.FromString(GattDescriptorGuids.ClientCharacteristicConfig));
						config.SetValue(BluetoothGattDescriptor.EnableNotificationValue.ToArray());
						gatt.WriteDescriptor(config);
					}

				}
			}

			public override void OnCharacteristicChanged(BluetoothGatt gatt, BluetoothGattCharacteristic characteristic)
			{
				// Only notifications from the heart rate measurement characteristic are parsed.
				// Others on the same connection are ignored.
				if (characteristic.Uuid.Equals(UUID.FromString(GattCharacteristicGuids.HeartRateMeasurement)))
				{
					var data = BluetoothHeartRateHelper.GetHeartRate(characteristic.GetValue());
					Log.Diagnostics("Received heart rate: {0}", data);

					Platform.Current.RunOnUiThread(() =>
					{
						_hrMonitor.HeartRateData = data;
					});
				}
			}
		}
	}
}
