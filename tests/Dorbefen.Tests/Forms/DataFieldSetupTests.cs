/*
 * Drives the data-field setup UI on a test platform. A page's shown fields must mirror its
 * settings, and tapping one with a scripted dialog answer must write the choice back. A converter
 * test checks heart-rate text with units.
 */
using System.Linq;
using Dorbefen.Forms;
using Dorbefen.Views;
using Xamarin.Forms;
using Xunit;

namespace Dorbefen.Tests.Forms
{
    /// <summary>
    /// Tests in this xUnit collection share the static Platform.Current, so they do not run in
    /// parallel with one another.
    /// </summary>
    [Collection("Platform.Current")]
    public class DataFieldSetupTests
    {
        [Fact]
        public void TheSetupPageShowsThePagesFieldsAndAFieldPickedThereGoesToTheSettings()
        {
            FormsTestPlatform.StartApp();
            var page1 = Platform.Current.ServiceLocator.Settings.ActivityRecorder.Page1;
            ((TestUserInterface)Platform.Current.UserInterface).Dialogs.AnswerProvider = dialog => "Cadence";

            var fields = new DataFieldSetupPage(page1).FindByName<RecordActivityView>("RecordActivityView").Children.Cast<SimpleDataField>().ToList();
            // Take limits the comparison to as many fields as the view shows.
            Assert.Equal(page1.DataFields.Take(fields.Count), fields.Select(f => f.Type));

            fields[1].GestureRecognizers.OfType<TapGestureRecognizer>().Single().SendTapped(fields[1]);
            Assert.Equal(SimpleDataFieldType.Cadence, page1.DataFields[1]);
        }

        [Fact]
        public void TheHeartRateConverterShowsBeatsPerMinute()
        {
            Assert.Equal("150 bpm", new Dorbefen.Forms.Converters.HeartRateConverter().Convert(150, typeof(string), "true", null));
        }
    }
}
