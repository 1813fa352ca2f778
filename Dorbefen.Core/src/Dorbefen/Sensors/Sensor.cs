/*
 * Wraps an ISensor implementation and adds an enabled flag tied to an ISensorService. Id, Name,
 * Data and the connect and disconnect calls pass straight through to the wrapped sensor. Its two
 * events are relayed to this object's own subscribers. When the wrapped sensor reports a lost
 * connection, a background loop keeps retrying the connection. Cleanup detaches the relay handlers
 * from the wrapped sensor.
 */
using System;
using System.Threading.Tasks;
using GalaSoft.MvvmLight;

namespace Dorbefen.Sensors
{
	public class Sensor : ObservableObject, ICleanup, ISensor
	{
		private ISensor _implementation;
		private ISensorService _service;
		private bool _isEnabled;
		/// <summary>
		/// These are the backing delegates for the public events, whose add and remove accessors
		/// combine handlers here. The relay handlers invoke them with the wrapped sensor's original
		/// sender.
		/// </summary>
		private EventHandler<SensorConnectionStateEventArgs> _connectionChanged;
		private EventHandler<SensorStateEventArgs> _statusChanged;

		public Sensor (ISensor sensor, ISensorService sensorService)
		{
			if (sensor == null) {
				throw new ArgumentNullException (nameof (sensor));
			}
			if (sensorService == null) {
				throw new ArgumentNullException (nameof (sensorService));
			}
			_implementation = sensor;
			// Both handlers stay attached to the wrapped sensor until Cleanup removes them.
			_implementation.ConnectionChanged += ImplementationOnConnectionChanged;
			_implementation.StatusChanged += ImplementationOnStatusChanged;

			_service = sensorService;
		}

		void ImplementationOnStatusChanged (object sender, SensorStateEventArgs e)
		{
			_statusChanged?.Invoke (sender, e);
		}

		void ImplementationOnConnectionChanged (object sender, SensorConnectionStateEventArgs e)
		{
			var state = e.ConnectionState;

			// A lost connection starts the retry loop, only while the sensor is enabled and the
			// sensor service is connected.
			if (state == SensorConnectionState.Lost) {
				if (IsEnabled && _service.IsConnected) {
					// Starter runs on the thread pool and is not awaited, so the event below is
					// forwarded at once.
					Task.Run(Starter);
				}
			}
			// Every state is forwarded, including Lost.
			_connectionChanged?.Invoke(sender, e);
		}

		public void Cleanup ()
		{
			_implementation.ConnectionChanged -= ImplementationOnConnectionChanged;
			_implementation.StatusChanged -= ImplementationOnStatusChanged;
		}

		public ISensor Implementation {
			get { return _implementation; }
		}

		public bool IsEnabled {
			get { return _isEnabled; }
			set {
				// Set returns true only when the value changes, so assigning the current value
				// neither connects nor disconnects. While the service is disconnected, only the
				// flag changes.
				var updated = Set (ref _isEnabled, value);
				if (updated && _service.IsConnected) {
					if (_isEnabled) {
						_implementation.ConnectAsync ();
					}
					else {
						_implementation.Disconnect ();
					}
				}
			}
		}

		public string Id
		{
			get { return _implementation.Id;}
		}

		public string Name
		{
			get { return _implementation.Name; }
		}

		public  bool IsConnected
		{
			get { return _implementation.IsConnected; }
		}

		public  async Task ConnectAsync()
		{
			await _implementation.ConnectAsync ();
		}

		public void Disconnect()
		{
			_implementation.Disconnect ();
		}

		public event EventHandler<SensorConnectionStateEventArgs> ConnectionChanged
		{
			add { _connectionChanged += value; }
			remove	{ _connectionChanged -= value; }
		}

		public event EventHandler<SensorStateEventArgs> StatusChanged
		{
			add	{ _statusChanged += value; }
			remove	{ _statusChanged -= value; }
		}

		public object Data
		{
			get { return _implementation.Data; }
		}

		/// <summary>
		/// Each pass attempts a connection, then waits 5000 ms before checking again. If the third
		/// attempt succeeds, the loop exits after three delays, about 15 s. If the sensor is
		/// already connected, the loop never runs.
		/// </summary>
		private async Task Starter()
		{
			while (!IsConnected) {
				await ConnectAsync();
				await Task.Delay (5000);
			}
		}
	}
}
