// Stand-in for RestSharp.Portable.HttpClient's RestClient and RestRequest: builds the URL, query,
// form or multipart body and headers from an IRestRequest and sends it for real with
// System.Net.Http.HttpClient.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace RestSharp.Portable.HttpClient
{
    public class RestRequest : IRestRequest
    {
        public string Resource { get; set; }
        public Method Method { get; set; }
        public IList<Parameter> Parameters { get; } = new List<Parameter>();
        public IList<FileParameter> Files { get; } = new List<FileParameter>();

        public RestRequest() : this(string.Empty) { }

        public RestRequest(string resource, Method method = Method.GET)
        {
            Resource = resource;
            Method = method;
        }

        public IRestRequest AddParameter(string name, object value, ParameterType type = ParameterType.GetOrPost)
        {
            Parameters.Add(new Parameter { Name = name, Value = value, Type = type });
            return this;
        }

        public IRestRequest AddHeader(string name, string value) => AddParameter(name, value, ParameterType.HttpHeader);

        public IRestRequest AddUrlSegment(string name, object value) => AddParameter(name, value, ParameterType.UrlSegment);

        public IRestRequest AddFile(string name, byte[] data, string fileName, string contentType = null)
        {
            Files.Add(new FileParameter { Name = name, Data = data, FileName = fileName, ContentType = contentType });
            return this;
        }
    }

    public class RestClient : IRestClient, IDisposable
    {
        private readonly System.Net.Http.HttpClient _http = new System.Net.Http.HttpClient(new HttpClientHandler { AllowAutoRedirect = false });

        public Uri BaseUrl { get; set; }
        public IAuthenticator Authenticator { get; set; }

        public RestClient() { }

        public RestClient(string baseUrl) : this(new Uri(baseUrl)) { }

        public RestClient(Uri baseUrl)
        {
            BaseUrl = baseUrl;
        }

        internal static string Format(object value)
        {
            switch (value)
            {
                case null: return string.Empty;
                case bool b: return b ? "true" : "false";
                case DateTime d: return d.ToUniversalTime().ToString("o", CultureInfo.InvariantCulture);
                default: return Convert.ToString(value, CultureInfo.InvariantCulture);
            }
        }

        private static bool QueryCarriesGetOrPost(IRestRequest request) =>
            request.Method == Method.GET || request.Method == Method.DELETE;

        public Uri BuildUri(IRestRequest request)
        {
            var resource = request.Resource ?? string.Empty;
            foreach (var p in request.Parameters.Where(p => p.Type == ParameterType.UrlSegment))
                resource = resource.Replace("{" + p.Name + "}", Uri.EscapeDataString(Format(p.Value)));

            Uri uri;
            if (BaseUrl == null)
                uri = new Uri(resource, UriKind.Absolute);
            else
            {
                var root = BaseUrl.AbsoluteUri.EndsWith("/") ? BaseUrl : new Uri(BaseUrl.AbsoluteUri + "/");
                uri = new Uri(root, resource.TrimStart('/'));
            }

            var query = request.Parameters
                .Where(p => p.Type == ParameterType.QueryString || (p.Type == ParameterType.GetOrPost && QueryCarriesGetOrPost(request)))
                .Select(p => Uri.EscapeDataString(p.Name) + "=" + Uri.EscapeDataString(Format(p.Value)))
                .ToList();
            if (query.Count == 0)
                return uri;
            var builder = new UriBuilder(uri);
            var existing = builder.Query.TrimStart('?');
            builder.Query = (existing.Length > 0 ? existing + "&" : string.Empty) + string.Join("&", query);
            return builder.Uri;
        }

        public async Task<IRestResponse> Execute(IRestRequest request)
        {
            // The credentials argument is always null here, because this stub's client has no
            // Credentials property to pass on, unlike the library's client, which hands its own
            // credentials to the authenticator.
            if (Authenticator != null && Authenticator.CanPreAuthenticate(this, request, null))
                await Authenticator.PreAuthenticate(this, request, null);

            var message = new HttpRequestMessage(new HttpMethod(request.Method.ToString()), BuildUri(request));
            var body = request.Parameters.Where(p => p.Type == ParameterType.GetOrPost && !QueryCarriesGetOrPost(request)).ToList();
            if (request.Files.Count > 0)
            {
                var multipart = new MultipartFormDataContent();
                foreach (var p in body)
                    multipart.Add(new StringContent(Format(p.Value), Encoding.UTF8), p.Name);
                foreach (var f in request.Files)
                {
                    var content = new ByteArrayContent(f.Data);
                    content.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue(f.ContentType ?? "application/octet-stream");
                    multipart.Add(content, f.Name, f.FileName);
                }
                message.Content = multipart;
            }
            else if (body.Count > 0)
            {
                message.Content = new FormUrlEncodedContent(body.Select(p => new KeyValuePair<string, string>(p.Name, Format(p.Value))));
            }
            foreach (var h in request.Parameters.Where(p => p.Type == ParameterType.HttpHeader))
                message.Headers.TryAddWithoutValidation(h.Name, Format(h.Value));

            using (var response = await _http.SendAsync(message))
            {
                var result = new RestResponse
                {
                    StatusCode = response.StatusCode,
                    Content = await response.Content.ReadAsStringAsync()
                };
                // Every status outside 200–299 throws here, with the method, address, status code
                // and response body in the message. The library's client can be set to ignore the
                // response status code and return the response instead, and this stub has no such
                // switch.
                if (!response.IsSuccessStatusCode)
                    throw new HttpRequestException(string.Format("{0} {1}: {2} {3}", request.Method, message.RequestUri, (int)result.StatusCode, result.Content), null, result.StatusCode);
                return result;
            }
        }

        public void Dispose() => _http.Dispose();

        private class RestResponse : IRestResponse
        {
            public HttpStatusCode StatusCode { get; set; }
            public string Content { get; set; }
        }
    }
}
