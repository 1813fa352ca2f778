/*
 * Base for ANT+ sensors. It holds the context and search result, tracks a connection state, and
 * drives connect and disconnect around the plugin handle that a subclass returns from
 * CreateHandle. ConnectAsync reports Connecting, builds the handle on a worker thread, then
 * reports Connected. Disconnect closes the handle, runs the OnDisconnected hook, then reports
 * Disconnected. Each state is stored before ConnectionChanged is raised.
 */
using System;
using System.Threading.Tasks;
using Android.Content;
using Com.Dsi.Ant.Plugins.Antplus.Pccbase;
using static Com.Dsi.Ant.Plugins.Antplus.Pccbase.MultiDeviceSearch;
using Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines;
using Com.Dsi.Ant.Plugins.Antplus.Pcc;
using Dorbefen.Threading.Tasks;
using XTools.Diagnostics;
using Dorbefen.Platforms;
using Dorbefen.Sensors;

namespace Dorbefen.Droid.Sensors
{
	public class AntPlusSensor : Java.Lang.Object, IAntPlusSensor
	{
		internal Context Context
		{
			get;
			private set;
		}

		protected MultiDeviceSearchResult SearchResult
		{
			get;
			private set;
		}

		public event EventHandler<SensorConnectionStateEventArgs> ConnectionChanged;
		
		public bool IsEnabled { get; set; }
		public string Id { get; protected set; }

		public bool IsConnected
		{
			// This is derived from the private state, so it becomes true only after ConnectAsync
			// reports Connected.
			get { return _connectionState == SensorConnectionState.Connected; }
		}





		public string Name { get; protected set; }

		
		public event EventHandler<SensorStateEventArgs> StatusChanged;

		public virtual object Data
		{
			get
			{
				return null;
			}
		}


		public AntPlusSensor(Context context, MultiDeviceSearchResult result)
		{
			this.Context = context;
			this.SearchResult = result;
		}


		private SensorConnectionState _connectionState = SensorConnectionState.Disconnected;

		protected PccReleaseHandle ReleaseHelper;

		protected void OnConnectionChanged(object data)
		{
			// Every caller here passes a SensorConnectionState value, so the unboxing cast holds.
			var connectionState = (SensorConnectionState)data;
			
			_connectionState = connectionState;

			if (this.ConnectionChanged != null)
				this.ConnectionChanged(this, new SensorConnectionStateEventArgs(connectionState));
		}

		protected void OnStatusChanged(object data)
		{
			if (this.StatusChanged != null)
				this.StatusChanged(this, new SensorStateEventArgs(data));
		}

		protected virtual PccReleaseHandle CreateHandle()
		{
			return null;
		}

		public async Task ConnectAsync()
		{
			// Calls made while connecting or disconnecting are ignored. A call made while already
			// Connected goes on and requests a new handle.
			if (_connectionState == SensorConnectionState.Connecting || _connectionState == SensorConnectionState.Disconnecting)
				return;

			try
			{
				OnConnectionChanged(SensorConnectionState.Connecting);

				// Create handle first:
				
				this.ReleaseHelper = await Task.Run<PccReleaseHandle>(() =>
				{
					try
					{
						return this.CreateHandle();
					}
					catch (Exception x)
					{
						Log.Diagnostics("/AntPlusSensor/: Error connecting to ANT+ sensor. {0}", x);
						return null;
					}
				});

				this.IsEnabled = true;

				OnConnectionChanged(SensorConnectionState.Connected);
			}
			catch (Exception ex)
			{
				OnConnectionChanged(SensorConnectionState.Error);
				Log.Diagnostics("Ant+ device connection error: {0}", ex);
			}
		}

		public async Task AuthorizeAsync()
		{
		}

		protected virtual void OnDisconnected()
		{ }

		public void Disconnect()
		{
			// Only a connected sensor is torn down. Exceptions from closing the handle are
			// swallowed, so the state always reaches Disconnected.
			if (!this.IsConnected)
				return;
			
			this.OnConnectionChanged(SensorConnectionState.Disconnecting);
			try
			{
				if (this.ReleaseHelper != null)
				{
					this.ReleaseHelper.Close();
				}
			}
			catch
			{ }
			this.ReleaseHelper = null;

			// The subclass hook runs before the Disconnected event, so a speed sensor has already
			// published 0 by the time listeners hear of it.
			OnDisconnected();
			OnConnectionChanged(SensorConnectionState.Disconnected);
		}
	}
}
