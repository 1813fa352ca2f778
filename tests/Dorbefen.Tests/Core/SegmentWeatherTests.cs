using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Dorbefen.Database;
using Dorbefen.Models;
using Dorbefen.Services;
using Dorbefen.ViewModel;
using Xunit;

namespace Dorbefen.Tests.Core
{
    [Collection("Platform.Current")]
    public class SegmentWeatherTests
    {
        [Fact]
        public async Task SegmentGetsTheWindOfTheNearestStationFromTheWeatherServer()
        {
            new TestPlatform();

            // A small OpenWeatherMap station server on this machine: south wind of 5 m/s.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var url = "http://127.0.0.1:" + port;
            string requested = null;
            using (var listener = new HttpListener())
            {
                listener.Prefixes.Add(url + "/");
                listener.Start();
                var serving = Task.Run(async () =>
                {
                    var context = await listener.GetContextAsync();
                    requested = context.Request.Url.PathAndQuery;
                    var body = Encoding.UTF8.GetBytes(
                        "[{\"station\":{\"id\":1,\"name\":\"Zalaegerszeg\",\"coord\":{\"lat\":38.5,\"lon\":-120.2}}," +
                        "\"last\":{\"wind\":{\"speed\":5.0,\"deg\":180.0}},\"distance\":1.5}]");
                    context.Response.ContentType = "application/json";
                    await context.Response.OutputStream.WriteAsync(body, 0, body.Length);
                    context.Response.Close();
                });

                Environment.SetEnvironmentVariable(WeatherService.ApiKeySetting, "test-key");
                Environment.SetEnvironmentVariable(WeatherService.UrlSetting, url);
                try
                {
                    var segment = new SegmentInfo(new Segment
                    {
                        Id = 7,
                        Name = "climb",
                        // (38.5,-120.2) -> (40.7,-120.95) -> (43.252,-126.453)
                        Polyline = "_p~iF~ps|U_ulLnnqC_mqNvxq`@",
                        StartLatitude = 38.5f,
                        StartLongitude = -120.2f,
                    });
                    var manager = new SegmentManagerViewModel(new ViewModelLocator(), 20);

                    await manager.UpdateSegmentWeatherData(segment);
                    await serving;

                    Assert.NotNull(segment.Weather);
                    Assert.True(segment.Weather.HasWind);
                    Assert.Equal(5.0, segment.Weather.Wind.Speed);
                    Assert.Equal(1f, segment.HeadWind + segment.TailWind + segment.SideWind, 3);
                    Assert.True(segment.TailWind > 0);
                    // The station nearest to the segment's start is asked for, with the API key.
                    var query = System.Web.HttpUtility.ParseQueryString(new Uri(url + requested).Query);
                    Assert.StartsWith("/data/2.5/station/find?", requested);
                    Assert.Equal(38.5, double.Parse(query["lat"], System.Globalization.CultureInfo.InvariantCulture), 3);
                    Assert.Equal(-120.2, double.Parse(query["lon"], System.Globalization.CultureInfo.InvariantCulture), 3);
                    Assert.Equal("1", query["cnt"]);
                    Assert.Equal("test-key", query["APPID"]);
                }
                finally
                {
                    Environment.SetEnvironmentVariable(WeatherService.ApiKeySetting, null);
                    Environment.SetEnvironmentVariable(WeatherService.UrlSetting, null);
                }
            }
        }
    }
}
