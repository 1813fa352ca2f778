/*
 * Event data for StatusChanged. The constructor sets Data, and Status stays null unless it is
 * assigned.
 */
using System;

namespace Dorbefen.Sensors
{
	public class SensorStateEventArgs : EventArgs
	{
		private object _data;
		private string _status;

		public object Data {
			get { return _data; }
			set { _data = value; }
		}

		public string Status {
			get { return _status; }
			set { _status = value; }
		}

		public SensorStateEventArgs (object data)
		{
			Data = data;
		}
	}
}
