// Polar .hrm, Suunto .sml and Polar .xml files imported through the library's import command, and
// the details map zoomed to the activity's own track.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Dorbefen.Models;
using Dorbefen.Storage;
using Dorbefen.Tests.Core;
using Dorbefen.ViewModel;
using Dorbefen.Views;
using Xunit;

namespace Dorbefen.Tests.Jobs
{
    public partial class LocalLibraryTests
    {
        [Fact]
        public async Task ImportReadsHrmSmlAndPolarXmlFiles()
        {
            // A Downloads folder under the platform root holds the files to import.
            var picked = Path.Combine(platform.Root, "Downloads");
            Directory.CreateDirectory(picked);
            // Three heart-rate rows at Interval=60 fall at 0, 60 and 120 s, hence the 120 s
            // elapsed time checked below.
            File.WriteAllText(Path.Combine(picked, "a.hrm"), "[Params]\r\nVersion=106\r\nSMode=11000000\r\nDate=20210601\r\nStartTime=07:30:00.0\r\nInterval=60\r\n\r\n"
                + "[HRData]\r\n120\t120\r\n130\t120\r\n140\t120\r\n");
            // Two samples two minutes apart with distances 0 and 500 give the expected 500 m and
            // 120 s.
            File.WriteAllText(Path.Combine(picked, "b.sml"), "<Log>\n  <sml systemTime=\"2021-06-02T18:00:00Z\" distance=\"500\" />\n"
                + "  <sample timeStamp=\"2021-06-02T18:00:00Z\" name=\"SAMPLE\" distance=\"0\" Speed=\"4\" />\n"
                + "  <sample timeStamp=\"2021-06-02T18:02:00Z\" name=\"SAMPLE\" distance=\"500\" Speed=\"4\" />\n</Log>");
            // The Values list 110,150 holds the 150 expected as the maximum heart rate.
            File.WriteAllText(Path.Combine(picked, "c.xml"), "<polar>\n  <Name>c</Name>\n  <Info><InfoName>Activity</InfoName><Values>110,150</Values></Info>\n</polar>");
            // The paths are sorted so the order a, b, c does not depend on how the directory lists
            // its files.
            platform.Picked.AddRange(Directory.GetFiles(picked).OrderBy(f => f).Select(f => (ILocalFile)new DroidLocalFile(new FileInfo(f))));

            locator.Local.ImportCommand.Execute(null);
            // Execute returns without awaiting the import, so the test polls until all three
            // activities appear.
            await SegmentsTests.Until(() => locator.Local.Activities.Count == 3);

            // No dialog was shown, so nothing was reported to the user during the import.
            Assert.Empty(platform.Dialogs.Messages);
            // Keyed by name, which comes from the file name; ToDictionary throws if two activities
            // share a name.
            var imported = locator.Local.Activities.ToDictionary(a => a.Name);
            Assert.Equal(new DateTime(2021, 6, 1, 7, 30, 0), imported["a"].Model.StartTime);
            Assert.Equal(400f, imported["a"].Model.Distance.GetValueAs(DistanceUnit.Meter), 0);
            Assert.Equal(120, imported["a"].Model.ElapsedTime);
            Assert.Equal(new DateTime(2021, 6, 2, 18, 0, 0), imported["b"].Model.StartTime);
            Assert.Equal(500f, imported["b"].Model.Distance.GetValueAs(DistanceUnit.Meter), 0);
            Assert.Equal(120, imported["b"].Model.ElapsedTime);
            Assert.Equal(150, imported["c"].MaxHeartRate);
        }

        [Fact]
        public async Task TheDetailsMapZoomsToTheActivitysTrack()
        {
            platform.SensorService = new TestSensorService();
            await WriteFit(Path.Combine(ActivitiesPath, "track.fit"), T0, 20, twoLaps: true);
            var activity = await RefreshedSingle();
            // The details must be loaded before DetailsActivity is handed to the map.
            await activity.LoadDetailsAsync();

            // DispatchProxy stands in for the platform map and records every call made on it.
            var proxy = DispatchProxy.Create<IMapDataField, RecordingTests.MapCalls>();
            var map = new MapDataFieldImpl(proxy) { Activity = activity.DetailsActivity };

            // The view bound must span the track's latitudes, from 46.8 to 46.80095, to five
            // decimals.
            Assert.Equal(46.8f, map.ViewBound.South, 5);
            Assert.Equal(46.80095f, map.ViewBound.North, 5);
            Assert.Contains(((RecordingTests.MapCalls)(object)proxy).Calls, c => c.Name == "ZoomTo");
            // A chosen lap's own positions: the second half of the ride.
            Assert.Equal(46.8005f, activity.Laps[2].SummaryPositions.First().Latitude, 5);
            // Unload releases the map's hold on the activity.
            map.Unload();
        }
    }
}
