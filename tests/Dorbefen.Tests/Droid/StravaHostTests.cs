/*
 * Drives the Android host through taps against a Strava API whose URL comes from
 * StravaSharp.Client.ApiUrl and which accepts /seed routes. The test first seeds an athlete and a
 * token over plain HTTP, then uploads a TCX ride that carries heart rate. Through the host it adds
 * the Strava tracker, downloads the ride into the local library as "hill" and uploads it back as
 * "Spin". It then reads the athlete's activities from the same API to check the uploaded copy.
 * Dialogs are answered by the AnswerDialog callback, and text entry returns whatever the typed
 * variable holds at that moment.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Dorbefen.Tests.Droid
{
    /// <summary>
    /// Strava through the host as a user taps it: signing in on the sign-in page, downloading a ride
    /// into the local library and uploading it back under a new name, private, without its heart rate.
    /// </summary>
    [Collection(AndroidHostCollection.Name)]
    public class StravaHostTests
    {
        /// <summary>
        /// One HttpClient is shared by every call in the class.
        /// </summary>
        static readonly HttpClient http = new HttpClient();

        /// <summary>
        /// Sends synchronously by blocking on .Result, adds a Bearer header only when a token is
        /// given, throws HttpRequestException on a non-success status and parses the body as JSON.
        /// </summary>
        static JToken Call(HttpMethod method, string path, string token = null, HttpContent content = null)
        {
            var request = new HttpRequestMessage(method, StravaSharp.Client.ApiUrl + path) { Content = content };
            if (token != null)
                request.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", token);
            var response = http.SendAsync(request).Result;
            response.EnsureSuccessStatusCode();
            return JToken.Parse(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// Posts the anonymous object serialized as JSON with no token; it is used for the /seed
        /// routes.
        /// </summary>
        static JToken Seed(string path, object body) =>
            Call(HttpMethod.Post, path, content: new StringContent(JObject.FromObject(body).ToString(), Encoding.UTF8, "application/json"));

        [Fact]
        public void ARideIsDownloadedFromStravaAndUploadedBackWithoutHeartRate()
        {
            using (var host = new AndroidHost.Host(TextWriter.Null))
            {
                string typed = null;
                // The "Add tracker" sheet picks Strava; every other action sheet picks its last
                // choice; any prompt answers "hill"; other dialogs get null.
                host.AnswerDialog = d => d.Kind == "ActionSheet" ? (d.Title == "Add tracker" ? "Strava" : d.Choices.Last()) : d.Kind == "Prompt" ? "hill" : null;
                // Returns null until the upload step sets typed to "Spin".
                host.TypeText = () => typed;
                host.Start();
                // Dismisses a start-up dialog only if it is on screen.
                if (host.Screen().Contains("Sorry, no"))
                    host.Tap("Sorry, no");

                var ada = Seed("/seed/athletes", new { firstname = "Ada", lastname = "Lovelace" });
                // The token is issued for the seeded athlete's id and authorizes the upload and
                // the final query.
                var token = (string)Seed("/seed/tokens", new { athlete_id = (long)ada["id"] })["access_token"];
                var start = DateTime.UtcNow.AddDays(-1);
                // Four trackpoints 10 s apart, with latitudes 46.8000, 46.8003, 46.8006 and
                // 46.8009 and heart rates 120 to 123, so the ride has heart rate to remove later.
                var points = string.Concat(Enumerable.Range(0, 4).Select(i => $"<Trackpoint><Time>{start.AddSeconds(10 * i):yyyy-MM-ddTHH:mm:ssZ}</Time><Position><LatitudeDegrees>{46.8 + 0.0003 * i:0.0000}</LatitudeDegrees>" +
                    $"<LongitudeDegrees>16.8</LongitudeDegrees></Position><HeartRateBpm><Value>{120 + i}</Value></HeartRateBpm></Trackpoint>"));
                var tcx = "<?xml version=\"1.0\"?><TrainingCenterDatabase xmlns=\"http://www.garmin.com/xmlschemas/TrainingCenterDatabase/v2\">" +
                    $"<Activities><Activity Sport=\"Biking\"><Id>{start:o}</Id><Lap StartTime=\"{start:o}\"><Track>{points}</Track></Lap></Activity></Activities></TrainingCenterDatabase>";
                // Uploaded as the athlete under the name "Hill ride", which is the entry tapped in
                // the list below.
                Call(HttpMethod.Post, "/api/v3/uploads", token, new MultipartFormDataContent
                {
                    { new ByteArrayContent(Encoding.UTF8.GetBytes(tcx)), "file", "ride.tcx" }, { new StringContent("tcx"), "data_type" }, { new StringContent("Hill ride"), "name" }
                });

                // Add Strava: the sign-in page approves and leads back to the profile with the athlete.
                Assert.True(host.Tap("profile"));
                Assert.True(host.Tap("add tracker"));
                Assert.Contains("Ada Lovelace", host.Screen());

                // Download: the export sheet's last entry is "Download file"; the prompt names it "hill".
                host.Back();
                Assert.True(host.Tap("Hill ride"));
                Assert.True(host.Tap("toolbar_save"));
                host.Back();
                Assert.True(host.Tap("local"));
                // The library lists the downloaded file under the name "hill" that the prompt
                // supplied.
                Assert.Contains("- [hill", host.Screen());

                // Upload it back (the sheet's last entry is "Upload") as "Spin", private, without heart rate.
                Assert.True(host.Tap("hill"));
                Assert.True(host.Tap("toolbar_save"));
                Assert.True(host.Tap("Remove heart rate"));
                Assert.True(host.Tap("Private"));
                typed = "Spin";
                // Tapping the entry makes TypeText return "Spin" as the new name.
                Assert.True(host.Tap("entry 1"));
                Assert.True(host.Tap("Upload"));

                // Single fails unless exactly one of the athlete's activities is named "Spin".
                var spin = ((JArray)Call(HttpMethod.Get, "/api/v3/athlete/activities", token)).Single(a => (string)a["name"] == "Spin");
                Assert.False((bool)spin["has_heartrate"]);
                Assert.True((bool)spin["private"]);
                Assert.False((bool)spin["commute"]);
                // The host recorded no errors during the whole walk-through.
                Assert.Empty(host.Errors);
            }
        }
    }
}
