using System;
using System.Threading.Tasks;
using Dorbefen.Format;
using Dorbefen.Sensors;
using Dorbefen.Storage;
using XTools.Diagnostics;

namespace Dorbefen.Models
{
    public class ActivityRecorderEventArgs : EventArgs
    {
        public ActivityRecorderEventArgs(MemoryActivity activity)
        {
            Activity = activity;
        }

        public MemoryActivity Activity { get; private set; }
    }

    /// <summary>
    /// Records an activity from the sensor service: after InitializeAsync it takes one frame per
    /// tick of the service's clock while active (started and not stopped), with the position and
    /// speed of the GPS and the readings of the heart rate monitor, speed and cadence sensors and
    /// power meter. Stop pauses, StartAsync resumes; Finish saves the activity as a FIT file in
    /// the activity folder and empties the recording for the next one. With AutoPause set, ticks
    /// slower than AutoPauseSpeedLimit (kph, or mph in the American unit system) are not recorded,
    /// and the slow stretch is marked with Stop and Start frames as a manual pause is.
    /// </summary>
    public class ActivityRecorder
    {
        readonly object sync = new object();
        ISensorService sensorService;
        bool autoPaused;

        public ActivityRecorder(Settings settings)
        {
            Settings = settings;
            Activity = new RecordingActivity { Sport = settings.ActivityRecorder.Sport };
        }

        public Settings Settings { get; private set; }

        public RecordingActivity Activity { get; private set; }

        /// <summary>True from the first start until the recording is finished.</summary>
        public bool IsStarted { get; private set; }

        /// <summary>True while frames are being recorded.</summary>
        public bool IsActive { get; private set; }

        public event EventHandler<ActivityRecorderEventArgs> Started;

        public event EventHandler<ActivityRecorderEventArgs> Stopped;

        public event EventHandler<ActivityRecorderEventArgs> Finished;

        /// <summary>
        /// Attaches to the current sensor service's clock; calling again with the same service does
        /// nothing.
        /// </summary>
        public Task InitializeAsync()
        {
            var service = Platform.Current.ServiceLocator.SensorService;
            lock (sync)
            {
                if (service == sensorService)
                    return Task.CompletedTask;

                Detach();
                sensorService = service;
                if (sensorService != null && sensorService.Clock != null)
                    sensorService.Clock.StatusChanged += OnClockTick;
            }
            return Task.CompletedTask;
        }

        public void Uninitialize()
        {
            lock (sync)
            {
                Detach();
                sensorService = null;
            }
        }

        void Detach()
        {
            if (sensorService != null && sensorService.Clock != null)
                sensorService.Clock.StatusChanged -= OnClockTick;
        }

        public async Task StartAsync()
        {
            if (IsActive)
                return;

            if (sensorService == null)
                await InitializeAsync();

            // The recording needs the position, so the GPS is connected for it.
            var gps = sensorService?.Gps;
            if (gps != null && !gps.IsConnected)
                await gps.ConnectAsync();

            lock (sync)
            {
                if (IsActive)
                    return;
                IsStarted = true;
                IsActive = true;
                autoPaused = false;
                Activity.AddTimeFrame(new ActivityTimeFrame { Timestamp = DateTime.Now, Type = ActivityTimeFrameType.Start });
            }

            Started?.Invoke(this, new ActivityRecorderEventArgs(Activity));
        }

        public void Stop()
        {
            lock (sync)
            {
                if (!IsActive)
                    return;
                IsActive = false;
                Activity.AddTimeFrame(new ActivityTimeFrame { Timestamp = DateTime.Now, Type = ActivityTimeFrameType.Stop });
            }

            Stopped?.Invoke(this, new ActivityRecorderEventArgs(Activity));
        }

        public void NewLap()
        {
            if (IsStarted)
                Activity.NewLap();
        }

        /// <summary>
        /// Stops, saves and empties the recording; Finished is raised once the file is written.
        /// </summary>
        public async void Finish()
        {
            if (!IsStarted)
                return;

            Stop();
            IsStarted = false;

            try
            {
                await SaveAsync(Activity);
            }
            catch (Exception ex)
            {
                Log.Error(ex);
            }

            Finished?.Invoke(this, new ActivityRecorderEventArgs(Activity));

            Activity.Reset();
            Activity.Sport = Settings.ActivityRecorder.Sport;
        }

        static async Task SaveAsync(MemoryActivity activity)
        {
            var storage = Platform.Current.CreateStorage();
            var folder = await storage.GetFolderAsync(ViewModel.LocalViewModel.FolderName)
                         ?? await storage.CreateFolderAsync(ViewModel.LocalViewModel.FolderName);

            var name = activity.StartTime.ToString("yyyy-MM-dd_HH-mm-ss") + FitImporter.DefaultExtension;
            var file = await folder.CreateFileAsync(name, CreateFileOption.ReplaceExisting);

            using (var stream = await file.OpenForWriteAsync())
            {
                await new FitExporter(activity).SaveAsync(stream);
            }
        }

        void OnClockTick(object sender, SensorStateEventArgs e)
        {
            var service = sensorService;
            if (!IsActive || service == null)
                return;

            var frame = new ActivityTimeFrame { Timestamp = e.Data is DateTime ? (DateTime)e.Data : DateTime.Now };

            var status = service.Gps?.Geolocator?.Status;
            if (status != null && !status.Position.IsEmpty)
                frame.Position = status.Position;

            var speedSensor = service.SpeedSensor;
            if (speedSensor != null && speedSensor.Speed.HasValue)
                frame.Speed = speedSensor.Speed;
            else if (status != null && status.Speed > 0)
                frame.Speed = new Speed((float)status.Speed, SpeedUnit.MeterPerSecond);

            var heartRate = service.HeartRateMonitor?.HeartRateData;
            if (heartRate != null)
                frame.HeartRate = (byte)Math.Max(0, Math.Min(255, heartRate.HeartRateValue));

            var cadence = service.CadenceSensor?.Cadence;
            if (cadence != null)
                frame.Cadence = cadence.RevolutionsPerMinute;

            var power = service.BikePowerMeter;
            if (power != null && power.Power.HasValue)
                frame.Power = (ushort)Math.Max(0, Math.Min(ushort.MaxValue, power.Power.Watts));

            // The limit is entered in the speed unit of the unit system (kph or mph).
            var limitUnit = Settings.UnitSystem == UnitSystem.Metric ? SpeedUnit.KilometerPerHour : SpeedUnit.MilePerHour;
            bool slow = Settings.AutoPause && frame.Speed.GetValueAs(limitUnit) < Settings.AutoPauseSpeedLimit;

            lock (sync)
            {
                if (!IsActive)
                    return;
                if (slow != autoPaused)
                    Activity.AddTimeFrame(new ActivityTimeFrame { Timestamp = frame.Timestamp, Type = slow ? ActivityTimeFrameType.Stop : ActivityTimeFrameType.Start });
                autoPaused = slow;
                if (!slow)
                    Activity.AddTimeFrame(frame);
            }
        }
    }
}
