// What the recorder takes in: an auto pause is left out of the saved moving time as a manual one
// is (the lap read back keeps the distance across it), and an ANT+ bike speed sensor is the speed
// sensor the recorder reads.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Com.Dsi.Ant.Plugins.Antplus.Pcc;
using Dorbefen.Droid.Sensors;
using Dorbefen.Format;
using Dorbefen.Models;
using Dorbefen.Sensors;
using Dorbefen.Tests.Core;
using Xunit;

namespace Dorbefen.Tests.Droid
{
    /// <summary>
    /// xUnit runs the tests of one collection one after another, so tests sharing this name never
    /// overlap on the shared platform state.
    /// </summary>
    [Collection("Platform.Current")]
    public class RecordingInputsTests
    {
        [Fact]
        public async Task AnAutoPauseIsLeftOutOfTheSavedMovingTime()
        {
            var platform = new TestPlatform();
            var sensor = new TestSensor { Speed = new Speed(5f, SpeedUnit.MeterPerSecond) };
            sensor.Status.Position = new SharpGeo.Position(2.35f, 48.85f, 0f);
            // One test sensor serves as both the speed sensor and the GPS, so one object drives
            // speed and position.
            var sensors = new TestSensorService { SpeedSensor = sensor, Gps = sensor };
            platform.SensorService = sensors;
            platform.Settings.AutoPause = true;

            var recorder = new ActivityRecorder(platform.Settings);
            await recorder.InitializeAsync();
            await recorder.StartAsync();
            sensors.Clock.Tick();
            // A near-zero speed, so the recorder sees the athlete standing still and auto pause
            // can begin.
            sensor.Speed = new Speed(0.05f, SpeedUnit.MeterPerSecond);
            sensors.Clock.Tick();
            // A real three-second wait, so the saved elapsed time is at least 3 s and the paused
            // part at least 2 s, as asserted below.
            await Task.Delay(3000); // standing still
            sensors.Clock.Tick();
            sensor.Speed = new Speed(5f, SpeedUnit.MeterPerSecond);
            // The latitude moves by 0.0004°, about 44 m on the ground, which is why the distance
            // must come out above 40 m.
            sensor.Status.Position = new SharpGeo.Position(2.35f, 48.8504f, 0f);
            sensors.Clock.Tick();

            var finished = new TaskCompletionSource<bool>();
            // The handler is attached before Finish so the Finished event cannot be missed.
            recorder.Finished += (s, e) => finished.TrySetResult(true);
            recorder.Finish();
            // WaitAsync throws a TimeoutException if the recorder has not finished within 10 s.
            await finished.Task.WaitAsync(TimeSpan.FromSeconds(10));

            // Single fails unless exactly one .fit file was written under the platform root's
            // Activities folder.
            var saved = Directory.GetFiles(Path.Combine(platform.Root, "Activities"), "*.fit").Single();
            var reloaded = new MemoryActivity();
            using (var stream = File.OpenRead(saved))
                await new FitImporter(reloaded).LoadAsync(stream);
            Assert.True(reloaded.ElapsedTime >= 3);
            Assert.True(reloaded.ElapsedTime - reloaded.MovingTime >= 2, $"{reloaded.MovingTime} s moving of {reloaded.ElapsedTime} s");
            Assert.True(reloaded.Distance.GetValueAs(DistanceUnit.Meter) > 40);
            // Precision 0 compares the two distances rounded to whole metres, so the single lap
            // must carry all the distance, including across the pause.
            Assert.Equal(reloaded.Distance.GetValueAs(DistanceUnit.Meter), reloaded.Laps.Single().Distance.GetValueAs(DistanceUnit.Meter), 0);
        }

        [Fact]
        public async Task AnAntPlusBikeSpeedSensorIsTheSpeedTheRecorderReads()
        {
            var platform = new TestPlatform();
            var bike = new AntPlusBikeSpeed(null, new Com.Dsi.Ant.Plugins.Antplus.Pccbase.MultiDeviceSearch.MultiDeviceSearchResult(7, null, null, false));
            // The plugin hands its calculated speed to the receiver the sensor subscribes with.
            var receiverType = typeof(AntPlusBikeSpeed).GetNestedType("SpeedDataReceiver", BindingFlags.NonPublic);
            // The receiver type is private and nested, so it is found by reflection and built with
            // the sensor as its constructor argument; this is the object that would hand it
            // speeds.
            var receiver = (AntPlusBikeSpeedDistancePcc.CalculatedSpeedReceiver)Activator.CreateInstance(receiverType, bike);
            // Feeds 6.0 as the calculated speed, which the recorder's sample must show as 6 m/s.
            receiver.OnNewCalculatedSpeed(0, null, new Java.Math.BigDecimal(6.0));

            var sensors = new TestSensorService();
            sensors.Sensors.Add(new Sensor(bike, sensors) { IsEnabled = true });
            sensors.SpeedSensor = sensors.Sensors.SpeedSensor; // as SensorService.SpeedSensor looks it up
            // Assert.Same proves that the speed sensor looked up through the enabled Sensor
            // wrapper is the bike object itself.
            Assert.Same(bike, sensors.SpeedSensor);
            platform.SensorService = sensors;

            var recorder = new ActivityRecorder(platform.Settings);
            await recorder.StartAsync();
            // One clock tick makes the recorder take one sample.
            sensors.Clock.Tick();

            // Exactly one frame of type None must exist after the single tick.
            var sample = Assert.Single(recorder.Activity.TimeFrames, f => f.Type == ActivityTimeFrameType.None);
            Assert.Equal(6f, sample.Speed.GetValueAs(SpeedUnit.MeterPerSecond), 3);
        }
    }
}
