/*
 * Turns one lap summary into display values. Each property reads the ILapSummary model on every
 * access and passes distances, speeds, times and elevations through ConversionHelper, using the
 * shared Settings to pick units. Subclasses supply the sport flags and UsePaceAsSpeed, and they
 * may override the numeric getters, which the Has* checks use. The constructor subscribes to
 * Settings.PropertyChanged, and Cleanup removes that subscription again. Decoupling values and the
 * route are available only when the model is an in-memory lap or activity.
 */
using Dynastream.Fit;
using Dorbefen.Helpers;
using Dorbefen.Models;
using GalaSoft.MvvmLight;
using SharpGeo;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Dorbefen.ViewModel
{
    public abstract class LapViewModel : ViewModelBase
    {
        /// <summary>
        /// Each of these is created on first read through its property. Unless a subclass overrides
        /// those properties, every lap gets its own pair.
        /// </summary>
        private ViewModel.WorkViewModel work;
        private ViewModel.WorkViewModel backgroundWork;

        private ILapSummary model;
        private Settings settings;

        private string name;

        /// <summary>
        /// Cached route. It stays null until something is assigned through the SummaryPositions
        /// setter, and while it is null the getter rebuilds the reduced route on every read.
        /// </summary>
        private IList<Position> summaryPositions;

        public abstract bool IsCycling { get; }
        public abstract Sport Sport { get; }
        /// <summary>
        /// UsePaceAsSpeed is passed to the speed formatters and to SpeedUnits.
        /// </summary>
        public abstract bool UsePaceAsSpeed { get; }

        /// <summary>
        /// Settings must be non-null because the handler is attached at once. From then on the
        /// Settings instance keeps a reference to this view model until Cleanup detaches it.
        /// </summary>
        protected LapViewModel(ILapSummary lap, Settings settings)
        {
            this.Model = lap;
            this.Settings = settings;
            settings.PropertyChanged += Settings_PropertyChanged;
        }

        public ILapSummary Model
        {
            get { return model; }
            // Replacing Model raises no PropertyChanged, so bound views are not told that any
            // derived property changed.
            protected set
            {
                        model = value;
                 }
        }

        protected Settings Settings
        {
            get { return settings; }
            private set
            {
                        settings = value;
                 }
        }

        private void Settings_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only Description is re-raised here, because both its format string and its distance
            // unit depend on Settings.UnitSystem.
            if (e.PropertyName == Models.Settings.UnitSystemProperty)
            {
                RaisePropertyChanged(() => Description);
            }
        }

        public override void Cleanup()
        {
            // Detaching before ViewModelBase.Cleanup stops a longer-lived Settings instance from
            // calling into this view model afterwards.
            Settings.PropertyChanged -= Settings_PropertyChanged;
            base.Cleanup();
        }

        /// <summary>
        /// Gets the work view model.
        /// </summary>
        /// <value>The work.</value>
        public virtual ViewModel.WorkViewModel Work
        {
            get
            {
                return work
                    ?? (work = new ViewModel.WorkViewModel());
            }
        }

        /// <summary>
        /// Gets the background work view model.
        /// </summary>
        /// <value>The background work.</value>
        public virtual ViewModel.WorkViewModel BackgroundWork
        {
            get
            {
                return backgroundWork
                    ?? (backgroundWork = new ViewModel.WorkViewModel());
            }
        }

        #region LapViewModel Properties

        public string Name
        {
            get { return name; }
            set
            {
                // MvvmLight's Set raises PropertyChanged only when the new name differs from the
                // stored one.
                Set(() => Name, ref name, value);
            }
        }

        public virtual string Description
        {
            get
            {
                // A 5000 m lap passes 5 to the metric format string, or about 3.107 to the
                // imperial one; the surrounding text comes from resources.
                if (Settings.UnitSystem == UnitSystem.Metric) return string.Format(ResourcesHelper.Strings.data_fragment_lap_name_metric, Model.Distance.GetValueAs(DistanceUnit.Kilometer));
                else return string.Format(ResourcesHelper.Strings.data_fragment_lap_name_imperial, Model.Distance.GetValueAs(DistanceUnit.Mile));              
            }
        }

        /// <summary>
        /// Gets the start time.
        /// </summary>
        /// <value>The start time.</value>
        public string StartTime
        {
            // Shows only the time of day in 24-hour form, for example 14:05; the date is dropped.
            get { return Model.StartTime.ToString("HH:mm"); }
        }

        /// <summary>
        /// Gets the elapsed time.
        /// </summary>
        /// <value>The elapsed time.</value>
        public string ElapsedTime
        {
            get { return ConversionHelper.FormatTime(Model.ElapsedTime); }
        }

        /// <summary>
        /// Gets the distance units.
        /// </summary>
        /// <value>The distance units.</value>
        public string DistanceUnits
        {
            get { return ConversionHelper.GetDistanceUnits(Settings, Model.Distance); }
        }

        /// <summary>
        /// Gets the distance.
        /// </summary>
        /// <value>The distance.</value>
        public string Distance
        {
            // This differs from DistanceFormatted only in the last FormatDistance argument: false
            // here, true there.
            get { return ConversionHelper.FormatDistance(Settings, Model.Distance, false); }
        }

        /// <summary>
        /// Gets the distance.
        /// </summary>
        /// <value>The distance.</value>
        public string DistanceFormatted
        {
            get { return ConversionHelper.FormatDistance(Settings, Model.Distance, true); }
        }

        /// <summary>
        /// Virtual so subclasses can supply other values. AvgSpeedFormatted and MaxSpeedFormatted
        /// read Model directly and do not use these properties.
        /// </summary>
        public virtual Speed AvgSpeed
        {
            get
            {
                return Model.AvgSpeed;
            }
        }

        public virtual Speed MaxSpeed
        {
            get
            {
                
                return Model.MaxSpeed;
            }
        }

        /// <summary>
        /// Gets the average speed.
        /// </summary>
        /// <value>The average speed.</value>
        public virtual string AvgSpeedFormatted
        {
            get { return ConversionHelper.FormatSpeed(Settings, Model.AvgSpeed, UsePaceAsSpeed, false); }
        }

        /// <summary>
        /// Gets the max speed.
        /// </summary>
        /// <value>The max speed.</value>
        public virtual string MaxSpeedFormatted
        {
            get { return ConversionHelper.FormatSpeed(Settings, Model.MaxSpeed, UsePaceAsSpeed, false); }
        }

        /// <summary>
        /// Gets the speed units.
        /// </summary>
        /// <value>The speed units.</value>
        public string SpeedUnits
        {
            get { return ConversionHelper.GetSpeedUnits(Settings, UsePaceAsSpeed); }
        }

        /// <summary>
        /// Gets a value indicating whether this instance has power.
        /// </summary>
        /// <value><c>true</c> if this instance has power; otherwise, <c>false</c>.</value>
        public bool HasPowerAndHeartRate
        {
            get
            {
                return HasPower && HasHeartRate;
            }
        }

        public bool HasPower
        {
            get
            {
                // Uses the virtual getters, so overrides decide the result. For example, an
                // average of 0 and a maximum of 350 gives true, while both values at 0 gives
                // false.
                return AvgPower != 0 || MaxPower != 0;
            }
        }

        public virtual int AvgPower
        {
            get
            {
                return Model.AvgPower;
            }
        }

        public virtual int MaxPower
        {
            get
            {
                return Model.MaxPower;
            }
        }

        public bool HasHeartRate
        {
            get
            {
                // Same rule as HasPower: heart rate counts as present when either the average or
                // the maximum is nonzero.
                return AvgHeartRate != 0 || MaxHeartRate != 0;
            }
        }

        public virtual int AvgHeartRate
        {
            get
            {
                return Model.AvgHeartRate;
            }
        }

        public virtual int MaxHeartRate
        {
            get
            {
                return Model.MaxHeartRate;
            }
        }

        public bool HasCadence
        {
            get
            {
                return AvgCadence != 0 || MaxCadence != 0;
            }
        }

        public virtual int AvgCadence
        {
            get
            {
               
                return Model.AvgCadence;
            }
        }

        public virtual int MaxCadence
        {
            get
            {
                
                return Model.MaxCadence;
            }
        }

        public virtual double PowerHeartRateDecoupling
        {
            get
            {
                // The calculation itself belongs to MemoryLap. This property only selects it and
                // passes false.
                return GetFromMemoryLap(x => x.GetPowerHeartRateDecoupling(false));
            }
        }

        public virtual double PaceHeartRateDecoupling
        {
            get
            {
                return GetFromMemoryLap(x => x.GetPaceHeartRateDecoupling(false));
            }
        }

        /// <summary>
        /// Decoupling is only computed for in-memory laps and activities; other summaries give NaN, which the
        /// formatters show as blank.
        /// </summary>
        private double GetFromMemoryLap(Func<MemoryLap, double> getterFromMemoryLap)
        {
            // A MemoryLap is used as it is, and a MemoryActivity is converted with AsLap. Any
            // other summary, or a null Model, gives null.
            var memoryLap = Model as MemoryLap ?? (Model as MemoryActivity)?.AsLap();
            if (memoryLap == null) return double.NaN;
            return getterFromMemoryLap(memoryLap);
        }

        public string PowerHeartRateDecouplingFormatted
        {
            get
            {
                return FormatDecouplingValue(PowerHeartRateDecoupling);
            }
        }
        public string PaceHeartRateDecouplingFormatted
        {
            get
            {
                return FormatDecouplingValue(PaceHeartRateDecoupling);
            }
        }

        public string FormatDecouplingValue(double decoupling, bool displayUnits = true)
        {
            if(double.IsNaN(decoupling)) return ResourcesHelper.Strings.data_fieldname_blank;

            // The value is a fraction shown as a percentage number: 0.053 is passed to the format
            // string as 5.3. The unit suffix is added only when displayUnits is true.
            var result = string.Format(ResourcesHelper.Strings.unit_decoupling_format, decoupling * 100);
            if (displayUnits) result += ResourcesHelper.Strings.unit_decoupling;
            return result;
        }

        public virtual float Ascent
        {
            get
            {
                // Returns 0 when Model is null.
                if (Model != null)
                    return Model.Ascent;

                return 0.0f;
            }
        }

        public virtual string AscentFormatted
        {
            get
            {
                
                // Convert.ToInt32 rounds the float to whole metres, sending halves to the even
                // number (12.5 becomes 12, 13.5 becomes 14). Values outside the int range throw
                // OverflowException.
                return ConversionHelper.FormatAscent(Settings, new Dorbefen.Models.Distance(Convert.ToInt32(Model.Ascent), DistanceUnit.Meter), true);
            }
        }

        public virtual string DescentFormatted
        {
            get
            {
                return ConversionHelper.FormatAscent(Settings, new Dorbefen.Models.Distance(Convert.ToInt32(Model.Descent), DistanceUnit.Meter), true);
            }
        }
        
        public virtual float Descent
        {
            get
            {
                if (Model != null)
                    return Model.Descent;

                return 0.0f;
            }
        }

		public virtual string MovingTime
		{
			// Formatted the same way as ElapsedTime, but from the model's moving time.
			get { return ConversionHelper.FormatTime(Model.MovingTime); }
		}

        public virtual IList<Position> SummaryPositions
        {
            get
            {
                // A value assigned through the setter takes priority over recomputing the route.
                if (summaryPositions != null)
                    return summaryPositions;
                else
                {
                    // Only in-memory laps and activities carry time frames with positions; other
                    // laps have no route.
                    var memoryLap = Model as MemoryLap ?? (Model as MemoryActivity)?.AsLap();
                    if (memoryLap == null) return null;

                    // temp graph data collection
                    var pointsArray = memoryLap.TimeFrames.Where(x => x.Position.HasValue).Select(x => (IPoint)new Position(x.Position.Value.Longitude, x.Position.Value.Latitude, 0)).ToArray();
                    // Douglas-Peucker removes points that lie within 0.0001 coordinate units of
                    // the line between the points it keeps, so straight stretches shrink to their
                    // endpoints. The result is not stored in summaryPositions.
                    var reducedPointsArray = PolylineReducer.DouglasPeuckerReduction(pointsArray, 0.0001);
                    return reducedPointsArray.Select(p => new Position(p.X, p.Y, 0)).ToArray();
                }
            }
            set
            {
                // Passing false for broadcast stores the value and raises PropertyChanged without
                // sending a Messenger message. Assigning null makes the getter recompute the route
                // again.
                Set(ref summaryPositions, value, false);
            }
        }
        #endregion
    }
}
