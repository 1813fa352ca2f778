using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using Android.Content;

using Com.Dsi.Ant.Plugins.Antplus;
using Com.Dsi.Ant.Plugins.Antplus.Common.Command;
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
    /// <summary>
    /// Runs ANT+ multi-device searches and creates one sensor per ANT device number.
    /// </summary>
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

		MultiDeviceSearch _multiDeviceSearch;
		
		public async Task ScanAsync(TimeSpan timeout)
		{
			// Every scan replaces the search object; the previous one is not closed here.
			_multiDeviceSearch = new MultiDeviceSearch(_context, new ANTDeviceSearchCallback(this), this.ProcessStoppedCallback);

			// Logs the stop reason five seconds after starting, even if the search is still
			// running.
			var logtask = Task.Delay(TimeSpan.FromSeconds(5))
				.ContinueWith((t) =>
				{
					LogProcessStoppedReason(_multiDeviceSearch.ProcessStoppedReason);
				});

			// Searches without a time limit; the search is ended by the Close below.
			await _multiDeviceSearch.DoMultipleDeviceSearch(DevicePluginsSelection.All, MultiDeviceSearch.SearchTimeUnlimited);


			// The timeout runs after the search starts.
			await Task.Delay(timeout);

			_multiDeviceSearch.Close();
		}

        void ProcessStoppedCallback(RequestAccessResult reason)
        {
        }

        class ANTDeviceSearchCallback :
        Java.Lang.Object, MultiDeviceSearch.ISearchCallback
        {
            public ANTDeviceSearchCallback(AntPlusSensorManager parent)
            {
                this.parent = parent;
            }

            public void OnDeviceFound(MultiDeviceSearch.MultiDeviceSearchResult deviceFound)
            {
                XTools.Diagnostics.Log.Diagnostics("Ant+ device found: {0} ", deviceFound.DeviceDisplayName);
                parent.OnDeviceFound(deviceFound);
            }

            public void OnSearchStopped(RequestAccessResult reason)
            {
                parent.LogProcessStoppedReason(reason);
            }

            private AntPlusSensorManager parent;
        }

        void LogProcessStoppedReason(RequestAccessResult reason)
        {
            // Does nothing before any scan has created a search.
            if (_multiDeviceSearch == null)
                return;

            // Success gives no notification; cancellation by the user is only logged.
            if (reason == RequestAccessResult.SearchTimeout)
            {
                Dorbefen.Platforms.Platform.Current.UserInterface.ShowNotification("Search timeout ended.");
            }
            else if (reason == RequestAccessResult.UnrecognizedPlugin)
            {
                if (_multiDeviceSearch.IsTransmissionTypeSupported())
                {
                    Dorbefen.Platforms.Platform.Current.UserInterface.ShowNotification("Plugins Missing.");
                }
                else
                {
                    Dorbefen.Platforms.Platform.Current.UserInterface.ShowNotification("Search Aborted.\nAdapter doesn't support this transmission type.");
                }
            }
            else if (reason == RequestAccessResult.UserCanceled)
            {
                Log.Diagnostics("Process stopped by user.");
            }
            else if (reason != RequestAccessResult.Success)
            {
                Dorbefen.Platforms.Platform.Current.UserInterface.ShowNotification($"Search Stopped ({reason}).");
            }

        }

		/// <summary>
		/// Keyed by ANT device number, so each device is reported once for the life of the manager.
		/// </summary>
		Dictionary<int, AntPlusSensor> _sensors = new Dictionary<int, AntPlusSensor>();

		void OnDeviceFound(MultiDeviceSearch.MultiDeviceSearchResult deviceFound)
		{
			XTools.Diagnostics.Log.Diagnostics("Ant+ device found: {0} ", deviceFound.DeviceDisplayName);


			AntPlusSensor sensor;

			// The found sensor is discarded; only whether the key exists matters.
			if (_sensors.TryGetValue(deviceFound.AntDeviceNumber, out sensor))
				return;

			var deviceType = deviceFound.AntDeviceType;

			if (deviceType == DeviceType.BikeSpeedsdmCombo)
			{
				Log.Diagnostics("SpeedSdm Combo:");
				sensor = new AntPlusBikeSpeed(_context, deviceFound, true);
			}
			else if (deviceType == DeviceType.BikeSpeed)
			{
				Log.Diagnostics("Speed Sensor: " + deviceFound.AntDeviceNumber.ToString() + "-" + deviceFound.DeviceDisplayName);
				sensor = new AntPlusBikeSpeed(_context, deviceFound);
			}
			else if (deviceType == DeviceType.BikeSpeedDistance)
			{
				Log.Diagnostics("Speed Distance: " + deviceFound.AntDeviceNumber.ToString() + " - " + deviceFound.DeviceDisplayName);
			}
			else if (deviceType == DeviceType.BikeCadenceRedundant || deviceType == DeviceType.BikeCadence)
			{
				Log.Diagnostics("Cadence Sensor: {0} - {1}", deviceFound.AntDeviceNumber, deviceFound.DeviceDisplayName);
			}
			else if (deviceType == DeviceType.HeartRate)
			{
				Log.Diagnostics("HeartRate Sensor: {0} - {1}", deviceFound.AntDeviceNumber, deviceFound.DeviceDisplayName);
				sensor = new AntPlusHeartRateSensor(_context, deviceFound);
			}
			else if (deviceType == DeviceType.AntFSBike || deviceType == DeviceType.MusclelocationHrm)
			{
				Log.Diagnostics("Muscle HRM: {0} - {1}", deviceFound.AntDeviceNumber, deviceFound.DeviceDisplayName);
			}
			else if (deviceType == DeviceType.WeightScale)
			{
				Log.Diagnostics("Weight Scale: {0} - {1}", deviceFound.AntDeviceNumber, deviceFound.DeviceDisplayName);
			}


			// Only device types that built a sensor are recorded and reported.
			if(sensor != null)
			{
				_sensors.Add(deviceFound.AntDeviceNumber, sensor);

				this.OnSensorDetected(sensor);
			}
		}
	}
}
