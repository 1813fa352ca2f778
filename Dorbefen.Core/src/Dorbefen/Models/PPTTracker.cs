/*
 * Ties the app to a Polar Personal Trainer account through PolarClient. LoginAsync only asks the
 * authentication to show its form; the work happens in OnAuthenticated, which runs when the form
 * raises Authenticated, signs in a fresh client and, on success, keeps it and sets Credentials,
 * which updates IsLoggedIn and raises LoginChanged. Every later call gets its client from
 * GetClientAsync, which signs in again from the stored user name and password when needed.
 * DownloadAsync turns the exercise's sample arrays into time frames spaced by the sample interval.
 * Cleanup removes the Authenticated handler that the constructor adds.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Dorbefen.Extensions;
using Dynastream.Fit;
using Newtonsoft.Json.Linq;
using PolarPersonalTrainerLib;

namespace Dorbefen.Models
{
    /// <summary>
    /// A Polar Personal Trainer account. Signing in goes through the user name and password form
    /// of the authentication; the credentials are taken only when the service accepts them, and they
    /// keep the user name and password to sign in again. Exercises are listed a month at a time and
    /// downloaded from their samples; upload and delete are not offered.
    /// </summary>
    public class PPTTracker : ITracker
    {
        const string UserNameKey = "UserName";
        const string PasswordKey = "Password";

        readonly IPPTTrackerAuthentication authentication;
        JObject credentials;
        bool isLoggedIn;
        /// <summary>
        /// Set only after a successful sign-in, and cleared by Logout.
        /// </summary>
        PolarClient client;

        public PPTTracker(IPPTTrackerAuthentication authentication)
        {
            if (authentication == null)
                throw new ArgumentNullException(nameof(authentication));

            this.authentication = authentication;
            this.authentication.Authenticated += OnAuthenticated;
        }

        public string Name => "Polar Personal Trainer";

        public JObject Credentials
        {
            get { return credentials; }
            set
            {
                // Assigning the same object again changes nothing and raises no LoginChanged.
                if (ReferenceEquals(credentials, value))
                    return;

                credentials = value;
                // Logged in as soon as the object holds a user name; the password is not looked at
                // here.
                IsLoggedIn = credentials.HasValue(UserNameKey);
            }
        }

        public bool IsLoggedIn
        {
            get { return isLoggedIn; }
            private set
            {
                // LoginChanged fires only on a real change, so a second Logout raises nothing.
                if (isLoggedIn == value)
                    return;
                isLoggedIn = value;
                LoginChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler LoginChanged;

        /// <summary>
        /// Shows the sign-in form; the login completes when the form reports Authenticated and the
        /// service accepts the user name and password.
        /// </summary>
        public async Task LoginAsync()
        {
            // When already logged in, no form is shown and the existing credentials stay.
            if (!IsLoggedIn)
                await authentication.Authenticate();
        }

        /// <summary>
        /// Handlers are async void, so no caller can see a failure; the catch reports it by log and
        /// dialog instead.
        /// </summary>
        async void OnAuthenticated(object sender, EventArgs e)
        {
            try
            {
                // A separate instance is signed in so that a failed attempt leaves the client and
                // credentials as they were.
                var signingIn = new PolarClient();
                await signingIn.SignInAsync(authentication.UserName, authentication.Password);
                client = signingIn;
                // Assigned through the property so that IsLoggedIn and LoginChanged follow.
                Credentials = new JObject { { UserNameKey, authentication.UserName }, { PasswordKey, authentication.Password } };
            }
            catch (Exception ex)
            {
                XTools.Diagnostics.Log.Error(ex);
                await Platform.Current.UserInterface.DialogService.ShowError(string.Format(Properties.Resources.Dorbefen_TrackerFailedToLogin_Format, Name),
                    Properties.Resources.Global_Error, Properties.Resources.Global_Ok, null);
            }
        }

        public void Logout()
        {
            authentication.Reset();
            client = null;
            // The field is cleared directly, skipping the setter; the next line raises
            // LoginChanged once.
            credentials = null;
            IsLoggedIn = false;
        }

        public Task<IUserProfile> GetUserAsync()
        {
            IUserProfile profile = new UserProfile
            {
                Name = credentials.HasValue(UserNameKey) ? credentials.Value<string>(UserNameKey) : null,
                Description = Name,
                IsAuthenticated = IsLoggedIn,
            };
            return Task.FromResult(profile);
        }

        async Task<PolarClient> GetClientAsync()
        {
            // Covers credentials restored without a client, and a client whose session has ended;
            // both sign in again from the stored values.
            if (client == null || !client.IsSignedIn)
            {
                var signingIn = new PolarClient();
                await signingIn.SignInAsync(credentials.Value<string>(UserNameKey), credentials.Value<string>(PasswordKey));
                client = signingIn;
            }
            return client;
        }

        /// <summary>
        /// The exercises of the month before <paramref name="last"/> (a time; now when none is
        /// given), newest first.
        /// </summary>
        public async Task<IEnumerable<IActivitySummary>> GetActivitiesAsync(object last)
        {
            // Anything other than a DateTime, null included, means now; with an end of 15 March,
            // the range runs from 15 February to 15 March.
            var end = last as DateTime? ?? DateTime.Now;
            var exercises = await (await GetClientAsync()).GetExercisesAsync(end.AddMonths(-1), end);
            return exercises.Select(e => new ExerciseSummary(e)).ToList();
        }

        public Task UploadAsync(LocalActivitySummary activity, Stream source, UploadOptions options)
        {
            throw new NotSupportedException();
        }

        public async Task<MemoryActivity> DownloadAsync(IActivitySummary activity)
        {
            // Only summaries made by GetActivitiesAsync carry the Exercise; others fail this cast.
            var summary = (ExerciseSummary)activity;
            var samples = await (await GetClientAsync()).GetSamplesAsync(summary.Exercise);
            // The frame count is the length of the longest array present; Max skips nulls, and
            // with no arrays it is 0, giving an activity without frames. For example, 100 heart
            // rate and 98 speed samples give 100.
            var count = new[] { samples.HeartRate?.Length, samples.Speed?.Length, samples.Cadence?.Length, samples.Altitude?.Length }.Max() ?? 0;

            var result = new MemoryActivity();
            for (int i = 0; i < count; i++)
            {
                var frame = new ActivityTimeFrame
                {
                    Timestamp = summary.StartTime.AddSeconds(i * samples.Interval),
                    Type = i == 0 ? ActivityTimeFrameType.Start : ActivityTimeFrameType.None,
                };
                if (samples.HeartRate != null)
                    frame.HeartRate = (byte)samples.HeartRate[i];
                if (samples.Speed != null)
                    frame.Speed = new Speed((float)samples.Speed[i], SpeedUnit.MeterPerSecond);
                if (samples.Cadence != null)
                    frame.Cadence = (byte)samples.Cadence[i];
                if (samples.Altitude != null)
                    frame.Altitude = new Distance((float)samples.Altitude[i], DistanceUnit.Meter);
                result.AddTimeFrame(frame);
            }
            // The summary comes from the listed exercise, not from the frames built above.
            result.SetSummary(ActivitySummary.FromActivity(summary));
            return result;
        }

        public Task DeleteAsync(IActivitySummary activity)
        {
            throw new NotSupportedException();
        }

        public bool CanUpload => false;

        public bool CanDownload => true;

        public bool CanDelete => false;

        public bool IsPagingSupported => false;

        public void Cleanup()
        {
            // After this, a completed sign-in form no longer logs this tracker in.
            authentication.Authenticated -= OnAuthenticated;
        }

        /// <summary>An exercise as the service lists it.</summary>
        class ExerciseSummary : ActivitySummary
        {
            public ExerciseSummary(Exercise exercise)
            {
                Exercise = exercise;
                Name = exercise.Name;
                // Sport text matching a Sport member name in any letter case is taken as it is;
                // anything else becomes Generic.
                Sport = Enum.TryParse(exercise.Sport, true, out Sport sport) ? sport : Sport.Generic;
                StartTime = exercise.StartTime;
                Distance = new Distance((float)exercise.Distance, DistanceUnit.Meter);
                ElapsedTime = exercise.Duration;
                AvgHeartRate = exercise.AverageHeartRate;
                MaxHeartRate = exercise.MaximumHeartRate;
            }

            public Exercise Exercise { get; }
        }

        class UserProfile : IUserProfile
        {
            public string Name { get; set; }

            public string Description { get; set; }

            public bool IsAuthenticated { get; set; }
        }
    }
}
