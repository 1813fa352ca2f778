// Stand-in for RestSharp.Portable.OAuth2 (namespaces .OAuth2, .OAuth2.Infrastructure,
// .OAuth2.Configuration, .OAuth2.Models): the authorization-code flow as Dorbefen's
// RestSharpAuthenticator drives it — the login link, the code-for-token exchange at the token
// endpoint over HTTP, and the user-info request — written from those callers.
using System;
using System.Collections.Specialized;
using System.Net;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using RestSharp.Portable.OAuth2.Configuration;
using RestSharp.Portable.OAuth2.Infrastructure;
using RestSharp.Portable.OAuth2.Models;

namespace RestSharp.Portable.OAuth2.Configuration
{
    public interface IClientConfiguration
    {
        bool IsEnabled { get; }
        string ClientId { get; }
        string ClientSecret { get; }
        string RedirectUri { get; }
        string Scope { get; }
    }

    /// <summary>A client configuration filled in code.</summary>
    public class RuntimeClientConfiguration : IClientConfiguration
    {
        public bool IsEnabled { get; set; }
        public string ClientId { get; set; }
        public string ClientSecret { get; set; }
        public string RedirectUri { get; set; }
        public string Scope { get; set; }
    }
}

namespace RestSharp.Portable.OAuth2.Infrastructure
{
    /// <summary>Makes the clients and requests the OAuth2 client sends.</summary>
    public interface IRequestFactory
    {
        IRestClient CreateClient();
        IRestRequest CreateRequest(string resource);
    }

    /// <summary>An address split into the server part and the resource on it.</summary>
    public class Endpoint
    {
        public string BaseUri { get; set; }
        public string Resource { get; set; }
        public string Uri => BaseUri.TrimEnd('/') + "/" + Resource.TrimStart('/');
    }

    public static class StringExtensions
    {
        /// <summary>Splits "a=1&amp;b=2" (no leading "?") into unescaped names and values.</summary>
        public static NameValueCollection ParseQueryString(this string query)
        {
            var result = new NameValueCollection();
            if (string.IsNullOrEmpty(query))
                return result;
            foreach (var pair in query.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var eq = pair.IndexOf('=');
                var name = eq < 0 ? pair : pair.Substring(0, eq);
                var value = eq < 0 ? string.Empty : pair.Substring(eq + 1);
                result.Add(Unescape(name), Unescape(value));
            }
            return result;
        }

        private static string Unescape(string s) => System.Uri.UnescapeDataString(s.Replace('+', ' '));
    }
}

namespace RestSharp.Portable.OAuth2.Models
{
    public class UserInfo
    {
        public string Id { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public string PhotoUri { get; set; }
    }
}

namespace RestSharp.Portable.OAuth2
{
    /// <summary>Base of the authenticators that put an OAuth2 client's token on requests.</summary>
    public abstract class OAuth2Authenticator : IAuthenticator
    {
        protected OAuth2Authenticator(OAuth2Client client)
        {
            Client = client;
        }

        public OAuth2Client Client { get; }

        public abstract bool CanPreAuthenticate(IRestClient client, IRestRequest request, ICredentials credentials);
        public abstract bool CanPreAuthenticate(IHttpClient client, IHttpRequestMessage request, ICredentials credentials);
        public abstract Task PreAuthenticate(IRestClient client, IRestRequest request, ICredentials credentials);
        public abstract Task PreAuthenticate(IHttpClient client, IHttpRequestMessage request, ICredentials credentials);
    }

    /// <summary>
    /// The authorization-code flow of one provider; subclasses name the provider's endpoints and
    /// read its user-info reply.
    /// </summary>
    public abstract class OAuth2Client
    {
        private readonly IRequestFactory _factory;

        protected OAuth2Client(IRequestFactory factory, IClientConfiguration configuration)
        {
            _factory = factory;
            Configuration = configuration;
        }

        public IClientConfiguration Configuration { get; }

        public string AccessToken { get; protected set; }

        protected abstract Endpoint AccessCodeServiceEndpoint { get; }
        protected abstract Endpoint AccessTokenServiceEndpoint { get; }
        protected abstract Endpoint UserInfoServiceEndpoint { get; }

        /// <summary>Reads the provider's user-info reply.</summary>
        protected abstract UserInfo ParseUserInfo(string content);

        /// <summary>The address of the provider's login page; it redirects to the configured RedirectUri with a code.</summary>
        public Task<string> GetLoginLinkUri(string state = null)
        {
            var client = _factory.CreateClient();
            client.BaseUrl = new Uri(AccessCodeServiceEndpoint.BaseUri);
            var request = _factory.CreateRequest(AccessCodeServiceEndpoint.Resource);
            request.Method = Method.GET;
            request.AddParameter("response_type", "code");
            request.AddParameter("client_id", Configuration.ClientId);
            request.AddParameter("redirect_uri", Configuration.RedirectUri);
            if (!string.IsNullOrEmpty(Configuration.Scope))
                request.AddParameter("scope", Configuration.Scope);
            request.AddParameter("state", state ?? Guid.NewGuid().ToString("N"));
            return Task.FromResult(client.BuildUri(request).AbsoluteUri);
        }

        /// <summary>
        /// Takes the redirect's query parameters; with a code, exchanges it for a token at the
        /// token endpoint and then asks for the user's profile. Without a code (for example an
        /// "error" redirect after a refused login) it returns null and keeps the token it had.
        /// </summary>
        public async Task<UserInfo> GetUserInfo(NameValueCollection parameters)
        {
            var code = parameters?["code"];
            if (string.IsNullOrEmpty(code))
                return null;

            await QueryAccessToken(code);
            return await QueryUserInfo();
        }

        private async Task QueryAccessToken(string code)
        {
            var client = _factory.CreateClient();
            client.BaseUrl = new Uri(AccessTokenServiceEndpoint.BaseUri);
            var request = _factory.CreateRequest(AccessTokenServiceEndpoint.Resource);
            request.Method = Method.POST;
            request.AddParameter("client_id", Configuration.ClientId);
            request.AddParameter("client_secret", Configuration.ClientSecret);
            request.AddParameter("code", code);
            request.AddParameter("grant_type", "authorization_code");
            request.AddParameter("redirect_uri", Configuration.RedirectUri);
            var response = await client.Execute(request);

            var json = JObject.Parse(response.Content);
            var token = (string)json["access_token"];
            if (string.IsNullOrEmpty(token))
                throw new InvalidOperationException("The token endpoint answered without an access_token: " + response.Content);
            AccessToken = token;
        }

        private async Task<UserInfo> QueryUserInfo()
        {
            var client = _factory.CreateClient();
            client.BaseUrl = new Uri(UserInfoServiceEndpoint.BaseUri);
            var request = _factory.CreateRequest(UserInfoServiceEndpoint.Resource);
            request.Method = Method.GET;
            request.AddHeader("Authorization", "Bearer " + AccessToken);
            var response = await client.Execute(request);
            return ParseUserInfo(response.Content);
        }
    }
}
