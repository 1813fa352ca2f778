/*
 * Exposes an ANT+ stride (SDM) foot pod found by a multi-device search as a stride sensor that
 * reports speed and cadence. CreateHandle requests plugin access. On success, the access receiver
 * subscribes one shared data receiver to both the instantaneous speed and instantaneous cadence
 * events. Each event writes back into the FootPod, which replaces its SpeedAndCadence snapshot and
 * raises OnStatusChanged only when the value differs. Data and SpeedAndCadence both return that
 * snapshot, and the _cadence field is updated alongside it.
 */
using System;
using Android.Content;
using Android.Runtime;
using Com.Dsi.Ant.Plugins.Antplus.Pcc;
using Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines;
using Com.Dsi.Ant.Plugins.Antplus.Pccbase;
using Dorbefen.Models;
using Dorbefen.Sensors;
using Java.Util;
using XTools.Diagnostics;
using MultiDeviceSearch = Com.Dsi.Ant.Plugins.Antplus.Pccbase.MultiDeviceSearch;
using IDeviceStateChangeReceiver = Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver;

namespace Dorbefen.Droid.Sensors.AntPlus
{
	class FootPod : AntPlusSensor, IStrideSensor
	{
		SpeedAndCadence _data;
		Cadence _cadence = new Cadence ();

		public FootPod (Context context, MultiDeviceSearch.MultiDeviceSearchResult result) : base (context, result)
		{
			// The id is the ANT device number as text.
			Id = result.AntDeviceNumber.ToString ();
			Name = result.DeviceDisplayName;
		}

		protected override PccReleaseHandle CreateHandle ()
		{
			// The plugin calls these receivers back after this method returns; the returned handle
			// is what later releases access.
			return AntPlusStrideSdmPcc.RequestAccess (Context, SearchResult.AntDeviceNumber, 0, 
				new FootPodAccessResultReceiver (this),
				new FootPodDeviceStateChangeReceiver ());
		}

		#region IStrideSensor implementation

		public Cadence Cadence
		{
			get
			{
				return _cadence;
			}
		}

		/// <summary>
		/// For example, if cadence goes from 80 to 85, a new snapshot is built that keeps the
		/// current speed, RevolutionsPerMinute becomes 85, and one status change is raised. A
		/// repeated 85 raises nothing.
		/// </summary>
		void SetCadence(byte cadence)
		{
			if (_data.Cadence != cadence) {
				_data				= new SpeedAndCadence (_data.Speed, cadence);
				_cadence.RevolutionsPerMinute = cadence;
				OnStatusChanged (_data);
			}
		}

		#endregion

		#region ISpeedSensor implementation

		public Speed Speed
		{
			get
			{
				return _data.Speed;
			}

			private set
			{
				// As with cadence, an unchanged speed produces no new snapshot and no event.
				if (_data.Speed != value) {
					_data				= new SpeedAndCadence (value, _data.Cadence);
					OnStatusChanged (_data);
				}
			}
		}

		#endregion

		public override object Data
		{
			get
			{
				return _data;
			}
		}

		public SpeedAndCadence SpeedAndCadence
		{
			get
			{
				return _data;
			}
		}

		class FootPodDeviceStateChangeReceiver : Java.Lang.Object, IDeviceStateChangeReceiver
		{
			public void OnDeviceStateChange (DeviceState state)
			{
				// State changes are only logged and do not affect the sensor's data.
				Log.Diagnostics ("ANT+ device state: {0}", state);
			}
		}

		class FootPodAccessResultReceiver : Java.Lang.Object, AntPluginPcc.IPluginAccessResultReceiver
		{
			readonly FootPod _footPod;
			readonly FootPodDataReceiver _dataReceiver;

			public FootPodAccessResultReceiver (FootPod footPod)
			{
				_footPod			= footPod;
				// One data receiver serves both subscriptions. It is created together with the
				// access receiver, so it is ready before access succeeds.
				_dataReceiver		= new FootPodDataReceiver (footPod);
			}

			public void OnResultReceived (Java.Lang.Object result, RequestAccessResult resultCode, DeviceState initialDeviceState)
			{
				if (resultCode == RequestAccessResult.Success) {
					// The plugin passes back a generic Java object, so it must be cast to the
					// stride PCC before subscribing.
					var footPod		= result.JavaCast<AntPlusStrideSdmPcc> ();
					// Footpod may provide only speed and cadence
					footPod.SubscribeInstantaneousSpeedEvent (_dataReceiver);
					footPod.SubscribeInstantaneousCadenceEvent (_dataReceiver);
				}

				Log.Diagnostics ("ANT+ device access result: {0}, {1}", resultCode, initialDeviceState);
			}
		}

		class FootPodDataReceiver : Java.Lang.Object, 
									AntPlusStrideSdmPcc.IInstantaneousSpeedReceiver,
									AntPlusStrideSdmPcc.IInstantaneousCadenceReceiver
		{
			readonly FootPod _footPod;

			public FootPodDataReceiver (FootPod footPod)
			{
				_footPod			= footPod;
			}

			public void OnNewInstantaneousCadence (long estTimestamp, EnumSet eventFlags, Java.Math.BigDecimal instantaneousCadence)
			{
				Log.Diagnostics ("ANT+ footpod cadence value received: {0} {1}", instantaneousCadence, estTimestamp);
				// IntValue drops the fraction, and the byte cast keeps only the low 8 bits, so
				// 85.7 becomes 85 and 300 becomes 44.
				_footPod.SetCadence ((byte)instantaneousCadence.IntValue());
			}

			public void OnNewInstantaneousSpeed (long estTimestamp, EnumSet eventFlags, Java.Math.BigDecimal instantaneousSpeed)
			{
				Log.Diagnostics ("ANT+ footpod speed value received: {0} {1}", instantaneousSpeed, estTimestamp);
				// The value is read as a float in metres per second and goes through the private
				// setter, so duplicate readings raise no event.
				_footPod.Speed		= new Speed (instantaneousSpeed.FloatValue(), SpeedUnit.MeterPerSecond);
			}
		}
	}
}
