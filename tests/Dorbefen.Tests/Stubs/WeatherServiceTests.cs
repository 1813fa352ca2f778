// The app's WeatherService (through OpenWeatherMapSharp.Client) against the local
// OpenWeatherMap stand-in server.
using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Dorbefen.Services;
using SharpGeo;
using WebApis;
using Xunit;

namespace Dorbefen.Tests.Stubs
{
    [Collection("Platform.Current")]
    public class WeatherServiceTests
    {
        [Fact]
        public async Task AnswersWithTheWindOfTheStationNearestToThePosition()
        {
            using (var server = WeatherServer.Start())
            using (var http = new HttpClient())
            {
                foreach (var station in new[]
                {
                    "{\"id\":1,\"name\":\"Zalaegerszeg\",\"coord\":{\"lat\":46.84,\"lon\":16.84},\"wind\":{\"speed\":3.5,\"deg\":270}}",
                    "{\"id\":2,\"name\":\"Szombathely\",\"coord\":{\"lat\":47.23,\"lon\":16.62},\"wind\":{\"speed\":6.0,\"deg\":90}}"
                })
                    (await http.PostAsync(server.Url + "/seed/stations", new StringContent(station, Encoding.UTF8, "application/json"))).EnsureSuccessStatusCode();

                Environment.SetEnvironmentVariable(WeatherService.ApiKeySetting, "any-key");
                Environment.SetEnvironmentVariable(WeatherService.UrlSetting, server.Url);
                try
                {
                    var weather = await new WeatherService().GetDataAsync(new Position(16.6f, 47.2f, 0));

                    Assert.True(weather.HasWind);
                    Assert.Equal(6.0, weather.Wind.Speed);
                    Assert.Equal(90, weather.Wind.Degree);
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
