/*
 * Drives ActivityRecorder with readings the test sets on a TestSensor and a Clock it ticks by
 * hand, then checks which ticks become time frames. The first test goes through initialize, start,
 * three ticks, stop, and finish. It then waits for the Finished event, finds the FIT file written
 * under the platform's temporary Activities folder, and reads it back with FitImporter. The second
 * test turns on AutoPause and checks that a tick below the speed limit gives no sample frame. Both
 * tests construct a TestPlatform, which sets Platform.Current, so they belong to the serialized
 * "Platform.Current" collection.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Dorbefen.Format;
using Dorbefen.Geolocation;
using Dorbefen.Models;
using Dorbefen.Sensors;
using Xunit;

namespace Dorbefen.Tests.Core
{
    [Collection("Platform.Current")]
    public class ActivityRecorderTests
    {
        [Fact]
        public async Task RecordsAFramePerClockTickWhileActiveAndSavesTheActivityOnFinish()
        {
            var platform = new TestPlatform();
            // One sensor object answers as heart-rate monitor, speed sensor and GPS at once, so
            // every sample tick reads the same three values.
            var sensor = new TestSensor
            {
                HeartRateData = new HeartRateMeasurement { HeartRateValue = 142 },
                Speed = new Speed(8f, SpeedUnit.MeterPerSecond),
                Status = new GeolocatorStatus { Position = new SharpGeo.Position(16.85f, 46.84f, 120f), Speed = 7.5 },
            };
            var sensors = new TestSensorService { HeartRateMonitor = sensor, SpeedSensor = sensor, Gps = sensor };
            platform.SensorService = sensors;

            var recorder = new ActivityRecorder(platform.Settings);
            await recorder.InitializeAsync();

            // Before StartAsync a tick must add no frame at all.
            sensors.Clock.Tick(); // not started: nothing recorded
            Assert.Empty(recorder.Activity.TimeFrames);

            await recorder.StartAsync();
            sensors.Clock.Tick();
            sensors.Clock.Tick();
            sensors.Clock.Tick();
            recorder.Stop();
            sensors.Clock.Tick(); // paused: nothing recorded

            var frames = recorder.Activity.TimeFrames;
            // Five frames are expected: one Start frame, one for each of the three ticks while
            // active, and one Stop frame. The tick before start and the tick after stop add
            // nothing.
            Assert.Equal(5, frames.Count);
            Assert.Equal(ActivityTimeFrameType.Start, frames.First().Type);
            Assert.Equal(ActivityTimeFrameType.Stop, frames.Last().Type);
            var samples = frames.Skip(1).Take(3).ToList();
            Assert.All(samples, f => Assert.Equal(142, f.HeartRate));
            Assert.All(samples, f => Assert.Equal(8f, f.Speed.GetValueAs(SpeedUnit.MeterPerSecond), 3));
            // The Position was built as (16.85, 46.84, 120), and the test expects its second
            // argument, 46.84, back as the latitude.
            Assert.All(samples, f => Assert.Equal(46.84f, f.Position.Value.Latitude));
            // After Stop the recorder is paused, not ended: it is still started but no longer
            // active. Only Finish clears IsStarted.
            Assert.True(recorder.IsStarted);
            Assert.False(recorder.IsActive);

            var finished = new TaskCompletionSource<bool>();
            recorder.Finished += (s, e) => finished.TrySetResult(true);
            recorder.Finish();
            // Finished may be raised after Finish returns, so the test awaits the event. WaitAsync
            // throws TimeoutException after ten seconds instead of hanging.
            await finished.Task.WaitAsync(TimeSpan.FromSeconds(10));

            Assert.False(recorder.IsStarted);

            // TestPlatform's storage is its own temporary Root, so exactly one .fit file there
            // means the activity was saved once.
            var saved = Directory.GetFiles(Path.Combine(platform.Root, "Activities"), "*.fit");
            Assert.Single(saved);

            var reloaded = new MemoryActivity();
            using (var stream = File.OpenRead(saved[0]))
                await new FitImporter(reloaded).LoadAsync(stream);
            Assert.Contains(reloaded.TimeFrames, f => f.HeartRate == 142);
        }

        [Fact]
        public async Task AutoPauseLeavesOutTicksSlowerThanTheLimit()
        {
            var platform = new TestPlatform();
            // The test sets 0.1 m/s for the first tick and 3 m/s for the second. It expects the
            // first to fall under the auto-pause limit and the second to pass it.
            var sensor = new TestSensor { Speed = new Speed(0.1f, SpeedUnit.MeterPerSecond) };
            var sensors = new TestSensorService { SpeedSensor = sensor };
            platform.SensorService = sensors;
            platform.Settings.AutoPause = true;

            var recorder = new ActivityRecorder(platform.Settings);
            await recorder.StartAsync();
            sensors.Clock.Tick();
            sensor.Speed = new Speed(3f, SpeedUnit.MeterPerSecond);
            sensors.Clock.Tick();

            // Frames of type None are the sample frames; the Start frame is left out of the count.
            var samples = recorder.Activity.TimeFrames.Where(f => f.Type == ActivityTimeFrameType.None).ToList();
            Assert.Single(samples);
            Assert.Equal(3f, samples[0].Speed.GetValueAs(SpeedUnit.MeterPerSecond), 3);
        }
    }
}
