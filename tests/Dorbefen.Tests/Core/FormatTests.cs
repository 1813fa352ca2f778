/*
 * Checks the activity file formats end to end. TCX, HRM, SML, Polar XML, FIT and GPX importers are
 * fed small in-memory files, and the resulting frames, laps and totals are asserted. The FIT and
 * GPX exporters are checked by exporting a built sample and reading it back. The Import and Export
 * helpers wrap a MemoryActivity and a MemoryStream, so every test runs without files on disk.
 * Further tests cover the FIT and TCX strippers, the low-level FIT decoder's compressed timestamps
 * and CRC check, unit conversions, moving time across pauses, activity repair and heart-rate
 * decoupling.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Dorbefen.Format;
using Dorbefen.Models;
using Dorbefen.Strippers;
using Dynastream.Fit;
using SharpGeo;
using Xunit;

namespace Dorbefen.Tests.Core
{
    public class FormatTests
    {
        /// <summary>
        /// Shared UTC start time; the TCX and SML data below are written against 08:00 on this day.
        /// </summary>
        static readonly DateTime T0 = new DateTime(2020, 5, 1, 8, 0, 0, DateTimeKind.Utc);

        /// <summary>
        /// Two trackpoints ten seconds and 0.0005° of latitude apart, each with heart rate plus
        /// speed and power in the activity extension. The lap also carries an average heart rate
        /// element, which the stripper test expects to vanish as well.
        /// </summary>
        const string Tcx = "<?xml version=\"1.0\"?><TrainingCenterDatabase xmlns=\"http://www.garmin.com/xmlschemas/TrainingCenterDatabase/v2\"><Activities><Activity Sport=\"Biking\"><Lap StartTime=\"2020-05-01T08:00:00Z\"><AverageHeartRateBpm><Value>125</Value></AverageHeartRateBpm><Track>"
            + "<Trackpoint><Time>2020-05-01T08:00:00Z</Time><Position><LatitudeDegrees>47.5</LatitudeDegrees><LongitudeDegrees>19.0</LongitudeDegrees></Position><HeartRateBpm><Value>120</Value></HeartRateBpm><Extensions><TPX xmlns=\"http://www.garmin.com/xmlschemas/ActivityExtension/v2\"><Speed>5.0</Speed><Watts>210</Watts></TPX></Extensions></Trackpoint>"
            + "<Trackpoint><Time>2020-05-01T08:00:10Z</Time><Position><LatitudeDegrees>47.5005</LatitudeDegrees><LongitudeDegrees>19.0</LongitudeDegrees></Position><HeartRateBpm><Value>130</Value></HeartRateBpm><Extensions><TPX xmlns=\"http://www.garmin.com/xmlschemas/ActivityExtension/v2\"><Speed>6.0</Speed><Watts>230</Watts></TPX></Extensions></Trackpoint>"
            + "</Track></Lap></Activity></Activities></TrainingCenterDatabase>";

        /// <summary>
        /// Ten frames one second apart, each moving east by 0.0001° of longitude at a steady 7.5
        /// m/s, so distance grows 7.5 m per frame. Heart rate, cadence, power and altitude each
        /// rise by one per frame, and NewLap before the sixth frame splits them into two laps of
        /// five.
        /// </summary>
        static MemoryActivity Sample()
        {
            var activity = new MemoryActivity { Name = "Ride", Sport = Sport.Cycling };
            for (int i = 0; i < 10; i++)
            {
                if (i == 5) activity.NewLap();
                activity.AddTimeFrame(new ActivityTimeFrame
                {
                    Timestamp = T0.AddSeconds(i),
                    Position = new Position(19f + i * 0.0001f, 47.5f, 0),
                    HeartRate = (byte)(120 + i),
                    Cadence = (byte)(80 + i),
                    Power = (ushort)(200 + i),
                    Speed = new Speed(7.5f, SpeedUnit.MeterPerSecond),
                    Distance = new Distance(i * 7.5f, DistanceUnit.Meter),
                    Altitude = new Distance(100 + i, DistanceUnit.Meter)
                });
            }
            return activity;
        }

        /// <summary>
        /// The factory receives the empty activity, so the importer fills that same instance, which
        /// is returned once LoadAsync completes.
        /// </summary>
        static async Task<MemoryActivity> Import(Func<MemoryActivity, ActivityImporter> create, byte[] data)
        {
            var activity = new MemoryActivity();
            await create(activity).LoadAsync(new MemoryStream(data));
            return activity;
        }

        /// <summary>
        /// ToArray copies the whole stream regardless of its current position, so the written bytes
        /// can be read back without rewinding.
        /// </summary>
        static async Task<byte[]> Export(ActivityExporter exporter)
        {
            var output = new MemoryStream();
            await exporter.SaveAsync(output);
            return output.ToArray();
        }

        [Fact]
        public async Task TcxImportReadsTrackpointsAndSport()
        {
            var activity = await Import(a => new TcxImporter(a), Encoding.UTF8.GetBytes(Tcx));

            Assert.Equal(Sport.Cycling, activity.Sport);
            Assert.Equal(new byte[] { 120, 130 }, activity.TimeFrames.Select(f => f.HeartRate));
            Assert.Equal(new ushort[] { 210, 230 }, activity.TimeFrames.Select(f => f.Power));
            Assert.Equal(47.5005f, activity.TimeFrames[1].Position.Value.Latitude);
            Assert.Equal(10, activity.ElapsedTime);
            // Distance matches the ground length of 0.0005° of latitude, about 55.6 m, checked to
            // one decimal.
            Assert.Equal(55.6, activity.Distance.GetValueAs(DistanceUnit.Meter), 1);
        }

        [Fact]
        public async Task TcxImportReadsMillisecondAndZoneOffsetTimes()
        {
            // The trailing "<" limits each replacement to the Time elements and leaves the lap's
            // StartTime attribute untouched; 10:00:10+02:00 is the same instant as 08:00:10Z.
            var tcx = Tcx.Replace("08:00:00Z<", "08:00:00.500Z<").Replace("08:00:10Z<", "10:00:10+02:00<");
            var activity = await Import(a => new TcxImporter(a), Encoding.UTF8.GetBytes(tcx));

            // The offset time must be converted to that instant rather than kept as 10:00:10.
            Assert.Equal(new[] { T0.AddMilliseconds(500), T0.AddSeconds(10) }, activity.TimeFrames.Select(f => f.Timestamp));
        }

        [Fact]
        public async Task HrmImportReadsPolarParamsAndColumns()
        {
            // Interval=5 spaces the rows five seconds apart from Date and StartTime. Each row is
            // read as heart rate, then speed in tenths of km/h (300 gives 30 km/h), then cadence.
            const string hrm = "[Params]\nVersion=106\nSMode=110000100\nDate=20200501\nStartTime=08:00:00.0\nInterval=5\n\n[HRData]\n120\t250\t80\n125\t300\t85\n";
            var activity = await Import(a => new HrmImporter(a), Encoding.ASCII.GetBytes(hrm));

            Assert.Equal(Sport.Cycling, activity.Sport);
            Assert.Equal(new[] { T0, T0.AddSeconds(5) }, activity.TimeFrames.Select(f => f.Timestamp));
            Assert.Equal(30f, activity.TimeFrames[1].Speed.GetValueAs(SpeedUnit.KilometerPerHour));
            // The maximum is taken over both rows' cadences, 80 and 85.
            Assert.Equal(85, activity.MaxCadence);

            // Version 1.05 files hold altitude in tens of metres; 1.06 ones in metres.
            activity = await Import(a => new HrmImporter(a), Encoding.ASCII.GetBytes("[Params]\nVersion=105\nMode=100\nInterval=5\n\n[HRData]\n120\t12\n"));
            Assert.Equal(120f, activity.TimeFrames[0].Altitude.Value.GetValueAs(DistanceUnit.Meter));
            activity = await Import(a => new HrmImporter(a), Encoding.ASCII.GetBytes("[Params]\nVersion=106\nSMode=00100000\nInterval=5\n\n[HRData]\n120\t12\n"));
            Assert.Equal(12f, activity.TimeFrames[0].Altitude.Value.GetValueAs(DistanceUnit.Meter));
        }

        [Fact]
        public async Task SmlImportMergesSamplesOfOneTimeIntoAFrame()
        {
            // Samples are out of time order and split across records: the LOCATION and SAMPLE
            // records for 08:00:01 must merge into one frame ordered before the 08:00:02 one.
            // Coordinates are in radians, so 0.829 rad gives 47.498° and 0.331 rad gives 18.965°.
            const string sml = "<root>\n<sml systemTime=\"2020-05-01T08:00:00\" distance=\"1200\"/>\n"
                + "<sample timeStamp=\"2020-05-01T08:00:02\" name=\"SAMPLE\" distance=\"20\" Speed=\"5.5\" altitude=\"120\"/>\n"
                + "<sample timeStamp=\"2020-05-01T08:00:01\" name=\"LOCATION\" latitude=\"0.829\" longitude=\"0.331\"/>\n"
                + "<sample timeStamp=\"2020-05-01T08:00:01\" name=\"SAMPLE\" distance=\"10\" Speed=\"5\" altitude=\"118\"/>\n</root>";
            var activity = await Import(a => new SmlImporter(a), Encoding.UTF8.GetBytes(sml));

            // Start time is taken from the sml element's systemTime.
            Assert.Equal(new DateTime(2020, 5, 1, 8, 0, 0), activity.StartTime);
            Assert.Equal(2, activity.TimeFrames.Count);
            var first = activity.TimeFrames[0];
            Assert.Equal(47.498f, first.Position.Value.Latitude, 3);
            Assert.Equal(18.965f, first.Position.Value.Longitude, 3);
            Assert.Equal(10f, first.Distance.Value.GetValueAs(DistanceUnit.Meter));
            Assert.Equal(120f, activity.TimeFrames[1].Altitude.Value.GetValueAs(DistanceUnit.Meter));
            // Total distance comes from the sml element's distance attribute, 1200, not from the
            // last sample's 20.
            Assert.Equal(1200f, activity.Distance.GetValueAs(DistanceUnit.Meter));
        }

        [Fact]
        public async Task SmlImportReadsEverySampleNestedInTheSmlElement()
        {
            // Here the samples are children of the sml element rather than its siblings, and none
            // of the three may be skipped.
            const string sml = "<sml systemTime=\"2020-05-01T08:00:00\" distance=\"30\"><sample timeStamp=\"2020-05-01T08:00:01\" name=\"SAMPLE\" distance=\"10\"/>"
                + "<sample timeStamp=\"2020-05-01T08:00:02\" name=\"SAMPLE\" distance=\"20\"/><sample timeStamp=\"2020-05-01T08:00:03\" name=\"SAMPLE\" distance=\"30\"/></sml>";
            var activity = await Import(a => new SmlImporter(a), Encoding.UTF8.GetBytes(sml));

            Assert.Equal(new[] { 10f, 20f, 30f }, activity.TimeFrames.Select(f => f.Distance.Value.GetValueAs(DistanceUnit.Meter)));
        }

        [Fact]
        public async Task PolarXmlImportFillsFramesFromTheValueLists()
        {
            // Values lists are comma-separated with one entry per frame. Activity feeds heart rate
            // and MethodUsed feeds speed in km/h, so frame 1 gets 130 bpm and 12 km/h.
            const string xml = "<polar>\n<Name>Morning</Name>\n"
                + "<Info><InfoName>Activity</InfoName><Values>120,130,140</Values></Info>\n"
                + "<Info><InfoName>MethodUsed</InfoName><Values>10.5,12,0</Values></Info>\n</polar>";
            var activity = await Import(a => new PolarXmlImporter(a), Encoding.UTF8.GetBytes(xml));

            Assert.Equal("Morning", activity.Name);
            Assert.Equal(new byte[] { 120, 130, 140 }, activity.TimeFrames.Select(f => f.HeartRate));
            Assert.Equal(12f, activity.TimeFrames[1].Speed.GetValueAs(SpeedUnit.KilometerPerHour));
        }

        [Fact]
        public async Task FitExportIsReadBackWithFramesLapsAndTotals()
        {
            var original = Sample();
            var read = await Import(a => new FitImporter(a), await Export(new FitExporter(original)));

            Assert.Equal(Sport.Cycling, read.Sport);
            // The lap break set before the sixth sample frame must survive the FIT round trip.
            Assert.Equal(new[] { 5, 5 }, read.Laps.Select(l => l.TimeFrames.Count));
            for (int i = 0; i < 10; i++)
            {
                ActivityTimeFrame a = original.TimeFrames[i], b = read.TimeFrames[i];
                Assert.Equal(a.Timestamp, b.Timestamp);
                // Coordinates, speed, distance and altitude are compared to a few decimals,
                // allowing for the precision FIT stores them in, while timestamps and the integer
                // sensor values must match exactly.
                Assert.Equal(a.Position.Value.Longitude, b.Position.Value.Longitude, 5);
                Assert.Equal(a.Position.Value.Latitude, b.Position.Value.Latitude, 5);
                Assert.Equal((a.HeartRate, a.Cadence, a.Power), (b.HeartRate, b.Cadence, b.Power));
                Assert.Equal(a.Speed.Value, b.Speed.Value, 3);
                Assert.Equal(a.Distance.Value.Value, b.Distance.Value.Value, 2);
                Assert.Equal(a.Altitude.Value.Value, b.Altitude.Value.Value, 1);
            }
            Assert.Equal((original.ElapsedTime, original.AvgPower, original.MaxHeartRate), (read.ElapsedTime, read.AvgPower, read.MaxHeartRate));
            Assert.Equal(original.Distance.Value, read.Distance.Value, 2);
        }

        [Fact]
        public async Task GpxExportIsReadBack()
        {
            var original = Sample();
            var read = await Import(a => new GpxImporter(a), await Export(new GpxExporter(original)));

            // The exported GPX must carry the activity name and sport as well as the track.
            Assert.Equal(("Ride", Sport.Cycling), (read.Name, read.Sport));
            Assert.Equal(original.TimeFrames.Select(f => (f.Timestamp, f.HeartRate, f.Cadence, f.Power, f.Position.Value.Longitude, f.Altitude.Value.Value)),
                read.TimeFrames.Select(f => (f.Timestamp, f.HeartRate, f.Cadence, f.Power, f.Position.Value.Longitude, f.Altitude.Value.Value)));
        }

        [Fact]
        public async Task FitStripperRemovesHeartRateOnly()
        {
            var output = new MemoryStream();
            // Only StripOptions.HeartRate is passed, so every other field must survive.
            new FitStripper().Strip(new MemoryStream(await Export(new FitExporter(Sample()))), output, StripOptions.HeartRate);
            var read = await Import(a => new FitImporter(a), output.ToArray());

            Assert.Equal(10, read.TimeFrames.Count);
            Assert.All(read.TimeFrames, f => Assert.Equal(0, f.HeartRate));
            // Power 200 to 209 averages 204.5 and cadence 80 to 89 averages 84.5; the expected
            // values are 204 and 84, and heart rate is 0.
            Assert.Equal((0, 204, 84), (read.AvgHeartRate, read.AvgPower, read.AvgCadence));
        }

        [Fact]
        public async Task TcxStripperRemovesHeartRateAndPower()
        {
            var output = new MemoryStream();
            // Both flags are combined, so heart rate and power are removed in one pass.
            new TcxStripper().Strip(new MemoryStream(Encoding.UTF8.GetBytes(Tcx)), output, StripOptions.HeartRate | StripOptions.Power);
            var text = Encoding.UTF8.GetString(output.ToArray());
            var read = await Import(a => new TcxImporter(a), output.ToArray());

            // Checked on the raw text, which also covers the lap's AverageHeartRateBpm element.
            Assert.DoesNotContain("HeartRateBpm", text);
            Assert.Equal((0, 0), (read.MaxHeartRate, read.MaxPower));
            // Speed shares the extension with the removed Watts and must be kept: the second
            // trackpoint's 6.0.
            Assert.Equal(6f, read.TimeFrames[1].Speed.Value);
        }

        [Fact]
        public void FitDecodeExpandsCompressedTimestampsAndChecksTheCrc()
        {
            // A record (timestamp uint32, heart rate uint8) at 1000, then under local type 1 (heart
            // rate only) two compressed-timestamp records, offsets 10 (1002) and 2 (rolls over: 1026).
            var body = new byte[] { 0x40, 0, 0, 20, 0, 2, 253, 4, 0x86, 3, 1, 0x02, 0x00, 0xE8, 0x03, 0, 0, 100,
                0x41, 0, 0, 20, 0, 1, 3, 1, 0x02, 0xAA, 101, 0xA2, 102 };
            // The file is a 12-byte header, then the body, then a 2-byte CRC.
            var file = new byte[12 + body.Length + 2];
            // The first byte holds the header length and byte 4 holds the body length, which fits
            // in one byte here.
            file[0] = 12; file[1] = 0x10; file[4] = (byte)body.Length;
            Encoding.ASCII.GetBytes(".FIT").CopyTo(file, 8);
            body.CopyTo(file, 12);
            // The trailing CRC covers every byte before it.
            BitConverter.GetBytes(CRC.Calc16(file, file.Length - 2)).CopyTo(file, file.Length - 2);

            var mesgs = new Decode().Read(new MemoryStream(file));
            // ToTimestamp turns each message's time back into raw FIT seconds, so the expanded
            // offsets can be compared directly.
            Assert.Equal(new uint[] { 1000, 1002, 1026 }, mesgs.Select(m => Dynastream.Fit.Fit.ToTimestamp(m.Timestamp.Value)));
            // Field values come back boxed as long, so the expected array holds long literals.
            Assert.Equal(new object[] { 100L, 101L, 102L }, mesgs.Select(m => m.GetFieldValue(3)));

            // Flipping one bit in the body leaves the stored CRC stale, so decoding must throw.
            file[13] ^= 1;
            Assert.Throws<FitException>(() => new Decode().Read(new MemoryStream(file)));
        }

        [Fact]
        public void DistanceAndSpeedConvertBetweenUnitsAndPaces()
        {
            // 1 mi is 1.609 km and 10 m is 32.81 ft; 10 km/h is 2.78 m/s. A pace is 60 over the
            // speed, so 12 km/h is 5 min/km and back again, and 5 min/km times 1.609 km per mile
            // gives 8.05 min/mi.
            Assert.Equal(1.609f, new Distance(1, DistanceUnit.Mile).GetValueAs(DistanceUnit.Kilometer), 3);
            Assert.Equal(32.81f, new Distance(10, DistanceUnit.Meter).GetValueAs(DistanceUnit.Foot), 2);
            Assert.Equal(2.78f, new Speed(10, SpeedUnit.KilometerPerHour).GetValueAs(SpeedUnit.MeterPerSecond), 2);
            Assert.Equal(5f, new Speed(12, SpeedUnit.KilometerPerHour).GetValueAs(SpeedUnit.MinutePerKilometer), 3);
            Assert.Equal(12f, new Speed(5, SpeedUnit.MinutePerKilometer).GetValueAs(SpeedUnit.KilometerPerHour), 3);
            Assert.Equal(8.05f, new Speed(5, SpeedUnit.MinutePerKilometer).GetValueAs(SpeedUnit.MinutePerMile), 2);
        }

        [Fact]
        public void PauseBetweenStopAndStartIsNotMovingTime()
        {
            var activity = new MemoryActivity();
            activity.AddTimeFrame(new ActivityTimeFrame { Timestamp = T0, Type = ActivityTimeFrameType.Start, HeartRate = 100 });
            activity.AddTimeFrame(new ActivityTimeFrame { Timestamp = T0.AddSeconds(60), Type = ActivityTimeFrameType.Stop });
            activity.AddTimeFrame(new ActivityTimeFrame { Timestamp = T0.AddSeconds(300), Type = ActivityTimeFrameType.Start, HeartRate = 110 });
            activity.AddTimeFrame(new ActivityTimeFrame { Timestamp = T0.AddSeconds(330), HeartRate = 120 });

            // Elapsed time runs from the first frame to the last, 330 s. Moving time counts only 0
            // to 60 s and 300 to 330 s, 90 s in all. The average heart rate of 110 matches the
            // mean of the three frames that carry one: 100, 110 and 120.
            Assert.Equal((330, 90, 110), (activity.ElapsedTime, activity.MovingTime, activity.AvgHeartRate));
        }

        [Fact]
        public void RepairOrdersMergesAndDropsGpsSpikes()
        {
            var activity = new MemoryActivity();
            // Frames are added out of order. Two share T0 and carry different data, one jumps six
            // degrees of longitude in a second, and the last has no data at all.
            activity.AddTimeFrame(new ActivityTimeFrame { Timestamp = T0.AddSeconds(2), Position = new Position(19.0002f, 47.5f, 0) });
            activity.AddTimeFrame(new ActivityTimeFrame { Timestamp = T0, Position = new Position(19f, 47.5f, 0) });
            activity.AddTimeFrame(new ActivityTimeFrame { Timestamp = T0, HeartRate = 130 });
            activity.AddTimeFrame(new ActivityTimeFrame { Timestamp = T0.AddSeconds(1), Position = new Position(25f, 47.5f, 0) });
            activity.AddTimeFrame(new ActivityTimeFrame());

            var repaired = activity.Repair();

            // The frames must come out ordered, with the two T0 frames merged into one and the
            // empty frame dropped.
            Assert.Equal(new[] { T0, T0.AddSeconds(1), T0.AddSeconds(2) }, repaired.TimeFrames.Select(f => f.Timestamp));
            Assert.Equal(130, repaired.TimeFrames[0].HeartRate);
            // The spike frame is kept but loses its position.
            Assert.False(repaired.TimeFrames[1].Position.HasValue);
            // Only the move from 19° to 19.0002° longitude at 47.5° latitude counts, about 15 m,
            // so the spike adds nothing.
            Assert.Equal(15.0, repaired.Distance.GetValueAs(DistanceUnit.Meter), 0);
        }

        [Fact]
        public void DecouplingComparesTheHalvesOfALap()
        {
            var activity = new MemoryActivity();
            for (int i = 0; i < 4; i++)
                activity.AddTimeFrame(new ActivityTimeFrame { Timestamp = T0.AddMinutes(i), Power = 200, HeartRate = (byte)(i < 2 ? 100 : 110) });

            // Power per beat falls from 2.0 to about 1.818, and the expected value is one minus
            // their ratio: 1 − 100/110 ≈ 0.091.
            Assert.Equal(1 - 100 / 110.0, activity.Laps.Current.GetPowerHeartRateDecoupling(false), 4);
            // No frame has a speed, so there is no pace to compare and the result is NaN.
            Assert.True(double.IsNaN(activity.Laps.Current.GetPaceHeartRateDecoupling(false)));
        }
    }
}
