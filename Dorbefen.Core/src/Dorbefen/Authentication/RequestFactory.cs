/*
 * Supplies the OAuth2 client with HttpClient-backed RestSharp clients and requests, creating a new
 * instance on every call.
 */
using RestSharp.Portable;
using RestSharp.Portable.HttpClient;
using RestSharp.Portable.OAuth2.Infrastructure;

namespace Dorbefen.Authentication
{
    public class RequestFactory : IRequestFactory
    {
        public IRestClient CreateClient()
        {
            return new RestClient();
        }

        public IRestRequest CreateRequest(string resource)
        {
            return new RestRequest(resource);
        }
    }
}
