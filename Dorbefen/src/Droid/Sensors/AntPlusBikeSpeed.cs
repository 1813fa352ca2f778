/*
 * Wraps one ANT+ bike speed sensor, or the speed part of a combined speed and cadence sensor,
 * found by a multi-device search. Connecting asks the ANT+ plugin for access, and on success a
 * receiver subscribes to calculated speed. Each reading is written into one shared Speed object
 * and announced through OnStatusChanged. The wheel size is handed to the plugin when subscribing,
 * so changing it on a connected sensor forces a reconnect.
 */
using System;

using Android.Content;

using Com.Dsi.Ant.Plugins.Antplus.Pcc;
using Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines;
using Com.Dsi.Ant.Plugins.Antplus.Pccbase;

using Dorbefen.Models;
using Dorbefen.Sensors;

using Java.Interop;
using Java.Math;
using Java.Util;

using XTools.Diagnostics;

namespace Dorbefen.Droid.Sensors
{
	class AntPlusBikeSpeed: AntPlusSensor, IBikeSpeedSensor
	{
		bool _isCombinedSensor;
		private int _wheelSize;

		public AntPlusBikeSpeed(Context context, Com.Dsi.Ant.Plugins.Antplus.Pccbase.MultiDeviceSearch.MultiDeviceSearchResult result, bool isCombined = false) : base(context, result)
		{
			_isCombinedSensor = isCombined;
			// The Id is the device number plus "_speed", so device 12345 gives "12345_speed".
			this.Id = String.Format("{0}_speed", result.AntDeviceNumber);
			this.Name = result.DeviceDisplayName;
			// Because _wheelSize starts at 0, this always counts as a change, but the sensor is
			// not connected yet, so no reconnect happens.
			WheelSize = 2150;
		}


		protected override PccReleaseHandle CreateHandle()
		{
			// The combined flag tells the plugin whether the device is a combined speed and
			// cadence unit. The result receiver subscribes to data, and the state receiver only
			// logs.
			return AntPlusBikeSpeedDistancePcc.RequestAccess(Context, SearchResult.AntDeviceNumber, 0, _isCombinedSensor, new SpeedAccessResultReceiver(this), new SpeedDeviceStateChangeReceiver());	
		}

		protected override void OnDisconnected()
		{
			// Publishes 0 so listeners stop seeing the last measured speed once the sensor is
			// disconnected.
			SetSpeed(0f);
		}

		private Dorbefen.Models.Speed _speed = new Dorbefen.Models.Speed(value:0f, unit: SpeedUnit.MeterPerSecond);
		public Dorbefen.Models.Speed Speed
		{
			get
			{
				return _speed;
			}
		}

		void SetSpeed(float speedInMeterPerSecond)
		{
			// The instance returned by Speed is changed in place, so anyone holding it sees new
			// values without reading the property again.
			_speed.Value = speedInMeterPerSecond;

			OnStatusChanged(this.Speed);
		}
		
		class SpeedDeviceStateChangeReceiver: Java.Lang.Object, AntPluginPcc.IDeviceStateChangeReceiver
		{
			public void OnDeviceStateChange(DeviceState state)
			{
				Log.Diagnostics("ANT+ speed sensor state: {0}", state);
			}
		}

		class SpeedAccessResultReceiver : Java.Lang.Object, AntPluginPcc.IPluginAccessResultReceiver
		{
			private AntPlusBikeSpeed _bikeSpeed;

			public SpeedAccessResultReceiver(AntPlusBikeSpeed bikeSpeed)
			{
				_bikeSpeed = bikeSpeed;
			}

			public void OnResultReceived(Java.Lang.Object result, RequestAccessResult resultCode, DeviceState initialDeviceState)
			{
				if(resultCode == RequestAccessResult.Success)
				{
					result.JavaCast<AntPlusBikeSpeedDistancePcc>().SubscribeCalculatedSpeedEvent(new SpeedDataReceiver(_bikeSpeed));
				}
				Log.Diagnostics("ANT+ device access result: {0}, {1}", resultCode, initialDeviceState);
			}
		}

		class SpeedDataReceiver : AntPlusBikeSpeedDistancePcc.CalculatedSpeedReceiver
		{
			private AntPlusBikeSpeed _bikeSpeed;

			public SpeedDataReceiver(AntPlusBikeSpeed bikeSpeed)
				 : base(new BigDecimal(bikeSpeed.WheelSize * 0.001))
			{
				_bikeSpeed = bikeSpeed;
			}

			public override void OnNewCalculatedSpeed(long estTimestamp, EnumSet eventFlags, BigDecimal speedInMetersPerSecond)
			{
				Log.Diagnostics("ANT+ speed value received: {0}", speedInMetersPerSecond);

				_bikeSpeed.SetSpeed(speedInMetersPerSecond.FloatValue());
			}
		}

		public override object Data
		{
			get
			{
				return this.Speed;
			}
		}


		public int WheelSize
		{
			get
			{
				return _wheelSize;
			}
			set
			{
				if (_wheelSize != value)
				{
					_wheelSize = value;
					if (this.IsConnected)
					{
						// Reconnecting requests a new handle and a new SpeedDataReceiver that uses
						// the new size. ConnectAsync is started without being awaited.
						this.Disconnect();
						this.ConnectAsync();
					}
				}
			}
		}
	}
}
