/*
 * Wraps a Bluetooth LE cycling speed and cadence sensor. Its GATT callback marks the sensor
 * connected once the CSC service is discovered, then subscribes to measurement notifications. A
 * CscCalculator owned by the callback produces SpeedAndCadence values, which are assigned on the
 * UI thread so the setter raises StatusChanged there. Speed and Cadence are read from the latest
 * value.
 */
using System.Linq;

using Android.Bluetooth;
using Android.Content;

using Dorbefen.Models;
using Dorbefen.Platforms;
using Dorbefen.Sensors;
using Dorbefen.Sensors.Bluetooth;
using Dorbefen.Threading.Tasks;

using Java.Util;

using XTools.Diagnostics;

namespace Dorbefen.Droid.Sensors
{
	class BluetoothCsc : BluetoothLeSensor, IBikeSpeedAndCadenceSensor
	{
		private SpeedAndCadence _data;

		/// <summary>
		/// Kept as the concrete type so Reset can reach the calculator. The same object is
		/// installed as the base Callback that ConnectAsync uses.
		/// </summary>
		CscCallback _callback;

		public BluetoothCsc(Context context, BluetoothDevice device) : base(context, device)
		{
			_callback = new CscCallback(this);
			this.Callback = _callback;
			// The wheel size defaults to 2150. Unlike the ANT+ speed sensor, changing it here does
			// not reconnect.
			WheelSize = 2150;
		}

		public SpeedAndCadence SpeedAndCadence
		{
			get
			{
				return _data;
			}
			private set
			{
				if (_data != value)
				{
					_data = value;
					OnStatusChanged(_data);
				}
			}
		}

		public int WheelSize { get; set; }

		public Speed Speed
		{
			get
			{
				// Returns the default value while no measurement has arrived yet, because _data is still null.
				return _data != null ? _data.Speed : default(Speed);
			}
		}

		public Dorbefen.Sensors.Cadence Cadence
		{
			get
			{
				// A new Cadence is built from the latest value on every read, or an empty one
				// before the first measurement.
				return _data != null ? new Cadence(_data.Cadence) : new Cadence();
			}
		}

		public override object Data
		{
			get
			{
				return _data;
			}
		}

		public override void Reset()
		{
			base.Reset();

			// Clears the calculator's state as well as the base sensor's.
			_callback.Reset();
		}
		
		class CscCallback: BaseGattCallback
		{
			private BluetoothCsc _sensor;
			CscCalculator _calculator;

			public CscCallback(BluetoothCsc sensor) :base(sensor)
			{
				_sensor = sensor;
				_calculator = new CscCalculator(sensor);
				_calculator.Changed += calculator_Changed;
			}


			public void Reset()
			{
				_calculator.Reset();
			}

			void calculator_Changed(object sender, SpeedAndCadence speedAndCadence)
			{
				Platform.Current.RunOnUiThread(() =>
				{
					_sensor.SpeedAndCadence = speedAndCadence;
				});
			}

			public override void OnServicesDiscovered(BluetoothGatt gatt, GattStatus status)
			{
				var service = gatt.GetService(UUID.FromString(GattServiceGuids.CyclingSpeedAndCadence));
				if (service != null)
				{
					// Connected is reported only once the CSC service is found, so a device
					// without it stays in Connecting.
					Platform.Current.RunOnUiThread(() =>
					{
						_sensor.IsConnected = true;
						_sensor.OnConnectionChanged(SensorConnectionState.Connected);
					});
					Log.Diagnostics("Cycling Speed and Cadence service found.");

					var ch = service.GetCharacteristic(UUID.FromString(GattCharacteristicGuids.CscMeasurement));
					if (ch != null)
					{
						// Notifications need both the local flag and a write to the client
						// configuration descriptor. If the descriptor is missing, config is null
						// here.
						gatt.SetCharacteristicNotification(ch, true);
						var config = ch.GetDescriptor(UUID.FromString(GattDescriptorGuids.ClientCharacteristicConfig));
						config.SetValue(BluetoothGattDescriptor.EnableNotificationValue.ToArray());
						gatt.WriteDescriptor(config);
					}

				}
			}

			public override void OnCharacteristicChanged(BluetoothGatt gatt, BluetoothGattCharacteristic characteristic)
			{
			}
		}
	}
}
