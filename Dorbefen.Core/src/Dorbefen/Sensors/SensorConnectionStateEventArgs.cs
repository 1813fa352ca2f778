/*
 * Carries the SensorConnectionState of a connection-change event. The constructor sets it, and it
 * cannot be changed afterwards.
 */
using System;

namespace Dorbefen.Sensors
{
	public class SensorConnectionStateEventArgs : EventArgs
	{
		private SensorConnectionState _connectionState;

		public SensorConnectionState ConnectionState {
			get { return _connectionState; }
			private set { _connectionState = value; }
		}

		public SensorConnectionStateEventArgs (SensorConnectionState state)
		{
			ConnectionState = state;
		}
	}
}
