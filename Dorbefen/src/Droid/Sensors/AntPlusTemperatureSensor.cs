/*
 * Connects to an ANT+ environment device through the plugin and publishes its current temperature.
 * The base ConnectAsync calls CreateHandle, which requests access with an access-result receiver;
 * on Success that receiver subscribes a data receiver, which turns each reading into a new
 * Temperature and assigns Temp on the UI thread, raising StatusChanged through the base class.
 */
using System;

using Com.Dsi.Ant.Plugins.Antplus.Pccbase;
using static Com.Dsi.Ant.Plugins.Antplus.Pccbase.MultiDeviceSearch;
using Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines;
using Com.Dsi.Ant.Plugins.Antplus.Pcc;
using Dorbefen.Threading.Tasks;
using XTools.Diagnostics;
using Dorbefen.Platforms;
using Java.Interop;
using Java.Math;
using Dorbefen.Sensors;

namespace Dorbefen.Droid.Sensors
{
	/// <summary>
	/// ANT+ temperature sensor; readings in Celsius are published as Temperature.
	/// </summary>
	class AntPlusTemperatureSensor: AntPlusSensor, ITemperatureSensor
	{
		public AntPlusTemperatureSensor(Android.Content.Context context, Com.Dsi.Ant.Plugins.Antplus.Pccbase.MultiDeviceSearch.MultiDeviceSearchResult result): base(context, result)
		{
			this.Id = String.Format($"TEMP_{result.AntDeviceNumber}");
			this.Name = result.DeviceDisplayName;
		}

		protected override PccReleaseHandle CreateHandle()
		{
			// RequestAccess returns a release handle that ConnectAsync stores in ReleaseHelper and
			// Disconnect later closes; access and readings arrive afterwards through the two
			// receivers.
			return AntPlusEnvironmentPcc.RequestAccess(this.Context, SearchResult.AntDeviceNumber, 0, new TemperatureAccessResultReceiver(this), new TemperatureDeviceStateChangeReceiver());
		}

		protected override void OnDisconnected()
		{
			// Clears the reading so consumers see null after a disconnect.
			Temp = null;
		}

		private Temperature _temp;
		public Temperature Temp
		{
			get
			{
				return _temp;
			}
			private set
			{
				// Reference comparison, so each new reading object raises StatusChanged.
				if (_temp != value)
				{
					_temp = value;
					OnStatusChanged(_temp);
				}
			}
		}

		public override object Data
		{
			get
			{
				return Temp;
			}
		}


		class TemperatureAccessResultReceiver : Java.Lang.Object, AntPluginPcc.IPluginAccessResultReceiver
		{
			private AntPlusTemperatureSensor _tempSensor;

			public TemperatureAccessResultReceiver(AntPlusTemperatureSensor sensor)
			{
				_tempSensor = sensor;
			}

			public void OnResultReceived(Java.Lang.Object result, RequestAccessResult resultCode, DeviceState initialDeviceState)
			{
				// Without Success no data receiver is subscribed, so no readings arrive, yet the
				// base ConnectAsync still reports Connected.
				if (resultCode == RequestAccessResult.Success)
				{
					result.JavaCast<AntPlusEnvironmentPcc>().SubscribeTemperatureDataEvent(new TemperatureDataReceiver(_tempSensor));
				}
				Log.Diagnostics("ANT+ device access result: {0}, {1}", resultCode, initialDeviceState);
			}
		}

		class TemperatureDeviceStateChangeReceiver: Java.Lang.Object, AntPluginPcc.IDeviceStateChangeReceiver
		{
			public void OnDeviceStateChange(DeviceState state)
			{
				Log.Diagnostics("ANT+ speed sensor state: {0}", state);
			}
		}

		class TemperatureDataReceiver: Java.Lang.Object, AntPlusEnvironmentPcc.ITemperatureDataReceiver
		{
			private AntPlusTemperatureSensor _tempSensor;

			public TemperatureDataReceiver(AntPlusTemperatureSensor sensor)
			{
				_tempSensor = sensor;
			}

			public void OnNewTemperatureData(long estTimestamp, Java.Util.EnumSet eventFlags, BigDecimal currentTemperature, long eventCount, BigDecimal lowLast24Hours, BigDecimal highLast24Hours)
			{
				// The plugin's BigDecimal goes through double before the cast to decimal, so a
				// reading of 21.5 becomes 21.5m.
				var celsius = (decimal)currentTemperature.DoubleValue();
				Log.Diagnostics("Ant+ data received {{ temp:{0}, lastbeat: {1} }}", celsius, eventCount);

				
				// The current temperature is used as the Celsius value; the event count is only logged.
				var temp = new Temperature(TemperatureUnit.Centigrade) { Celcius = celsius };

				
				// Each callback captures its own Temperature object, so the UI-thread assignment
				// always differs by reference from the stored one and raises StatusChanged.
				Platform.Current.RunOnUiThread(() =>
				{
					_tempSensor.Temp = temp;
				});
			}
		}
	}
}
