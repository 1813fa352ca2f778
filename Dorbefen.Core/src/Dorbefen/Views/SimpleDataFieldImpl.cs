/*
 * Drives one data field that shows a caption, a value and a unit for the selected
 * SimpleDataFieldType. Update reads either the activity view model or cached sensor readings and
 * passes them to the Format helpers, which set Value and Unit as a pair. Live types (heart rate,
 * speed, time, cadence, power) are fed by the sensor clock: each StatusChanged copies the matching
 * reading into a field and calls Update. Summary types refresh when the base class reports init,
 * reset, an added frame or a matching property change, with the refresh routed through
 * ScheduleUpdate. Changing Type or the activity checks the clock subscription first and then
 * updates.
 */
using Dorbefen.Helpers;
using Dorbefen.Models;
using Dorbefen.Sensors;
using Dorbefen.ViewModel;
using System;
using System.Collections.Generic;

namespace Dorbefen.Views
{
	public class SimpleDataFieldImpl : DataFieldImpl
	{
		#region Properties

		private SimpleDataFieldType _type = SimpleDataFieldType.None;

		string _caption;
		public string Caption
		{
			get { return _caption; }
			private set
			{
				// Plain string comparison, so PropertyChanged is raised only when the caption text
				// actually differs.
				if (_caption == value)
					return;
				_caption = value;
				RaisePropertyChanged("Caption");
			}
		}

		object _value;
		public object Value
		{
			get { return _value; }
			private set
			{
				// Comparison on object is by reference, so a new value object raises
				// PropertyChanged even when it formats the same.
				if (_value == value)
					return;
				_value = value;
				RaisePropertyChanged("Value");
			}
		}

		object _unit;
		public object Unit
		{
			get { return _unit; }
			private set
			{
				// MvvmLight's Set compares the old and new values and raises "Unit" only when they
				// differ.
				Set("Unit", ref _unit, value);
			}
		}

		#endregion
		#region Abstract implementation

		protected override void OnActivityChanged()
		{
			// The subscription check must run before Update so that live fields start receiving
			// clock ticks for the new activity, or stop receiving them once the activity is
			// cleared.
			OnTypeChanged();
			Update();
		}

		protected override void OnActivityPropertyChanged(string propertyName)
		{
			base.OnActivityPropertyChanged(propertyName);

			// Only a property matching this field's type triggers a refresh; for example, an
			// AvgSpeed field ignores a "MaxSpeed" change. Elapsed time has no property of its own
			// and follows "Model".
			if (Type == SimpleDataFieldType.ElapsedTime && propertyName == "Model" ||
				Type == SimpleDataFieldType.Ascent && propertyName == "Ascent" ||
				Type == SimpleDataFieldType.Descent && propertyName == "Descent" ||
				Type == SimpleDataFieldType.AvgSpeed && propertyName == "AvgSpeed" ||
				Type == SimpleDataFieldType.MaxSpeed && propertyName == "MaxSpeed" ||
				Type == SimpleDataFieldType.AvgHeartRate && propertyName == "AvgHeartRate" ||
				Type == SimpleDataFieldType.MaxHeartRate && propertyName == "MaxHeartRate" ||
				Type == SimpleDataFieldType.PaceHeartRateDecoupling && propertyName == "PaceHeartRateDecoupling" ||
				Type == SimpleDataFieldType.PowerHeartRateDecoupling && propertyName == "PowerHeartRateDecoupling"
				)
				ScheduleUpdate();
		}

		void ScheduleUpdate()
		{
			// Events from the activity can arrive off the UI thread, so the refresh is handed to
			// the platform's RunOnUiThread instead of touching bound properties directly.
			Platform.Current.RunOnUiThread(Update);
		}

		protected override void OnActivityInit()
		{
			ScheduleUpdate();
		}

		protected override void OnActivityReset()
		{
			ScheduleUpdate();
		}

		protected override void OnFrameAdd(ActivityTimeFrame timeFrame)
		{
			ScheduleUpdate();
		}

		void OnTypeChanged()
		{
			if (Type == SimpleDataFieldType.HeartRate || Type == SimpleDataFieldType.Speed ||
				Type == SimpleDataFieldType.Time ||
				Type == SimpleDataFieldType.Cadence || Type == SimpleDataFieldType.Power)
			{
				// Subscribes once an activity is set, and unsubscribes when the activity goes.
				if (Activity != null && !_isClockSubscribed)
				{
					ServiceLocator.SensorService.Clock.StatusChanged += OnClockStatusChanged;
					_isClockSubscribed = true;
				}
				else if (Activity == null && _isClockSubscribed)
				{
					ServiceLocator.SensorService.Clock.StatusChanged -= OnClockStatusChanged;
					_isClockSubscribed = false;
				}
			}
		}
		#endregion
		#region Hr sensor

		/// <summary>
		/// True while OnClockStatusChanged is attached to the sensor clock.
		/// </summary>
		private bool _isClockSubscribed = false;
		/// <summary>
		/// Shown by the Time field until the first clock tick replaces it.
		/// </summary>
		private DateTime _time = DateTime.Now;
		Dorbefen.Sensors.Power _pwr = Dorbefen.Sensors.Power.None;
		/// <summary>
		/// Byte, so cached cadence ranges from 0 to 255 rpm; 0 is displayed as "-".
		/// </summary>
		private byte _cad = 0;
		private Dorbefen.Models.Speed _speed;
		/// <summary>
		/// Null until the first heart-rate reading; Update maps null to 0, which shows "-".
		/// </summary>
		private HeartRateMeasurement _hr;


		/// <summary>
		/// Runs on each clock tick and pulls the current reading of the sensor that matches Type. A
		/// missing sensor leaves the cached value and the display unchanged.
		/// </summary>
		void OnClockStatusChanged(object sender, SensorStateEventArgs e)
		{
			switch (Type)
			{
				case SimpleDataFieldType.HeartRate:
					var heartRateMonitor = ServiceLocator.SensorService.HeartRateMonitor;
					if (heartRateMonitor != null)
					{
						_hr = heartRateMonitor.HeartRateData;
						Update();
					}
					break;

				case SimpleDataFieldType.Speed:
					var speedSensor = ServiceLocator.SensorService.SpeedSensor;
					// A dedicated speed sensor takes priority over GPS.
					if (speedSensor != null)
					{
						_speed = speedSensor.Speed;
						Update();
					}
					else
					{
						var gps = ServiceLocator.SensorService.Gps;
						if (gps != null)
						{
							// GPS speed is read as metres per second and stays 0 when the
							// geolocator has no status yet.
							var gpsSpeed = 0.0;
							if (gps.Geolocator.Status != null)
								gpsSpeed = gps.Geolocator.Status.Speed;
							_speed = new Dorbefen.Models.Speed { Value = (float)gpsSpeed, Unit = SpeedUnit.MeterPerSecond };
							Update();
						}
					}
					break;
				case SimpleDataFieldType.Cadence:
					var cadenceSensor = ServiceLocator.SensorService.CadenceSensor;
					if (cadenceSensor != null)
					{
						_cad = cadenceSensor.Cadence.RevolutionsPerMinute;
						Update();
					}
					break;
				case SimpleDataFieldType.Power:
					var powerMeter = ServiceLocator.SensorService.BikePowerMeter;
					if (powerMeter != null)
					{
						_pwr = powerMeter.Power;

						Update();
					}
					break;
				case SimpleDataFieldType.Time:
					// The cast assumes the clock's Data holds a DateTime and throws otherwise.
					_time =(DateTime) ServiceLocator.SensorService.Clock.Data;
					Update();
					break;

				case SimpleDataFieldType.Ascent:
				case SimpleDataFieldType.Descent:
					Update();
					break;
					
			}
				
		}

		#endregion

		#region Format helpers

		protected void FormatSpeed(Speed speed)
		{
			

			// Pace or speed follows the activity's UsePaceAsSpeed, and the units are chosen to
			// match.
			Value = ConversionHelper.FormatSpeed(ServiceLocator.Settings, speed, Activity.UsePaceAsSpeed, false);
			Unit = ConversionHelper.GetSpeedUnits(ServiceLocator.Settings, Activity.UsePaceAsSpeed);
		}

		protected void FormatHeartRate(int hr)
		{
			// Zero means no reading, so the field shows "-" with no unit; for example, 142 shows
			// "142" and "bpm".
			if (hr == 0)
			{
				Value = "-";
				Unit = "";
				return;
			}
			else
				Value = hr.ToString();

			Unit = "bpm";
		}

		protected void FormatPower(int power)
		{
			// Only the None sentinel's watt value counts as missing; any other number is shown in
			// W.
			if (power == Dorbefen.Sensors.Power.None.Watts)
			{
				Value = "-";
				Unit = "";
				return;
			}
			else
				Value = power.ToString();

			Unit = "W";
		}

		protected void FormatCadence(int cadence)
		{
			// As with heart rate, 0 rpm displays "-" with an empty unit.
			if (cadence == 0)
			{
				Value = "-";
				Unit = "";
				return;
			}
			else
				Value = cadence.ToString();

			Unit = "rpm";
		}


		protected void FormatDistance(Distance? dist)
		{
			// A null distance becomes the default Distance instead of failing.
			var dst = dist.GetValueOrDefault();
			Value = ConversionHelper.FormatDistance(ServiceLocator.Settings, dst, false);
			Unit = ConversionHelper.GetDistanceUnits(ServiceLocator.Settings, dst);
		}

		void FormatTime(int time)
		{
			Value = ConversionHelper.FormatTime(time);
			Unit = "";
		}

		void FormatAscent(float? asc)
		{
			// Missing ascent or descent is treated as 0 m before the settings-based formatting and
			// units are applied.
			Distance dist = new Distance(asc ?? 0, DistanceUnit.Meter);
			Value = ConversionHelper.FormatAscent(ServiceLocator.Settings, dist, false);
			Unit = ConversionHelper.GetAscentUnits(ServiceLocator.Settings, dist);
		}

		void FormatDecoupling(double val)
		{
			// NaN means the decoupling could not be computed yet, so "-" is shown with no unit.
			if (double.IsNaN(val))
			{
				Value = "-";
				Unit = "";
				return;
			}
			else
				Value = Activity.FormatDecouplingValue(val, false);
			Unit = "%";
		}

		#endregion


		public void Update()
		{
			// With no activity or no model, nothing is changed, so the field keeps its previous
			// caption and value.
			if (Activity == null)
				return;

			var summary = Activity.Model;
			if (summary == null)
				return;

			
			// Only a model that is an IActivity has laps; the lap cases fall back to empty values
			// when this is null.
			IActivity timedActivity = (Activity != null) ? Activity.Model as IActivity : null;

			switch (Type)
			{
				case SimpleDataFieldType.Time:
					Caption = "Time";
					Unit = "";
					// 24-hour clock time, for example 14:05:09.
					Value = _time.ToString("HH:mm:ss");
					break;

				case SimpleDataFieldType.ElapsedTime:
					Caption = "Elapsed Time";
					FormatTime(summary.ElapsedTime);
					break;

				case SimpleDataFieldType.Distance:
					Caption = "Distance";
					FormatDistance(summary == null ? (Distance?)null : summary.Distance);
					break;

				case SimpleDataFieldType.Speed:
					Caption = Activity.UsePaceAsSpeed ? "Pace" : "Speed";
					// Uses the reading cached by the last clock tick, not an activity summary.
					FormatSpeed(_speed);
					break;

				case SimpleDataFieldType.AvgSpeed:
					Caption = Activity.UsePaceAsSpeed ? "Avg. Pace" : "Avg. Speed";
					FormatSpeed(Activity.AvgSpeed);
					break;

				case SimpleDataFieldType.MaxSpeed:
					Caption = Activity.UsePaceAsSpeed ? "Max. Pace" : "Max. Speed";
					FormatSpeed(Activity.MaxSpeed);
					break;

				case SimpleDataFieldType.HeartRate:
					Caption = "Heart Rate";
					FormatHeartRate(_hr == null ? 0 : _hr.HeartRateValue);
					break;

				case SimpleDataFieldType.AvgHeartRate:
					Caption = "Avg. Heart Rate";
					FormatHeartRate(Activity.AvgHeartRate);
					break;

				case SimpleDataFieldType.MaxHeartRate:
					Caption = "Max. Heart Rate";
					FormatHeartRate(Activity.MaxHeartRate);
					break;

				case SimpleDataFieldType.Power:
					Caption = "Power";
					FormatPower(_pwr.Watts);
					break;

				case SimpleDataFieldType.AvgPower:
					Caption = "Avg. Power";
					FormatPower(Activity.AvgPower);
					break;

				case SimpleDataFieldType.MaxPower:
					Caption = "Max. Power";
					FormatPower(Activity.MaxPower);
					break;

				case SimpleDataFieldType.Cadence:
					Caption = "Cadence";
					FormatCadence(_cad);
					break;

				case SimpleDataFieldType.AvgCadence:
					Caption = "Avg. Cadence";
					FormatCadence(Activity.AvgCadence);
					break;

				case SimpleDataFieldType.MaxCadence:
					Caption = "Max. Cadence";
					FormatCadence(Activity.MaxCadence);
					break;

				case SimpleDataFieldType.LapTime:
					Caption = "Lap Time";
					Unit = "";
					// Without a timed activity the field shows "-"; with one but no current lap,
					// the lap time shows as 0.
					if (timedActivity != null)
					{
						var lap = timedActivity.Laps.Current;
						FormatTime(lap != null ? lap.ElapsedTime : 0);
					}
					else
						Value = "-";
					break;

				case SimpleDataFieldType.AvgSpeedLap:
					Caption = "Avg. Speed (Lap)";
					// With no current lap, an empty speed is formatted so that the caption still
					// matches the selected type.
					if (timedActivity == null || timedActivity.Laps.Current == null)
						FormatSpeed(Speed.Empty);
					else
						FormatSpeed(timedActivity.Laps.Current.AvgSpeed);
					break;

				case SimpleDataFieldType.MaxSpeedLap:
					Caption = "Max. Speed (Lap)";
					if (timedActivity == null || timedActivity.Laps.Current == null)
						FormatSpeed(Speed.Empty);
					else
						FormatSpeed(timedActivity.Laps.Current.MaxSpeed);
					break;


				case SimpleDataFieldType.AvgHeartRateLap:
					Caption = "Avg. Heart Rate (Lap)";

					if (timedActivity == null || timedActivity.Laps.Current == null)
						FormatHeartRate(0);
					else
						FormatHeartRate(timedActivity.Laps.Current.AvgHeartRate);
					break;

				case SimpleDataFieldType.MaxHeartRateLap:
					Caption = "Max. Heart Rate (Lap)";

					if (timedActivity == null || timedActivity.Laps.Current == null)
						FormatHeartRate(0);
					else
						FormatHeartRate(timedActivity.Laps.Current.MaxHeartRate);
					break;


				case SimpleDataFieldType.AvgPowerLap:
					Caption = "Avg. Power (Lap)";

					if (timedActivity == null || timedActivity.Laps.Current == null)
						FormatPower(0);
					else
						FormatPower(timedActivity.Laps.Current.AvgPower);
					break;

				case SimpleDataFieldType.MaxPowerLap:
					Caption = "Max. Power (Lap)";

					if (timedActivity == null || timedActivity.Laps.Current == null)
						FormatPower(0);
					else
						FormatPower(timedActivity.Laps.Current.MaxPower);
					break;

				case SimpleDataFieldType.AvgCadenceLap:
					Caption = "Avg. Cadence (Lap)";

					if (timedActivity == null || timedActivity.Laps.Current == null)
						FormatCadence(0);
					else
						FormatCadence(timedActivity.Laps.Current.AvgCadence);
					break;

				case SimpleDataFieldType.MaxCadenceLap:
					Caption = "Max. Cadence (Lap)";

					if (timedActivity == null || timedActivity.Laps.Current == null)
						FormatCadence(0);
					else
						FormatCadence(timedActivity.Laps.Current.MaxCadence);
					break;

				case SimpleDataFieldType.Ascent:
					Caption = "Ascent";
					FormatAscent(Activity.Ascent);
					break;

				case SimpleDataFieldType.Descent:
					Caption = "Descent";
					// Descent reuses the ascent formatter, so it takes the same units and
					// rounding.
					FormatAscent(Activity.Descent);
					break;


				case SimpleDataFieldType.PowerHeartRateDecoupling:
					Caption = "Pw to HR dec";
					FormatDecoupling(Activity.PowerHeartRateDecoupling);
					break;

				case SimpleDataFieldType.PaceHeartRateDecoupling:
					Caption = "Pace to HR dec";
					FormatDecoupling(Activity.PaceHeartRateDecoupling);
					break;
				case SimpleDataFieldType.MovingTime:
					Caption = "Moving time";
					// Comes from the summary model, like elapsed time.
					FormatTime(summary.MovingTime);
					break;
			}
				
		}

		#region Properties

		public SimpleDataFieldType Type
		{
			get	{ return _type; }
			set
			{
				// Setting the same type again does nothing, which avoids repeating the
				// subscription check and the refresh.
				if (_type == value)
					return;

				_type = value;
				// The subscription check runs first, so Update sees clock-fed values for the new
				// type from the next tick.
				OnTypeChanged();
				Update();
			}
		}

		#endregion

	}
}
