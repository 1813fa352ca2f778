// Stand-in for StravaSharp's StravaClient: the OAuth2 client for Strava's sign-in (authorize
// page, token endpoint, current athlete as user info), at Client.ApiUrl.
using Newtonsoft.Json.Linq;
using RestSharp.Portable.OAuth2;
using RestSharp.Portable.OAuth2.Configuration;
using RestSharp.Portable.OAuth2.Infrastructure;
using RestSharp.Portable.OAuth2.Models;

namespace StravaSharp
{
    public class StravaClient : OAuth2Client
    {
        public StravaClient(IRequestFactory factory, IClientConfiguration configuration) : base(factory, configuration)
        {
        }

        protected override Endpoint AccessCodeServiceEndpoint => new Endpoint { BaseUri = Client.ApiUrl, Resource = "oauth/authorize" };

        protected override Endpoint AccessTokenServiceEndpoint => new Endpoint { BaseUri = Client.ApiUrl, Resource = "oauth/token" };

        protected override Endpoint UserInfoServiceEndpoint => new Endpoint { BaseUri = Client.ApiUrl, Resource = "api/v3/athlete" };

        protected override UserInfo ParseUserInfo(string content)
        {
            var athlete = JObject.Parse(content);
            return new UserInfo
            {
                Id = (string)athlete["id"],
                FirstName = (string)athlete["firstname"],
                LastName = (string)athlete["lastname"],
                Email = (string)athlete["email"],
                PhotoUri = (string)athlete["profile"]
            };
        }
    }
}
