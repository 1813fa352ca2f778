/*
 * Links the app to Strava through the StravaSharp client, covering OAuth2 sign-in, activity
 * listing, upload, stream download and delete. The constructor wires one OAuth2 authenticator into
 * the client and subscribes to its token event. A received token flows through OnTokenReceived
 * into Credentials, which hands it back to the authenticator and sets IsLoggedIn, and IsLoggedIn
 * raises LoginChanged on each change. Listing wraps results in StravaActivitySummary, and
 * DownloadAsync expects those summaries and rebuilds a MemoryActivity from the activity's sample
 * streams, keeping only samples inside moving spans.
 */
namespace Dorbefen.Strava
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Threading.Tasks;
    using Authentication;
    using Extensions;
    using Factories;
    using Helpers;
    using Models;
    using Native;
    using Newtonsoft.Json.Linq;
    using RestSharp.Portable;
    using RestSharp.Portable.OAuth2.Configuration;
    using SharpGeo;
    using StravaSharp;
    using Dorbefen.Properties;
    public class StravaTracker : ITracker
    {
        /// <summary>
        /// Read once from ProtectedData on first use of the type and fed into the OAuth2
        /// configuration built in the constructor.
        /// </summary>
        public static readonly string ClientId = ProtectedData.StravaClientId;
        public static readonly string ClientSecret = ProtectedData.StravaClientSecret;
        public static readonly string ApiUrl = "https://www.strava.com";
        /// <summary>
        /// Used as the RedirectUri of that OAuth2 configuration.
        /// </summary>
        public static readonly string RedirectUrl = "http://dorbefen.azurewebsites.net/oauth/strava";

        private readonly StravaSharp.Client _client;
        private readonly OAuth2Authenticator _authenticator;

        /// <summary>
        /// Serves both as the perPage value sent to Strava and as the divisor that turns a held
        /// count into a page number, so the two stay in step when it changes.
        /// </summary>
        private const int DefaultPageSize = 20;

        /// <summary>
        /// Holds the last credentials object handed in or built from a received token; the
        /// Credentials getter returns it so callers can store it and set it back later.
        /// </summary>
        private JObject _oauthToken;
        private bool _isLoggedIn;

        public Client Client
        {
            get { return _client; }
        }

        public StravaTracker()
        {
            var config = new RuntimeClientConfiguration
            {
                IsEnabled = false, //Disable builtin OAuth2 for the moment
                ClientId = ClientId,
                ClientSecret = ClientSecret,
                RedirectUri = RedirectUrl,
                Scope = Resources.StravaScope
            };

            // The scope comes from resources, and the configuration is passed to the helper that
            // the authenticator factory wraps.
            var helper = new StravaClient(new RequestFactory(), config);
            _authenticator = Factory.Instance.CreateOAuth2Authenticator(helper);

            // The client is built around the authenticator, so every API call uses whatever access
            // token the authenticator holds at that moment.
            _client = new Client(_authenticator);

            // Tokens obtained by Authenticate arrive through this event rather than as a return
            // value.
            _authenticator.AccessTokenReceived += OnTokenReceived;
        }

        public string Name
        {
            get { return Resources.Strava; }
        }

        public async Task<IEnumerable<IActivitySummary>> GetActivitiesAsync(DateTime startTime, DateTime endTime)
        {
            var activities = new List<IActivitySummary>();
            var results = await _client.Activities.GetAthleteActivities(endTime, startTime);

            await PopulateActivities(results, activities);

            return activities;
        }

        public async Task<IEnumerable<IActivitySummary>> GetActivitiesAsync(Object last)
        {
            // Convert.ToInt32 turns a null last into 0, which asks for page 1, while a non-numeric
            // string throws FormatException.
            var count = Convert.ToInt32(last);
            var activities = new List<IActivitySummary>();
            // The page is derived from the count held, rounded up to whole pages of 20, so a last
            // page that was not full is not asked again. For example, last = 0 gives page 1,
            // last = 19 or 20 gives page 2 and last = 25 gives page 3.
            var results = await _client.Activities.GetAthleteActivities(page: (count + DefaultPageSize - 1) / DefaultPageSize + 1, perPage: DefaultPageSize);

            await PopulateActivities(results, activities);

            return activities;
        }

        private async Task PopulateActivities(IEnumerable<StravaSharp.ActivitySummary> summaries, IList<IActivitySummary> result)
        {
            //Convert to a known data type for Dorbefen
            foreach (var stravaResult in summaries)
            {
                var activity = new StravaActivitySummary(stravaResult);
                // Properties are loaded one activity at a time, and results keep the order Strava
                // returned.
                await activity.GetPropertiesAsync();

                result.Add(activity);
            }
        }

        public async Task<IUserProfile> GetUserAsync()
        {
            // Fetches the athlete tied to the current access token, so it needs a prior login or
            // Credentials value.
            return new AthleteProfile(await _client.Athletes.GetCurrent());
        }

        public JObject Credentials
        {
            get { return _oauthToken; }
            set
            {
                if (_oauthToken == value) //Same, do nothing
                {
                    return;
                }

                _oauthToken = value;

                // A credentials object without an accessToken key marks the tracker logged out but
                // leaves the authenticator's current token in place.
                if (_oauthToken.HasValue("accessToken"))
                {
                    _authenticator.AccessToken = _oauthToken.Value<string>("accessToken");
                    IsLoggedIn = true;
                }
                else
                {
                    IsLoggedIn = false;
                }
            }
        }

        public async Task LoginAsync()
        {
            // Authenticate is skipped when a token is already held. Otherwise it only opens the
            // sign-in page, and OnTokenReceived sets IsLoggedIn once a token arrives.
            if (!_authenticator.IsAuthenticated)
            {
                await _authenticator.Authenticate();
            }

            // Also picks up a token restored earlier through Credentials, keeping IsLoggedIn in
            // step with the authenticator.
            IsLoggedIn = _authenticator.IsAuthenticated;
        }

        public void Logout()
        {
            if (_authenticator.IsAuthenticated)
            {
                // Only the authenticator's token is cleared; Credentials still returns the old
                // object, and setting that same value again stops at the equality check.
                _authenticator.AccessToken = null;
                IsLoggedIn = false;
            }
        }

        public bool IsLoggedIn
        {
            get { return _isLoggedIn; }
            private set
            {
                if (_isLoggedIn == value)
                {
                    return;
                }

                _isLoggedIn = value;

                // LoginChanged fires only on a real change, so repeated logins or logouts raise it
                // once.
                LoginChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler LoginChanged;

        private void OnTokenReceived(object sender, TokenReceivedEventArgs eventArgs)
        {
            // The token goes under the same key the Credentials setter reads, so the assignment
            // below pushes it back into the authenticator and sets IsLoggedIn.
            var credentials = new JObject
            {
                {"accessToken", (JToken) eventArgs.Token}
            };

            Credentials = credentials;
            IsLoggedIn = true;
        }

        public async Task UploadAsync(LocalActivitySummary activity, System.IO.Stream source, UploadOptions options)
        {
            if (activity != null)
            {
                // The upload data type is chosen from the file name, and the activity type is
                // mapped from the sport.
                var dataType = ActivityMapper.ToDataType(activity.File.Name);
                // The options must be StravaUploadOptions; any other type throws
                // InvalidCastException here.
                var stravaOptions = (StravaUploadOptions) options;

                var result = await _client.Activities.Upload(ActivityMapper.ToActivityType(activity.Sport), dataType, source,
                                                             activity.File.Name, stravaOptions.ActivityName, stravaOptions.ActivityDescription,
                                                             stravaOptions.IncludeHeartRate, stravaOptions.IncludeDescription);

                // A non-empty error in the upload result is surfaced as UploadException. A null
                // activity uploads nothing.
                if (!string.IsNullOrEmpty(result.Error))
                {
                    throw new UploadException(result.Error);
                }
            }
        }

        public async Task<MemoryActivity> DownloadAsync(IActivitySummary activity)
        {
            // Expects a summary produced by GetActivitiesAsync, since its wrapped Strava activity
            // supplies the id, start date and summary values.
            var stravaActivity = activity as StravaActivitySummary;

            // All eight stream types are asked for in one call. A type missing from the response
            // gives null below, and SingleOrDefault throws if a type appears twice.
            var streams = await _client.Streams.GetStreams(stravaActivity.Activity.Id, StreamType.Time, StreamType.Latlng, StreamType.Altitude, StreamType.Velocity,
                                                           StreamType.HeartRate, StreamType.Cadence, StreamType.Watts, StreamType.Moving);

            var timeStream = streams.SingleOrDefault(w => w.StreamType == StreamType.Time);
            var movingStream = streams.SingleOrDefault(w => w.StreamType == StreamType.Moving);
            var heartRateStream = streams.SingleOrDefault(w => w.StreamType == StreamType.HeartRate);
            var positionStream = streams.SingleOrDefault(w => w.StreamType == StreamType.Latlng);
            var altitudeStream = streams.SingleOrDefault(w => w.StreamType == StreamType.Altitude);
            var speedStream = streams.SingleOrDefault(w => w.StreamType == StreamType.Velocity);
            var cadenceStream = streams.SingleOrDefault(w => w.StreamType == StreamType.Cadence);
            var powerStream = streams.SingleOrDefault(w => w.StreamType == StreamType.Watts);

            // The frame building runs on the thread pool because it loops over every sample.
            return await Task.Run(() =>
            {
                var inMotion = false;

                var result = new MemoryActivity();

                result.Sport = stravaActivity.Sport;

                var startTime = stravaActivity.Activity.StartDate;

                // The sample count comes from the first returned stream, and every other stream is
                // indexed with the same i.
                for (int i = 0; i < streams[0].Data.Length; i++)
                {
                    var frame = new ActivityTimeFrame();
                    // Time stream values are second offsets from the activity start, so 90 gives
                    // start plus 1.5 minutes.
                    frame.Timestamp = startTime.AddSeconds(Convert.ToInt32(timeStream.Data[i]));

                    // Walk for moving values false, true, true, false, false, true: index 0 is
                    // skipped, 1 adds a Start frame with data, 2 a data frame, 3 a Stop frame with
                    // no data, 4 is skipped and 5 adds a new Start.
                    var wasMoving = Convert.ToBoolean(movingStream.Data[i]);

                    if (inMotion && !wasMoving)
                    {
                        frame.Type = ActivityTimeFrameType.Stop;
                        result.AddTimeFrame(frame);
                        inMotion = false;
                        continue;
                    }

                    if (!inMotion && wasMoving)
                    {
                        frame.Type = ActivityTimeFrameType.Start;
                        result.AddTimeFrame(frame);
                        inMotion = true;
                    }
                    else if (!inMotion && !wasMoving)
                    {
                        //Waiting for movement
                        continue;
                    }

                    if (heartRateStream != null)
                    {
                        // Convert.ToByte throws OverflowException for values above 255, and the
                        // cadence conversion below works the same way.
                        frame.HeartRate = Convert.ToByte(heartRateStream.Data[i]);
                    }

                    if (positionStream != null)
                    {
                        //Location
                        var position = positionStream.Data[i] as JArray;
                        // Samples without a coordinate pair are left without a position; index 0
                        // is latitude and 1 is longitude.
                        if (position != null)
                        {
                            var pos = new Position();
                            pos.Latitude = position[0].ToObject<float>();
                            pos.Longitude = position[1].ToObject<float>();
                            if (altitudeStream != null)
                            {
                                // Altitude is only kept when a position exists for the same
                                // sample.
                                pos.Altitude = Convert.ToSingle(altitudeStream.Data[i]);
                            }
                            frame.Position = pos;
                        }
                    }

                    if (speedStream != null)
                    {
                        // Strava velocity values are taken as metres per second.
                        frame.Speed = new Speed(Convert.ToSingle(speedStream.Data[i]), SpeedUnit.MeterPerSecond);
                    }

                    if (cadenceStream != null)
                    {
                        frame.Cadence = Convert.ToByte(cadenceStream.Data[i]);
                    }

                    if (powerStream != null)
                    {
                        // Power must fit 0 to 65535 or Convert.ToUInt16 throws.
                        frame.Power = Convert.ToUInt16(powerStream.Data[i]);
                    }

                    result.AddTimeFrame(frame);
                }

                // The summary is copied from the Strava totals, not recomputed from the frames
                // built above.
                var summary = new Models.ActivitySummary();

                summary.ElapsedTime = stravaActivity.ElapsedTime;
                summary.MovingTime = stravaActivity.MovingTime;
                summary.Sport = stravaActivity.Sport;
                summary.AvgSpeed = stravaActivity.AvgSpeed;
                summary.MaxSpeed = stravaActivity.MaxSpeed;
                summary.AvgHeartRate = stravaActivity.AvgHeartRate;
                summary.MaxHeartRate = stravaActivity.MaxHeartRate;
                summary.AvgCadence = stravaActivity.AvgCadence;
                summary.MaxCadence = stravaActivity.MaxCadence;

                // Without real power data the power fields keep their default values.
                if (stravaActivity.HasRealPowerData)
                {
                    summary.AvgPower = stravaActivity.AvgPower;
                    summary.MaxPower = stravaActivity.MaxPower;
                }

                summary.Ascent = stravaActivity.Ascent;
                summary.Descent = stravaActivity.Descent;

                result.SetSummary(summary);

                return result;
            });
        }

        public async Task DeleteAsync(IActivitySummary activity)
        {
            // Activities of other summary types are ignored and nothing is deleted.
            var stravaActivity = activity as StravaActivitySummary;

            if (stravaActivity != null)
            {
                await _client.Activities.Delete(stravaActivity.Activity.Id);
            }
        }

        public bool CanUpload
        {
            get { return true; }
        }

        public bool CanDownload
        {
            get { return true; }
        }

        public bool CanDelete
        {
            get { return true; }
        }

        /// <summary>
        /// True because GetActivitiesAsync(Object last) turns a held count into a page request.
        /// </summary>
        public bool IsPagingSupported
        {
            get { return true; }
        }

        public void Cleanup()
        {
            
        }

        #region Nested type: User

        #pragma warning disable 612

        /// <summary>
        /// Wraps the athlete returned by GetUserAsync and formats its fields for display.
        /// </summary>
        private class AthleteProfile : IUserProfile
        {
            private readonly Athlete _athlete;

            public AthleteProfile(Athlete athlete)
            {
                _athlete = athlete;
            }

            public string Name
            {
                // Joins first and last name with one space, for example first name Ann and last
                // name Lee give "Ann Lee".
                get { return string.Format("{0} {1}", _athlete.FirstName, _athlete.LastName); }
            }

            public string Description
            {
                // Gives "City, State, Country" in that order, with empty parts left as blanks
                // between the commas.
                get { return string.Format("{0}, {1}, {2}", _athlete.City, _athlete.State, _athlete.Country); }
            }

            public bool IsAuthenticated
            {
                // Reports true for every profile, since one is only built after a successful
                // authenticated call.
                get { return true; }
            }
        }

        #endregion
    }
}
