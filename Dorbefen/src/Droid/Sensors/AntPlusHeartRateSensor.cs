/*
 * Wraps one ANT+ heart rate strap found by a multi-device search. CreateHandle, called by the base
 * class on connect, requests plugin access, and on success a data receiver is subscribed. Each
 * report becomes a new HeartRateMeasurement, which is assigned on the UI thread, where the
 * HeartRateData setter raises StatusChanged.
 */
using System;

using Com.Dsi.Ant.Plugins.Antplus.Pcc;
using Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines;
using Com.Dsi.Ant.Plugins.Antplus.Pccbase;

using Dorbefen.Models;
using Dorbefen.Platforms;
using Dorbefen.Sensors;
using Dorbefen.Sensors.Ant;
using Dorbefen.Threading.Tasks;

using Java.Interop;
using Java.Math;

using XTools.Diagnostics;

namespace Dorbefen.Droid.Sensors
{
	class AntPlusHeartRateSensor: AntPlusSensor, IHeartRateMonitor
	{
		public AntPlusHeartRateSensor(Android.Content.Context context, Com.Dsi.Ant.Plugins.Antplus.Pccbase.MultiDeviceSearch.MultiDeviceSearchResult result) : base(context, result)
		{
			// The Id is "TEMP_" followed by the ANT device number, for example "TEMP_12345". The
			// string is already interpolated, so String.Format receives no arguments.
			this.Id = String.Format($"TEMP_{result.AntDeviceNumber}");
			this.Name = result.DeviceDisplayName;
		}

		protected override PccReleaseHandle CreateHandle()
		{
			return AntPlusHeartRatePcc.RequestAccess(this.Context, SearchResult.AntDeviceNumber, 0, new HeartRateAccessResultReceiver(this), new HeartRateDeviceStateChangeReceiver());
		}

		private HeartRateMeasurement _heartRateMeasurement;
		public HeartRateMeasurement HeartRateData
		{
			get
			{
				return _heartRateMeasurement;
			}
			private set
			{
				// StatusChanged is raised only when the new value differs from the stored one by
				// !=, so assigning the same instance twice announces nothing.
				if (_heartRateMeasurement != value)
				{
					_heartRateMeasurement = value;
					OnStatusChanged(_heartRateMeasurement);
				}
			}
		}

		public override object Data
		{
			get
			{
				return HeartRateData;
			}
		}


		class HeartRateAccessResultReceiver : Java.Lang.Object, AntPluginPcc.IPluginAccessResultReceiver
		{
			private AntPlusHeartRateSensor _sensor;

			public HeartRateAccessResultReceiver(AntPlusHeartRateSensor sensor)
			{
				_sensor = sensor;
			}

			public void OnResultReceived(Java.Lang.Object result, RequestAccessResult resultCode, DeviceState initialDeviceState)
			{
				if (resultCode == RequestAccessResult.Success)
				{
					// Only a successful access result subscribes. Any other result is only logged,
					// and no heart rate data arrives for that connection.
					result.JavaCast<AntPlusHeartRatePcc>().SubscribeHeartRateDataEvent(new HeartRateDataReceiver(_sensor));
				}
				Log.Diagnostics("ANT+ device access result: {0}, {1}", resultCode, initialDeviceState);
			}
		}

		class HeartRateDeviceStateChangeReceiver : Java.Lang.Object, AntPluginPcc.IDeviceStateChangeReceiver
		{
			public void OnDeviceStateChange(DeviceState state)
			{
				Log.Diagnostics("ANT+ speed sensor state: {0}", state);
			}
		}

		
		class HeartRateDataReceiver : Java.Lang.Object, AntPlusHeartRatePcc.IHeartRateDataReceiver
		{
			private AntPlusHeartRateSensor _sensor;

			public HeartRateDataReceiver(AntPlusHeartRateSensor sensor)
			{
				_sensor = sensor;
			}

			
			public void OnNewHeartRateData(long estTimestamp, Java.Util.EnumSet eventFlags, int heartRate, long heartBeatCount, BigDecimal heartBeatEventTime, AntPlusHeartRatePcc.DataState dataState)
			{
				Log.Diagnostics("Ant+ data received {{ heartRate: {0} }}", heartRate);
				// Only the heart rate is copied. The beat count, event time and data state from
				// the plugin are dropped.
				var hr = new HeartRateMeasurement() { HeartRateValue = heartRate };

				// The plugin calls back off the UI thread, and marshalling the assignment makes
				// StatusChanged handlers run on the UI thread.
				Platform.Current.RunOnUiThread(() =>
				{
					_sensor.HeartRateData = hr;
				});
			}



		}
	}
}
