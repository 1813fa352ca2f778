/*
 * Runs an OAuth2 login through a browser page and then signs REST requests with the bearer token
 * it receives. Authenticate opens the login page, passing this authenticator, only when no token
 * is held. GetLoginLinkUri returns the provider's login address, and OnPageLoaded takes each
 * loaded page address. When a loaded address is the configured redirect, the client exchanges its
 * query values, and the token is stored, announced through the event, and navigation goes back.
 * PreAuthenticate then adds the Authorization header to RestSharp requests, while HttpClient-level
 * requests are left unchanged.
 */
using System;
using System.Net;
using System.Threading.Tasks;
using RestSharp.Portable;
using RestSharp.Portable.OAuth2;
using RestSharp.Portable.OAuth2.Infrastructure;

namespace Dorbefen.Authentication
{
    public class RestSharpAuthenticator : OAuth2Authenticator
    {
        private string _state;

        public override string AccessToken { get; set; }

        public override bool IsAuthenticated => !string.IsNullOrEmpty(AccessToken);

        public RestSharpAuthenticator(OAuth2Client client) : base(client)
        {

        }

        public async Task<Uri> GetLoginLinkUri()
        {
            return new Uri(await Client.GetLoginLinkUri());
        }

        public async Task<bool> OnPageLoaded(Uri uri)
        {
            // A redirect is recognised by a case-insensitive prefix match of the loaded address
            // against the configured redirect URI.
            var isRedirect = uri.AbsoluteUri.StartsWith(Client.Configuration.RedirectUri, StringComparison.CurrentCultureIgnoreCase);

            if (isRedirect)
            {
                // Remove(0,1) strips the leading '?' from the query before it is parsed into
                // name/value pairs for GetUserInfo; Client.AccessToken is read afterwards to see
                // whether a token resulted.
                var uriContent = uri.Query.Remove(0, 1).ParseQueryString();
                await Client.GetUserInfo(uriContent);

                if (!string.IsNullOrEmpty(Client.AccessToken))
                {
                    AccessToken = Client.AccessToken;
                    OnAccessTokenReceived(new TokenReceivedEventArgs(AccessToken));

                    Platform.Current.UserInterface.NavigationService.GoBack();

                    return true;
                }
            }
            // Reached both for pages that are not the redirect and for redirects that produced no
            // token.
            return false;
        }

        public override async Task Authenticate()
        {
            if (!IsAuthenticated)
                try
                {
                    Platform.Current.UserInterface.NavigationService.NavigateTo("/LoginPage", this);
                }
                catch (Exception)
                {
                }
        }

        /// <summary>
        /// Only the RestSharp-level overloads add the bearer header; the HttpClient overloads
        /// report false and return a completed task.
        /// </summary>
        public override bool CanPreAuthenticate(IRestClient client, IRestRequest request, ICredentials credentials)
        {
            return true;
        }

        public override bool CanPreAuthenticate(IHttpClient client, IHttpRequestMessage request, ICredentials credentials)
        {
            return false;
        }

        public override Task PreAuthenticate(IRestClient client, IRestRequest request, ICredentials credentials)
        {
            return Task.Run(() =>
            {
                // With no token yet, the request goes out without an Authorization header.
                if (!string.IsNullOrEmpty(AccessToken))
                    request.AddHeader("Authorization", "Bearer " + AccessToken);
            });
        }

        public override Task PreAuthenticate(IHttpClient client, IHttpRequestMessage request, ICredentials credentials)
        {
            return Task.FromResult(0);
        }
    }
}
