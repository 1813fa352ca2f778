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
        IRestRequest AddUrlSegment(string name, object value);
        IRestRequest AddFile(string name, byte[] data, string fileName, string contentType = null);
    }

    public interface IRestResponse
    {
        HttpStatusCode StatusCode { get; }
        string Content { get; }
    }

    public interface IRestClient
    {
        Uri BaseUrl { get; set; }
        IAuthenticator Authenticator { get; set; }
        Uri BuildUri(IRestRequest request);
        Task<IRestResponse> Execute(IRestRequest request);
    }

    /// <summary>The HTTP-level client of IAuthenticator's second pass, which this replacement does not run.</summary>
    public interface IHttpClient
    {
    }

    /// <summary>The HTTP-level request of IAuthenticator's second pass, which this replacement does not run.</summary>
    public interface IHttpRequestMessage
    {
    }

    /// <summary>Adds credentials to requests; this replacement runs the REST-level pass only.</summary>
    public interface IAuthenticator
    {
        bool CanPreAuthenticate(IRestClient client, IRestRequest request, ICredentials credentials);
        bool CanPreAuthenticate(IHttpClient client, IHttpRequestMessage request, ICredentials credentials);
        Task PreAuthenticate(IRestClient client, IRestRequest request, ICredentials credentials);
        Task PreAuthenticate(IHttpClient client, IHttpRequestMessage request, ICredentials credentials);
    }
}
