using System.Threading.Tasks;
using Dorbefen.Models;

namespace Dorbefen.Strava
{
    /// <summary>
    /// An activity (or lap) as Strava lists it; its statistics are taken from the Strava summary.
    /// </summary>
    public class StravaActivitySummary : ActivitySummary
    {
        public StravaActivitySummary(StravaSharp.ActivitySummary activity)
        {
            Activity = activity;
            Fill();
        }

        public StravaSharp.ActivitySummary Activity { get; private set; }

        /// <summary>
        /// True when the power values were measured by a power meter rather than estimated.
        /// </summary>
        public bool HasRealPowerData => Activity.DeviceWatts;

        public override Task GetPropertiesAsync()
        {
            Fill();
            return Task.CompletedTask;
        }

        void Fill()
        {
            Name = Activity.Name;
            Sport = ActivityMapper.ToSport(Activity.Type);
            StartTime = Activity.StartDate;
            Distance = new Distance(Activity.Distance, DistanceUnit.Meter);
            ElapsedTime = Activity.ElapsedTime;
            MovingTime = Activity.MovingTime;
            AvgSpeed = new Speed(Activity.AverageSpeed, SpeedUnit.MeterPerSecond);
            MaxSpeed = new Speed(Activity.MaxSpeed, SpeedUnit.MeterPerSecond);
            AvgHeartRate = (int)System.Math.Round(Activity.AverageHeartrate);
            MaxHeartRate = (int)System.Math.Round(Activity.MaxHeartrate);
            AvgCadence = (int)System.Math.Round(Activity.AverageCadence);
            MaxCadence = Activity.MaxCadence;
            AvgPower = (int)System.Math.Round(Activity.AverageWatts);
            MaxPower = Activity.MaxWatts;
            Ascent = Activity.TotalElevationGain;
        }
    }
}
