/*
 * Base for Bluetooth LE sensors. It holds the Android device and context and connects through the
 * BaseGattCallback that a subclass stores in Callback. That callback updates IsConnected and the
 * connection state. ConnectAsync opens the GATT connection on a worker thread with a 60 second
 * limit. Once the link is up the callback discovers services, and subclasses override
 * OnServicesDiscovered to find their service and subscribe. Disconnect closes the connection on
 * the UI thread and calls Reset.
 */
using System;
using System.Threading.Tasks;

using Android.Bluetooth;
using Android.Content;

using Dorbefen.Sensors;
using Dorbefen.Threading.Tasks;

using XTools.Diagnostics;

using Java.Util;
using Dorbefen.Sensors.Bluetooth;
using Dorbefen.Platforms;

namespace Dorbefen.Droid.Sensors
{
	class BluetoothLeSensor : BluetoothGattCallback, IBluetoothSensor
	{
		public Context Context { get; private set; }

		public BluetoothLeSensor(Context context, BluetoothDevice device)
		{
			this.Context = context;
			this.Device = device;
			this.DiscoverableName = device.Name;

			Log.Diagnostics("Created Bluetooth sensor for device: {0}, {1}", device.Name, device.Address);
		}

		public BluetoothDevice Device { get; private set; }

		BluetoothGatt _gatt;

		public bool IsEnabled { get; set; }

		public string Id
		{
			get
			{
				// The Id is a fixed prefix plus the device's Bluetooth address, so it depends only
				// on the address and not on the device name.
				return "b3f6b038f42c_" + this.Device.Address;
			}
		}

		public string Name
		{
			get { return this.Device.Name; }
		}

		public virtual object Data { get { return null; }}

		public bool IsConnected { get; protected set; }
		/// <summary>
		/// ConnectionState and IsConnected are set separately. IsConnected changes only inside the
		/// GATT callbacks.
		/// </summary>
		public SensorConnectionState ConnectionState { get; protected set; }
		public event EventHandler<SensorStatusChangedEventArgs> StatusChanged;
		public event EventHandler<SensorConnectionState> ConnectionChanged;
		
		protected virtual void OnConnectionChanged(SensorConnectionState connectionState)
		{
			this.ConnectionState = connectionState;
			if (this.ConnectionChanged != null)
			{
				this.ConnectionChanged(this, connectionState);
			}
		}

		public BaseGattCallback Callback
		{
			get;
			set;
		}

		public abstract class BaseGattCallback: BluetoothGattCallback
		{
			private Sensors.BluetoothLeSensor _sensor;

			public BaseGattCallback(Sensors.BluetoothLeSensor sensor)
			{
				_sensor = sensor;
			}

			public override void OnConnectionStateChange(BluetoothGatt gatt, GattStatus status, ProfileState newState)
			{
				// A disconnect clears IsConnected and reports Disconnected. A new connection only
				// starts service discovery; Connected is reported later by the subclass once its
				// service is found.
				if (newState == ProfileState.Disconnected)
				{
					_sensor.IsConnected = false;
					_sensor.OnConnectionChanged(SensorConnectionState.Disconnected);
				}
				else if(newState == ProfileState.Connected)
				{
					DiscoverServices(gatt);
				}
			}

			protected virtual void DiscoverServices(BluetoothGatt gatt)
			{

				gatt.DiscoverServices();
			}
			
			public override void OnDescriptorWrite(BluetoothGatt gatt, BluetoothGattDescriptor descriptor, GattStatus status)
			{
				// Only writes to the client configuration descriptor, which subclasses use to
				// enable notifications, count as a subscription.
				if (descriptor.Uuid.Equals(UUID.FromString(GattDescriptorGuids.ClientCharacteristicConfig)))
				{
					OnSubscribed(gatt, descriptor);
				}
			}

			protected virtual void OnSubscribed(BluetoothGatt gatt, BluetoothGattDescriptor descriptor)
			{
				Log.Diagnostics("Description changed for device: {0}", gatt.Device.Name);
			}

			public override void OnServicesDiscovered(BluetoothGatt gatt, GattStatus status)
			{
			}

			public override void OnCharacteristicChanged(BluetoothGatt gatt, BluetoothGattCharacteristic characteristic)
			{
			}
		}
		
		public virtual void Reset()
		{
		}

		public async Task ConnectAsync()
		{
			if (this.Callback == null)
			{
				Log.Diagnostics("BluetoothLeSensor {0} {1} does not have a callback.", this.Name, this.Device.Address);
				return;
			}

			try
			{
				TimeSpan TIMEOUT = TimeSpan.FromSeconds(60);
				
				if (this.Device == null)
				{
					throw new Exception("Device is null of the instance");
				}


				var task = Task.Run(() =>
				{
					this.OnConnectionChanged(SensorConnectionState.Connecting);
					// autoConnect is false, so Android attempts a direct connection. The outcome
					// arrives later in Callback's OnConnectionStateChange.
					_gatt = this.Device.ConnectGatt(this.Context, false, this.Callback);
				});

				Task taskTimeout = Task.Delay(TIMEOUT);


				// The worker task finishes as soon as ConnectGatt returns, so the timeout only
				// covers starting the connection, not the link coming up. On timeout, Error is
				// reported while the worker keeps running.
				var retTask = await Task.WhenAny(task, taskTimeout);

				if(retTask == taskTimeout)
				{
					OnConnectionChanged(SensorConnectionState.Error);
				}
				this.IsEnabled = true;
            }
			catch
			{
				OnConnectionChanged(SensorConnectionState.Error);
			}
		}

		public void Disconnect()
		{
			if (!this.IsConnected)
				OnConnectionChanged(SensorConnectionState.Disconnecting);

			if (_gatt != null)
			{
				// Disconnect and Close run on the UI thread, and _gatt keeps its reference
				// afterwards.
				Platform.Current.RunOnUiThread(() =>
				{
					_gatt.Disconnect();
					_gatt.Close();
				});
			}
			Reset();
		}

		protected void OnStatusChanged(object data)
		{
			if(this.StatusChanged != null)
			{
				this.StatusChanged(this, new SensorStatusChangedEventArgs(data));
			}
		}
    }
}
