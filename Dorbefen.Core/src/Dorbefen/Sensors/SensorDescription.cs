/*
 * An ISensor that holds only an id and a name, as SensorJsonConverter reads back. It never reports
 * itself connected, its connect and disconnect calls do nothing, and no code here raises its
 * events.
 */
using System;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace Dorbefen.Sensors
{
	public class SensorDescription : ISensor
	{
		private string _id;
		private string _name;
		private EventHandler<SensorConnectionStateEventArgs> _connectionChanged;
		private EventHandler<SensorStateEventArgs> _statusChanged;
		private object _data;

		/// <summary>
		/// This attribute and the one on Data keep these members out of Newtonsoft.Json's default
		/// serialization.
		/// </summary>
		[JsonIgnore]
		public  bool IsConnected
		{
			get { return false; }
		}

		public  async Task ConnectAsync()
		{
			// Completes after an empty thread-pool task, so awaiting callers continue without any
			// connection being made.
			await Task.Run (() => { });
		}

		public void Disconnect()
		{
		}

		/// <summary>
		/// Copies only Id and Name from the given sensor. Its Data and event subscribers are not
		/// carried over.
		/// </summary>
		public SensorDescription (ISensor sensor)
		{
			if (sensor == null) {
				throw new ArgumentNullException (nameof (sensor));
			}
			Id = sensor.Id;
			Name = sensor.Name;
		}

		/// <summary>
		/// SensorJsonConverter uses this constructor and fills in Id and Name afterwards.
		/// </summary>
		public SensorDescription ()
		{
			
		}

		public string Id
		{
			get { return _id; }
			set { _id = value; }
		}

		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}

		public event EventHandler<SensorConnectionStateEventArgs> ConnectionChanged
		{
			add { _connectionChanged += value;}
			remove {_connectionChanged -= value;}
		}

		public event EventHandler<SensorStateEventArgs> StatusChanged
		{
			add {_statusChanged += value;}
			remove {_statusChanged -= value;}
		}

		[JsonIgnore]
		public object Data
		{
			get { return _data; }
			set { _data = value; }
		}

		public void OnConnectionChanged(SensorConnectionState state)
		{
		}

		public void OnStatusChanged(SensorStateEventArgs e)
		{
		}
	}
}
