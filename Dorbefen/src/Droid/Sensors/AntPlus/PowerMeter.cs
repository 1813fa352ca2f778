/*
 * Exposes an ANT+ bike power meter as a sensor. Access is requested for the search result's device
 * number. On success, the access receiver subscribes a calculated-power receiver for the same
 * meter. That receiver converts each reading to a Power, writes the backing field and raises the
 * status change. It does this on the thread the plugin calls it on, without the UI-thread posting
 * the heart rate monitor uses. Data and Power both return the latest value.
 */
using System;
using Android.Content;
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
    internal class PowerMeter : AntPlusSensor, IBikePowerMeter
    {
        private Power _power;

        public PowerMeter(Context context, MultiDeviceSearch.MultiDeviceSearchResult result) :
            base(context, result)
        {
            // The Id gets a "_power" suffix; for example, device 4321 gives "4321_power".
            Id = result.AntDeviceNumber + "_power";
            Name = result.DeviceDisplayName;
        }

        protected override PccReleaseHandle CreateHandle()
        {
            return AntPlusBikePowerPcc.RequestAccess(
                Context,
                SearchResult.AntDeviceNumber,
                0,
                new AccessResultReceiver(this),
                new PowerMeterDeviceStateChangeReceiver());
        }

        public Power Power
        {
            get { return _power; }
            // This setter raises no status change. Live readings bypass it:
            // CalculatedPowerReceiver writes the field and raises StatusChanged itself.
            set { _power = value; }
        }

        public override Object Data
        {
            get { return _power; }
        }

        private class PowerMeterDeviceStateChangeReceiver : Java.Lang.Object, AntPluginPcc.IDeviceStateChangeReceiver
        {
            public void OnDeviceStateChange(DeviceState state)
            {
                Log.Diagnostics("ANT+ power meter sensor state: {0}", state);
            }
        }

        private class AccessResultReceiver : Receiver<PowerMeter>, AntPluginPcc.IPluginAccessResultReceiver
        {
            public AccessResultReceiver(PowerMeter powerMeter) : base(powerMeter)
            {
            }

            public void OnResultReceived(Java.Lang.Object result, RequestAccessResult resultCode, DeviceState initialDeviceState)
            {
                // On any failure code the meter is never subscribed, so Power stays null and only
                // the log records why.
                if (resultCode == RequestAccessResult.Success)
                {
                    AntPlusBikePowerPcc pcc = result.JavaCast<AntPlusBikePowerPcc>();

                    // Sensor is the PowerMeter stored by the Receiver base. Passing it on makes
                    // the data receiver update the same meter that requested access.
                    pcc.SubscribeCalculatedPowerEvent(new CalculatedPowerReceiver(Sensor));
                }

                Log.Diagnostics("ANT+ bike power meter access result: {0}, {1}", resultCode, initialDeviceState);
            }
        }

        private class CalculatedPowerReceiver : Receiver<PowerMeter>, Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalculatedPowerReceiver
        {
            public CalculatedPowerReceiver(PowerMeter powerMeter)
                : base(powerMeter)
            {
            }

            public void OnNewCalculatedPower(Int64 estTimeStamp, EnumSet eventFlags, Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource dataSource, BigDecimal calculatedPower)
            {
                Log.Diagnostics("ANT+ bike power meter calculated power: {0}", calculatedPower);

                // IntValue drops the fraction, so 251.7 W becomes 251. Convert.ToInt16 throws
                // OverflowException for values above 32767.
                Sensor._power = new Power(Convert.ToInt16(calculatedPower.IntValue()));
                // The event carries the new Power instance, the same object Data now returns.
                Sensor.OnStatusChanged(Sensor._power);
            }
        }
    }
}
