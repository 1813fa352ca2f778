/*
 * Android bound service that owns the app's sensor collection. OnCreate wires the ANT+ and
 * Bluetooth LE managers so each detected device is wrapped in a Sensor and added on the UI thread.
 * It then loads saved state, adds the clock and GPS, and runs a 20 second scan. Clients bind to
 * reach the service through the binder. Connecting and disconnecting are delegated to a
 * SensorManager over the same collection.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

using Android.App;
using Android.Content;
using Android.OS;

using Dorbefen.Bluetooth.LE;
using Dorbefen.Models;
using Dorbefen.Sensors;
using Dorbefen.Threading.Tasks;

using Sensor = Dorbefen.Sensors.Sensor;
using Service = Android.App.Service;

namespace Dorbefen.Droid.Sensors
{
	[Service(Name = "com.dorbefen.SensorService", Enabled = true, Exported = false)]
	public class SensorService : Service, ISensorService
	{
		public const string ServiceName = "com.dorbefen.SensorService";



		SensorServiceBinder _binder;

		Bluetooth.LE.Manager _bluetoothManager;
		AntPlusSensorManager _antPlusManager;
		SensorManager _sensorManager;

		internal Dorbefen.Droid.Sensors.AntPlus.WatchFinder WatchFinder { get; set; }

		IServiceLocator ServiceLocator { get { return Dorbefen.Platform.Current.ServiceLocator; } }


		CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();

		SensorCollection _sensors = new SensorCollection();

		public SensorService()
		{
			_binder = new SensorServiceBinder(this);
			// The SensorManager is built before OnCreate runs, using settings from the platform
			// service locator.
			_sensorManager = new SensorManager(this, _sensors, this.ServiceLocator.Settings);
			
			this.WatchFinder = new Dorbefen.Droid.Sensors.AntPlus.WatchFinder(this);
		}

		internal void OnSensorDetected(Sensor sensor)
		{
			// SensorDetected is raised only when Add on the collection returns true.
			if( _sensors.Add(sensor))
			{
				if (SensorDetected != null)
					SensorDetected(this, sensor);
			}
		}

		public override async void OnCreate()
		{
			this.WatchFinder = new Dorbefen.Droid.Sensors.AntPlus.WatchFinder(this);
			
			_antPlusManager = new AntPlusSensorManager(this);
			_antPlusManager.SensorDetected += (sender, e) =>
				{
					Dorbefen.Platform.Current.RunOnUiThread(() =>
					{
						this.OnSensorDetected(new Sensor(e, this));
                    });
                };

			// The static adapter is set before the Manager is created and has its own 15 second
			// scan timeout.
			Manager.Adapter = new Robotics.Mobile.Core.Bluetooth.LE.Adapter(this) { ScanTimeout = TimeSpan.FromSeconds(15) };
			_bluetoothManager = new Manager();
			_bluetoothManager.SensorDetected += (sender, e) =>
			{
				Dorbefen.Platform.Current.RunOnUiThread(() =>
				{
					this.OnSensorDetected(new Sensor(e, this));
				});
			};
			
			_sensorManager.LoadState();

			this.Clock = new Clock();
			this.Gps = new Gps(this);
			// The clock is added enabled and the GPS is not.
			_sensors.Add(new Sensor(this.Clock, this) { IsEnabled = true });
			_sensors.Add(new Sensor(this.Gps, this));

			// ScanAsync uses both managers, so it can run only after they are created above.
			await ScanAsync(TimeSpan.FromSeconds(20));

			XTools.Diagnostics.Log.Diagnostics("Sensor searching stopped.");
		}

		public override bool OnUnbind(Intent intent)
		{
			cancellationTokenSource.Cancel();

			return base.OnUnbind(intent);
		}
		public override IBinder OnBind(Intent intent)
		{
			return _binder;
		}

		public override StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId)
		{
			// NotSticky means that if Android kills the service, it is not restarted until it is
			// started or bound again.
			return StartCommandResult.NotSticky;
		}

		public event EventHandler<Sensor> SensorDetected;

		public SensorCollection Sensors { get { return _sensors;  } }


		public bool IsScanning { get; private set; }

		public event EventHandler ScanCompleted;
		public event EventHandler ScanStarted;

		public async Task ScanAsync(TimeSpan timeout)
		{
			// A second call during a scan returns at once, without waiting for the running scan.
			if (IsScanning)
				return;

			this.IsScanning = true;

			if (ScanStarted != null)
				ScanStarted(this, EventArgs.Empty);
			
			try
			{
				var sw = new System.Diagnostics.Stopwatch();
				sw.Start();

				// Both scans start before either is awaited, so they run at the same time and the
				// total time is about that of the longer one.
				var taskAnt = _antPlusManager.ScanAsync(timeout);
				var taskBluetooth = _bluetoothManager.ScanAsync(timeout);

				await taskAnt;
				await taskBluetooth;

				sw.Stop();
				XTools.Diagnostics.Log.Write(XTools.Diagnostics.LogLevel.Diagnostics, "Sensors retrieving time={0} sec", sw.Elapsed.TotalSeconds);
			}
			catch (InvalidOperationException)
			{
				// BLuetooth 
			}
			finally
			{
				// IsScanning is cleared and ScanCompleted is raised even when a scan throws. An
				// InvalidOperationException is swallowed; other exceptions still propagate after
				// this block.
				this.IsScanning = false;
				if (ScanCompleted != null)
					ScanCompleted(this, EventArgs.Empty);
			}
		}

		public Clock Clock { get; private set; }
		public IGps Gps { get; private set; }

		public IHeartRateMonitor HeartRateMonitor { get { return _sensors.HeartRateMonitor; } }

		public ISpeedSensor SpeedSensor { get { return _sensors.SpeedSensor; } }
		public ICadenceSensor CadenceSensor { get { return _sensors.CadenceSensor; } }
		public IBikePowerMeter BikePowerMeter { get { return _sensors.BikePowerMeter; } }


		public async Task ConnectAsync()
		{
			await _sensorManager.ConnectAsync();
		}

		public void Disconnect()
		{
			_sensorManager.Disconnect();
		}

		public bool IsConnected { get { return _sensorManager.IsConnected; } }


		public void LoadState()
		{
			_sensorManager.LoadState();
		}



		/// <summary>
		/// OnBind returns this binder, so clients bound in the same process can reach the service
		/// object through Service.
		/// </summary>
		public class SensorServiceBinder: Binder
		{

			public SensorServiceBinder(SensorService service)
			{
				this.Service = service;
			}

			public SensorService Service { get; private set; }
		}
	}
}
