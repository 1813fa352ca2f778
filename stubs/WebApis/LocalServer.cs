// Stand-in infrastructure for the local web-API servers: an HttpListener on 127.0.0.1 that hands
// each request to the subclass, with helpers for JSON replies, forms and multipart bodies, and an
// optional JSON data file that holds the server's state between runs.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace WebApis
{
    public abstract class LocalServer : IDisposable
    {
        private HttpListener _listener;
        private readonly string _dataFile;
        protected readonly object Sync = new object();

        protected LocalServer(string dataFile)
        {
            _dataFile = dataFile;
        }

        /// <summary>The server's address, e.g. "http://127.0.0.1:5123" (no trailing slash).</summary>
        public string Url { get; private set; }

        public int Port { get; private set; }

        /// <summary>Starts listening on 127.0.0.1; port 0 takes a free port.</summary>
        protected void StartListening(int port)
        {
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            Port = port;
            Url = "http://127.0.0.1:" + port;
            _listener = new HttpListener();
            _listener.Prefixes.Add(Url + "/");
            _listener.Start();
            Task.Run(AcceptLoop);
        }

        public void Stop()
        {
            var listener = _listener;
            _listener = null;
            if (listener != null && listener.IsListening)
                listener.Close();
        }

        public void Dispose() => Stop();

        private async Task AcceptLoop()
        {
            while (_listener != null && _listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await _listener.GetContextAsync();
                }
                catch (Exception) when (_listener == null || !_listener.IsListening)
                {
                    return;
                }
                catch (HttpListenerException)
                {
                    return;
                }
                _ = Task.Run(() => Serve(context));
            }
        }

        private void Serve(HttpListenerContext context)
        {
            var request = new Request(context.Request);
            Reply reply;
            try
            {
                reply = Handle(request);
            }
            catch (Exception ex)
            {
                reply = Json(400, new JObject { ["message"] = "Bad Request", ["errors"] = new JArray(ex.Message) });
            }
            reply = reply ?? Json(404, new JObject { ["message"] = "Record Not Found" });
            try
            {
                var response = context.Response;
                response.StatusCode = reply.Status;
                if (reply.Location != null)
                    response.RedirectLocation = reply.Location;
                var bytes = Encoding.UTF8.GetBytes(reply.Body ?? string.Empty);
                response.ContentType = reply.ContentType;
                response.ContentLength64 = bytes.Length;
                response.OutputStream.Write(bytes, 0, bytes.Length);
                response.Close();
            }
            catch (Exception)
            {
                // The client went away; nothing to answer.
            }
        }

        /// <summary>Answers one request; null means 404.</summary>
        protected abstract Reply Handle(Request request);

        protected static Reply Json(int status, JToken body) =>
            new Reply { Status = status, Body = body.ToString(Formatting.None), ContentType = "application/json; charset=utf-8" };

        protected static Reply Redirect(string location) =>
            new Reply { Status = 302, Location = location, Body = string.Empty, ContentType = "text/plain" };

        /// <summary>Reads the data file into T, or returns null when there is none.</summary>
        protected T LoadState<T>() where T : class
        {
            if (_dataFile == null || !File.Exists(_dataFile))
                return null;
            return JsonConvert.DeserializeObject<T>(File.ReadAllText(_dataFile));
        }

        /// <summary>Writes the state to the data file, when the server has one.</summary>
        protected void SaveState(object state)
        {
            if (_dataFile != null)
                File.WriteAllText(_dataFile, JsonConvert.SerializeObject(state, Formatting.Indented));
        }

        public class Reply
        {
            public int Status { get; set; }
            public string Body { get; set; }
            public string ContentType { get; set; }
            public string Location { get; set; }
        }

        /// <summary>One request: method, path segments, query, form or multipart fields and files, JSON body.</summary>
        public class Request
        {
            public string Method { get; }
            public string[] Segments { get; }
            public NameValueCollection Query { get; }
            public NameValueCollection Form { get; } = new NameValueCollection();
            public Dictionary<string, (string FileName, byte[] Data)> Files { get; } = new Dictionary<string, (string, byte[])>();
            public string Body { get; }
            public string BearerToken { get; }

            public Request(HttpListenerRequest request)
            {
                Method = request.HttpMethod.ToUpperInvariant();
                Segments = request.Url.AbsolutePath.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries).Select(Uri.UnescapeDataString).ToArray();
                Query = Parse(request.Url.Query.TrimStart('?'));
                var auth = request.Headers["Authorization"];
                if (auth != null && auth.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase))
                    BearerToken = auth.Substring(7).Trim();

                byte[] body;
                using (var buffer = new MemoryStream())
                {
                    request.InputStream.CopyTo(buffer);
                    body = buffer.ToArray();
                }
                var type = request.ContentType ?? string.Empty;
                if (type.StartsWith("multipart/form-data", StringComparison.OrdinalIgnoreCase))
                    ParseMultipart(body, type);
                else if (type.StartsWith("application/x-www-form-urlencoded", StringComparison.OrdinalIgnoreCase))
                    Form = Parse(Encoding.UTF8.GetString(body));
                else
                    Body = Encoding.UTF8.GetString(body);
            }

            /// <summary>The path segment at index, or null.</summary>
            public string Segment(int index) => index < Segments.Length ? Segments[index] : null;

            /// <summary>A field from the form, multipart fields or query.</summary>
            public string Value(string name) => Form[name] ?? Query[name];

            public bool Is(string method, params string[] pattern)
            {
                if (Method != method || Segments.Length != pattern.Length)
                    return false;
                for (int i = 0; i < pattern.Length; i++)
                    if (pattern[i] != "*" && !string.Equals(pattern[i], Segments[i], StringComparison.OrdinalIgnoreCase))
                        return false;
                return true;
            }

            private static NameValueCollection Parse(string text)
            {
                var result = new NameValueCollection();
                foreach (var pair in text.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    var eq = pair.IndexOf('=');
                    string name = eq < 0 ? pair : pair.Substring(0, eq), value = eq < 0 ? string.Empty : pair.Substring(eq + 1);
                    result.Add(Uri.UnescapeDataString(name.Replace('+', ' ')), Uri.UnescapeDataString(value.Replace('+', ' ')));
                }
                return result;
            }

            private void ParseMultipart(byte[] body, string contentType)
            {
                var boundaryPart = contentType.Split(';').Select(p => p.Trim()).First(p => p.StartsWith("boundary=", StringComparison.OrdinalIgnoreCase));
                var boundary = Encoding.ASCII.GetBytes("--" + boundaryPart.Substring(9).Trim('"'));
                int pos = IndexOf(body, boundary, 0);
                while (pos >= 0)
                {
                    int start = pos + boundary.Length;
                    if (start + 2 <= body.Length && body[start] == '-' && body[start + 1] == '-')
                        break;
                    start += 2; // CRLF after the boundary
                    int next = IndexOf(body, boundary, start);
                    if (next < 0)
                        break;
                    int headerEnd = IndexOf(body, Encoding.ASCII.GetBytes("\r\n\r\n"), start);
                    var headers = Encoding.UTF8.GetString(body, start, headerEnd - start);
                    int dataStart = headerEnd + 4, dataEnd = next - 2; // CRLF before the next boundary
                    var data = new byte[Math.Max(0, dataEnd - dataStart)];
                    Array.Copy(body, dataStart, data, 0, data.Length);
                    var name = HeaderParameter(headers, "name");
                    var fileName = HeaderParameter(headers, "filename");
                    if (fileName != null)
                        Files[name] = (fileName, data);
                    else if (name != null)
                        Form.Add(name, Encoding.UTF8.GetString(data));
                    pos = next;
                }
            }

            private static string HeaderParameter(string headers, string parameter)
            {
                foreach (var piece in headers.Split(new[] { ';', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    var p = piece.Trim();
                    if (p.StartsWith(parameter + "=", StringComparison.OrdinalIgnoreCase))
                        return p.Substring(parameter.Length + 1).Trim('"');
                }
                return null;
            }

            private static int IndexOf(byte[] haystack, byte[] needle, int from)
            {
                for (int i = from; i <= haystack.Length - needle.Length; i++)
                {
                    int j = 0;
                    while (j < needle.Length && haystack[i + j] == needle[j])
                        j++;
                    if (j == needle.Length)
                        return i;
                }
                return -1;
            }
        }
    }
}
