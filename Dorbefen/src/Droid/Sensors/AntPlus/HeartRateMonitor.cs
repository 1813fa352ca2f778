/*
 * Wraps an ANT+ heart rate strap, found by a multi-device search, as a sensor. CreateHandle asks
 * the plugin for access to the search result's device number and passes an access receiver that
 * holds this monitor. When access succeeds, that receiver subscribes a data receiver. The data
 * receiver posts each computed heart rate to the UI thread and stores it in HeartRateData, whose
 * setter raises the status change. Data returns the same latest measurement.
 */
using System;
using Android.Runtime;
using Com.Dsi.Ant.Plugins.Antplus.Pcc;
using Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines;
using Com.Dsi.Ant.Plugins.Antplus.Pccbase;
using Dorbefen.Sensors;
using Java.Math;
using Java.Util;
using XTools.Diagnostics;
using MultiDeviceSearch = Com.Dsi.Ant.Plugins.Antplus.Pccbase.MultiDeviceSearch;

namespace Dorbefen.Droid.Sensors.AntPlus
{
    internal class HeartRateMonitor : AntPlusSensor, IHeartRateMonitor
    {
        private HeartRateMeasurement _heartRateMeasurement;

        public HeartRateMonitor(global::Android.Content.Context context, MultiDeviceSearch.MultiDeviceSearchResult result) : 
            base(context, result)
        {
            // The ANT device number becomes the Id as decimal text; for example, device 12345
            // gives "12345".
            Id = result.AntDeviceNumber.ToString();
            Name = result.DeviceDisplayName;
        }

        protected override PccReleaseHandle CreateHandle()
        {
            // Access is granted asynchronously, and the returned handle is the only thing this
            // method produces. Data can flow only after HeartRateAccessResultReceiver gets a
            // success result and subscribes.
            return AntPlusHeartRatePcc.RequestAccess(
                Context,
                SearchResult.AntDeviceNumber,
                0,
                new HeartRateAccessResultReceiver(this),
                new HeartRateDeviceStateChangeReceiver());
        }

        public HeartRateMeasurement HeartRateData
        {
            get { return _heartRateMeasurement; }
            private set
            {
                // The check compares references, not values. Each reading builds a new
                // measurement, so every reading raises StatusChanged. Only assigning the same
                // instance again, or null while already null, is skipped.
                if (ReferenceEquals(_heartRateMeasurement, value)) return;

                _heartRateMeasurement = value;
                OnStatusChanged(_heartRateMeasurement);
            }
        }

        public override Object Data
        {
            get { return _heartRateMeasurement; }
        }

        private class HeartRateDeviceStateChangeReceiver : Java.Lang.Object, AntPluginPcc.IDeviceStateChangeReceiver
        {
            public void OnDeviceStateChange(DeviceState state)
            {
                Log.Diagnostics("ANT+ device state: {0}", state);
            }
        }

        private class HeartRateAccessResultReceiver : Java.Lang.Object, AntPluginPcc.IPluginAccessResultReceiver
        {
            private HeartRateMonitor _hrm;

            public HeartRateAccessResultReceiver(HeartRateMonitor hrm)
            {
                _hrm = hrm;
            }

            public void OnResultReceived(Java.Lang.Object result, RequestAccessResult resultCode, DeviceState initialDeviceState)
            {
                // Any result other than Success is only logged. No data receiver is subscribed
                // then, so HeartRateData stays null.
                if (resultCode == RequestAccessResult.Success)
                {
                    // The plugin object arrives typed as Java.Lang.Object and has to be cast
                    // through JNI before its heart-rate members can be used.
                    AntPlusHeartRatePcc pcc = result.JavaCast<AntPlusHeartRatePcc>();
                    
                    pcc.SubscribeHeartRateDataEvent(new HeartRateDataReceiver(_hrm));
                }

                Log.Diagnostics("ANT+ device access result: {0}, {1}", resultCode, initialDeviceState);
            }
        }

        private class HeartRateDataReceiver : Receiver<HeartRateMonitor>, AntPlusHeartRatePcc.IHeartRateDataReceiver
        {
            public HeartRateDataReceiver(HeartRateMonitor hrm)
                : base(hrm)
            {
            }

            public void OnNewHeartRateData(Int64 estTimestamp, EnumSet eventFlags, Int32 computedHeartRate, Int64 heartBeatCount, BigDecimal heartBeatEventTime, AntPlusHeartRatePcc.DataState dataState)
            {
                Log.Diagnostics("ANT+ heart rate value received: {0}", computedHeartRate);

                // The assignment is posted to the UI thread, so the setter's StatusChanged
                // handlers run there.
                Platform.Current.RunOnUiThread(() =>
                {
                    // Only the computed rate is kept. The timestamp, beat count, beat event time
                    // and data state are dropped.
                    Sensor.HeartRateData = new HeartRateMeasurement
                    {
                        HeartRateValue = (UInt16) computedHeartRate
                    };
                });
            }
        }
    }
}
