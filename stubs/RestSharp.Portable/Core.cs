// Stand-in for RestSharp.Portable's core contracts (namespace RestSharp.Portable): request,
// response, client and authenticator interfaces, written from the callers in Dorbefen's
// Authentication/* and from StravaSharp's needs.
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading.Tasks;

namespace RestSharp.Portable
{
    public enum Method
    {
        GET,
        POST,
        PUT,
        DELETE
    }

    public enum ParameterType
    {
        /// <summary>Query string for GET and DELETE, form body otherwise.</summary>
        GetOrPost,
        QueryString,
        UrlSegment,
        HttpHeader
    }

    public class Parameter
    {
        public string Name { get; set; }
        public object Value { get; set; }
        public ParameterType Type { get; set; }
    }

    public class FileParameter
    {
        public string Name { get; set; }
        public byte[] Data { get; set; }
        public string FileName { get; set; }
        public string ContentType { get; set; }
    }

    public interface IRestRequest
    {
        string Resource { get; set; }
        Method Method { get; set; }
        IList<Parameter> Parameters { get; }
        IList<FileParameter> Files { get; }
        IRestRequest AddParameter(string name, object value, ParameterType type = ParameterType.GetOrPost);
        IRestRequest AddHeader(string name, string value);
        IRestRequest AddQueryParameter(string name, object value);
        IRestRequest AddUrlSegment(string name, object value);
        IRestRequest AddFile(string name, byte[] data, string fileName, string contentType = null);
    }

    public interface IRestResponse
    {
        HttpStatusCode StatusCode { get; }
        string StatusDescription { get; }
        bool IsSuccess { get; }
        byte[] RawBytes { get; }
        string Content { get; }
        Uri ResponseUri { get; }
    }

    public interface IRestClient
    {
        Uri BaseUrl { get; set; }
        IAuthenticator Authenticator { get; set; }
        ICredentials Credentials { get; set; }
        /// <summary>When false (the default), a response with an error status throws HttpRequestException.</summary>
        bool IgnoreResponseStatusCode { get; set; }
        Uri BuildUri(IRestRequest request);
        Task<IRestResponse> Execute(IRestRequest request);
    }

    /// <summary>The HTTP-level client an authenticator may be handed (the wrapper of the HttpClient in use).</summary>
    public interface IHttpClient
    {
        Uri BaseAddress { get; }
    }

    /// <summary>The HTTP-level request an authenticator may be handed just before it is sent.</summary>
    public interface IHttpRequestMessage
    {
        Uri RequestUri { get; }
        string Method { get; }
        System.Net.Http.Headers.HttpRequestHeaders Headers { get; }
    }

    /// <summary>Adds credentials to requests: first at the REST level, then at the HTTP level.</summary>
    public interface IAuthenticator
    {
        bool CanPreAuthenticate(IRestClient client, IRestRequest request, ICredentials credentials);
        bool CanPreAuthenticate(IHttpClient client, IHttpRequestMessage request, ICredentials credentials);
        Task PreAuthenticate(IRestClient client, IRestRequest request, ICredentials credentials);
        Task PreAuthenticate(IHttpClient client, IHttpRequestMessage request, ICredentials credentials);
    }
}
