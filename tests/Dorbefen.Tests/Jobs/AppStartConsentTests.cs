// The app's start and stop through AppViewModel.StartAsync/Stop as the ViewModelLocator makes it:
// the usage-report consent prompt and the telemetry switch, the sensors connected or released per
// page, and the licence's purchase surface with a billing double that answers unpaid.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Dorbefen.Messaging;
using Dorbefen.Models;
using Dorbefen.Services;
using Dorbefen.Tests.Core;
using Dorbefen.ViewModel;
using GalaSoft.MvvmLight.Ioc;
using GalaSoft.MvvmLight.Messaging;
using Xunit;

namespace Dorbefen.Tests.Jobs
{
    [Collection("Platform.Current")]
    public class AppStartConsentTests : IDisposable
    {
        /// <summary>
        /// Listing ITelemetry again makes calls through the interface reach this settable
        /// IsEnabled, so the test reads what the app switched.
        /// </summary>
        class RecordingTelemetry : NoTelemetry, ITelemetry
        {
            public bool IsEnabled { get; set; }
        }

        /// <summary>Billing: unpaid; a purchase goes through only when the test lets it, and then tells the app.</summary>
        class TestBilling : ILicenseService
        {
            /// <summary>
            /// Starts in trial, so the purchase is offered.
            /// </summary>
            public bool IsTrial { get; private set; } = true;
            public bool WillPay;
            public int Requests;

            /// <summary>
            /// Counts every request; only when WillPay is set does it leave the trial and send a
            /// PurchaseMessage through the default Messenger.
            /// </summary>
            public Task RequestAppPurchaseAsync()
            {
                Requests++;
                if (WillPay)
                {
                    IsTrial = false;
                    Messenger.Default.Send(new PurchaseMessage());
                }
                return Task.CompletedTask;
            }
        }

        /// <summary>
        /// Settings-file platform with a scanning sensor service; telemetry and licence are
        /// replaced through explicit interface members.
        /// </summary>
        class StartPlatform : SettingsTests.StoredSettingsPlatform, IPlatform, IServiceLocator
        {
            public readonly RecordingTelemetry Telemetry = new RecordingTelemetry();
            public readonly TestBilling Billing = new TestBilling();
            public StartPlatform(string path) : base(path, new SettingsTests.ScanningSensorService()) { }
            ITelemetry IPlatform.Telemetry => Telemetry;
            ILicenseService IServiceLocator.License => Billing;
        }

        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own GUID-named temporary
        /// root.
        /// </summary>
        readonly string root = Path.Combine(Path.GetTempPath(), "dorbefen-start-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Saved so that Dispose can restore HOME for later tests.
        /// </summary>
        readonly string savedHome = Environment.GetEnvironmentVariable("HOME");

        public AppStartConsentTests()
        {
            // The segment database goes to HOME, as on the device.
            Directory.CreateDirectory(root);
            // The segment database is then created under the test's own root.
            Environment.SetEnvironmentVariable("HOME", root);
        }

        public void Dispose()
        {
            // Clears the container so that this test's registrations do not reach the next test.
            SimpleIoc.Default.Reset();
            Environment.SetEnvironmentVariable("HOME", savedHome);
        }

        /// <summary>A start of the app on the given page, over the same settings file.</summary>
        async Task<(StartPlatform, ViewModelLocator)> Start(string page, bool answer)
        {
            // Every start in a test uses the same settings.json under the root, so a second start
            // reads what the first one saved; Answer is the reply given to confirmation prompts.
            var platform = new StartPlatform(Path.Combine(root, "settings.json")) { Answer = answer };
            platform.Pages.Add((page, null));
            // Reset before the new locator, so that Regist registers fresh instances for this
            // start.
            SimpleIoc.Default.Reset();
            var locator = new ViewModelLocator();
            locator.Regist();
            await locator.App.StartAsync();
            return (platform, locator);
        }

        [Fact]
        public async Task TheFirstStartAsksForConsentAndLaterStartsKeepTheAnswer()
        {
            var (platform, locator) = await Start(AppPageKeys.ActivityRecording, answer: true);
            // Exactly one confirmation is shown on the first start; its text is kept to prove that
            // it is not asked again.
            var question = Assert.Single(platform.Confirm.Messages);
            Assert.Equal(TelemetryOption.Enabled, locator.Settings.Model.TelemetryOption);
            Assert.True(platform.Telemetry.IsEnabled);
            // The recording page has its sensors.
            Assert.True(platform.SensorService.IsConnected);

            // Switched off on the settings page.
            locator.Settings.Model.TelemetryOption = TelemetryOption.Disabled;
            // Turning the option off disables telemetry at once, without a restart.
            Assert.False(platform.Telemetry.IsEnabled);
            // Stop the first start before starting again over the same file.
            locator.App.Stop();

            (platform, locator) = await Start(PageNavigationViewModel.AboutPageKey, answer: true);
            // The saved answer means the second start asks nothing.
            Assert.DoesNotContain(question, platform.Confirm.Messages);
            // The Disabled choice from the first run persists.
            Assert.False(platform.Telemetry.IsEnabled);
            locator.App.Stop();
        }

        [Fact]
        public async Task StopReleasesTheSensorsUnlessARecordingRuns()
        {
            var (platform, locator) = await Start(AppPageKeys.ActivityRecording, answer: false);
            // Declining the prompt leaves telemetry disabled.
            Assert.Equal(TelemetryOption.Disabled, locator.Settings.Model.TelemetryOption);
            var sensors = (SettingsTests.ScanningSensorService)platform.SensorService;
            var gps = new TestSensor();
            sensors.Gps = gps;
            sensors.Sensors.Add(new Sensors.Sensor(gps, sensors));
            await platform.ActivityRecorder.StartAsync();
            // Stop during a running recording keeps the GPS connected.
            locator.App.Stop();
            Assert.True(gps.IsConnected);

            platform.ActivityRecorder.Finish();
            await locator.App.StartAsync();
            locator.App.Stop();
            // With the recording finished, a start and stop releases the GPS.
            Assert.False(gps.IsConnected);
        }

        [Fact]
        public async Task ThePurchaseIsOfferedInTheTrialOnlyAndTheTrialPromptLeadsToIt()
        {
            var (platform, locator) = await Start(PageNavigationViewModel.AboutPageKey, answer: false);
            var purchase = locator.License.PurchaseCommand;
            // In trial the purchase command can run.
            Assert.True(purchase.CanExecute(null));

            // "Ok" on the trial prompt buys nothing; "Weiter" asks the store, which stays unpaid.
            await platform.Confirm.ShowTrialMessageAsync("premium");
            // Answer is still false from the start, so the prompt makes no store request.
            Assert.Equal(0, platform.Billing.Requests);
            platform.Answer = true;
            await platform.Confirm.ShowTrialMessageAsync("premium");
            // One request, but the store stays unpaid, so the app is still in trial and the
            // purchase is still offered.
            Assert.Equal(1, platform.Billing.Requests);
            Assert.True(purchase.CanExecute(null));

            bool refreshed = false;
            // Attached before Execute so the change raised by the purchase is caught.
            purchase.CanExecuteChanged += (s, e) => refreshed = true;
            platform.Billing.WillPay = true;
            // With WillPay set, the request leaves the trial and sends a PurchaseMessage, which
            // should refresh the command.
            purchase.Execute(null);
            Assert.True(refreshed);
            Assert.False(purchase.CanExecute(null));
            locator.App.Stop();
        }
    }
}
