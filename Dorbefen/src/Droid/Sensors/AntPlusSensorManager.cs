/*
 * Discovers ANT+ devices and turns each supported one into a sensor object. ScanAsync starts a
 * multi-device search over every device type, waits for the timeout and closes the search.
 * Meanwhile the nested callback forwards each found device to OnDeviceFound, which picks a sensor
 * class by device type and raises SensorDetected once per ANT device number. Stop reasons are
 * stored and shown as user notifications, and a delayed task reports the stored reason again five
 * seconds after the scan starts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using Android.Content;

using Com.Dsi.Ant.Plugins.Antplus;
using Com.Dsi.Ant.Plugins.Antplus.Pccbase;
using static Com.Dsi.Ant.Plugins.Antplus.Pccbase.MultiDeviceSearch;
using Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines;
using Dorbefen.Threading.Tasks;
using Java.Util;
using Com.Dsi.Ant.Plugins.Antplus.Pcc;
using XTools.Diagnostics;
using Dorbefen.Platforms;
using Dorbefen.Sensors;

namespace Dorbefen.Droid.Sensors
{
    public class AntPlusSensorManager
    {
        Context _context;

        public event EventHandler<AntPlusSensor> SensorDetected;
        
        public AntPlusSensorManager(Context activityContext)
        {
            _context = activityContext;
        }

        void OnSensorDetected(AntPlusSensor sensor)
        {
            if (SensorDetected != null)
                SensorDetected(this, sensor);
        }

		Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch _multiDeviceSearch;
		/// <summary>
		/// Holds the last reason passed to OnSearchStopped. Until a stop is reported, it keeps the
		/// enum's default value.
		/// </summary>
		RequestAccessResult _processStoppedReason;
		
		public async Task ScanAsync(TimeSpan timeout)
		{
			// Every scan replaces the search object; the previous one is not closed here.
			// The search over every device type starts with the object and runs until the Close below.
			_multiDeviceSearch = new Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch(_context, EnumSet.AllOf(Java.Lang.Class.FromType(typeof(DeviceType))), new ANTDeviceSearchCallback(this));

			// Five seconds after the search starts, the stored reason goes to
			// LogProcessStoppedReason. The task is not awaited, so it may run after ScanAsync has
			// returned or before any stop was reported.
			var logtask = Task.Delay(TimeSpan.FromSeconds(5))
				.ContinueWith((t) =>
				{
					LogProcessStoppedReason(_processStoppedReason);
				});


			await Task.Delay(timeout);

			_multiDeviceSearch.Close();
		}

        void ProcessStoppedCallback(RequestAccessResult reason)
        {
            _processStoppedReason = reason;
        }

        class ANTDeviceSearchCallback :
        Java.Lang.Object, Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.ISearchCallbacks
        {
            public ANTDeviceSearchCallback(AntPlusSensorManager parent)
            {
                this.parent = parent;
            }

            public void OnSearchStarted(Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.RssiSupport rssiSupport)
            {
            }

            public void OnDeviceFound(MultiDeviceSearchResult deviceFound)
            {
                XTools.Diagnostics.Log.Diagnostics("Ant+ device found: {0} ", deviceFound.DeviceDisplayName);
                parent.OnDeviceFound(deviceFound);
            }

            public void OnSearchStopped(RequestAccessResult reason)
            {
                // The reason is stored for the delayed check in ScanAsync and is also reported at
                // once.
                parent.ProcessStoppedCallback(reason);
                parent.LogProcessStoppedReason(reason);
            }

            private AntPlusSensorManager parent;
        }

        void LogProcessStoppedReason(RequestAccessResult reason)
        {
            // Nothing is shown before the first scan has created a search object.
            if (_multiDeviceSearch == null)
                return;

            // SearchTimeout, DependencyNotInstalled and Unrecognized each show their own message.
            // UserCancelled is only logged, Success shows nothing, and any other reason is shown
            // by name.
            if (reason == RequestAccessResult.SearchTimeout)
            {
                Dorbefen.Platform.Current.UserInterface.ShowNotification("Search timeout ended.");
            }
            else if (reason == RequestAccessResult.Unrecognized || reason == RequestAccessResult.DependencyNotInstalled)
            {
                if (reason == RequestAccessResult.DependencyNotInstalled)
                {
                    Dorbefen.Platform.Current.UserInterface.ShowNotification("Plugins Missing.");
                }
                else
                {
                    Dorbefen.Platform.Current.UserInterface.ShowNotification("Search Aborted.\nAdapter doesn't support this transmission type.");
                }
            }
            else if (reason == RequestAccessResult.UserCancelled)
            {
                Log.Diagnostics("Process stopped by user.");
            }
            else if (reason != RequestAccessResult.Success)
            {
                Dorbefen.Platform.Current.UserInterface.ShowNotification($"Search Stopped ({reason}).");
            }

        }

		/// <summary>
		/// This is keyed by ANT device number and never cleared, so a device that already became a
		/// sensor is skipped in this scan and every later one.
		/// </summary>
		Dictionary<int, AntPlusSensor> _sensors = new Dictionary<int, AntPlusSensor>();

		void OnDeviceFound(MultiDeviceSearchResult deviceFound)
		{
			XTools.Diagnostics.Log.Diagnostics("Ant+ device found: {0} ", deviceFound.DeviceDisplayName);


			AntPlusSensor sensor;

			// Known devices stop here. Unsupported types never enter the dictionary, so they are
			// examined again each time they are found.
			if (_sensors.TryGetValue(deviceFound.AntDeviceNumber, out sensor))
				return;

			var deviceType = deviceFound.AntDeviceType;

			// A combined speed and cadence device is wrapped as a speed sensor with the combined
			// flag set, so access is requested for the combined profile.
			if (deviceType == DeviceType.BikeSpdcad)
			{
				Log.Diagnostics("SpeedSdm Combo:");
				sensor = new AntPlusBikeSpeed(_context, deviceFound, true);
			}
			else if (deviceType == DeviceType.BikeSpd)
			{
				Log.Diagnostics("Speed Sensor: " + deviceFound.AntDeviceNumber.ToString() + "-" + deviceFound.DeviceDisplayName);
				sensor = new AntPlusBikeSpeed(_context, deviceFound);
			}
			else if (deviceType == DeviceType.BikeCadence)
			{
				// Cadence sensors are only logged. The sensor variable stays null, so nothing is
				// stored or reported.
				Log.Diagnostics("Cadence Sensor: {0} - {1}", deviceFound.AntDeviceNumber, deviceFound.DeviceDisplayName);
			}
			else if (deviceType == DeviceType.Heartrate)
			{
				Log.Diagnostics("HeartRate Sensor: {0} - {1}", deviceFound.AntDeviceNumber, deviceFound.DeviceDisplayName);
				sensor = new AntPlusHeartRateSensor(_context, deviceFound);
			}
			else if (deviceType == DeviceType.BikePower)
			{
				Log.Diagnostics("Power Meter: {0} - {1}", deviceFound.AntDeviceNumber, deviceFound.DeviceDisplayName);
				sensor = new AntPlus.PowerMeter(_context, deviceFound);
			}
			else if (deviceType == DeviceType.StrideSdm)
			{
				Log.Diagnostics("Foot Pod: {0} - {1}", deviceFound.AntDeviceNumber, deviceFound.DeviceDisplayName);
				sensor = new AntPlus.FootPod(_context, deviceFound);
			}
			else if (deviceType == DeviceType.Environment)
			{
				Log.Diagnostics("Temperature Sensor: {0} - {1}", deviceFound.AntDeviceNumber, deviceFound.DeviceDisplayName);
				sensor = new AntPlusTemperatureSensor(_context, deviceFound);
			}
			else if (deviceType == DeviceType.WeightScale)
			{
				// Weight scales are also only logged and never stored.
				Log.Diagnostics("Weight Scale: {0} - {1}", deviceFound.AntDeviceNumber, deviceFound.DeviceDisplayName);
			}


			if(sensor != null)
			{
				// Add cannot meet a duplicate key, because known numbers already returned at the
				// TryGetValue check.
				_sensors.Add(deviceFound.AntDeviceNumber, sensor);

				this.OnSensorDetected(sensor);
			}
		}
	}
}
