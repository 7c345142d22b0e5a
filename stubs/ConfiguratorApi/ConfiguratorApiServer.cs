// Stand-in of the configurator's web API that the Integrator calls (GallalinSetup.TokenServiceUrl
// and GallalinSetup.IntApiUrl): an OAuth token service and the integration endpoint
// /v1.0/integration/<connection id>, served by an HttpListener on 127.0.0.1 at a free port. It
// keeps every request it got, so a caller can check what was sent.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace Renlerio.Stubs.ConfiguratorApi
{
    /// <summary>A request the API got.</summary>
    public sealed class ReceivedRequest
    {
        public string Method { get; init; }
        public string Path { get; init; }
        public string Query { get; init; }
        public string ContentType { get; init; }
        public string Authorization { get; init; }
        public string Body { get; init; }
        public int StatusCode { get; set; }
    }

    /// <summary>A configuration state posted to the integration endpoint.</summary>
    public sealed class ReceivedState
    {
        public string ConnectionId { get; init; }
        public string Body { get; init; }
        public JObject Json { get; init; }
    }

    public sealed class ConfiguratorApiServer : IDisposable
    {
        const string IntegrationPath = "/v1.0/integration/";
        const string TokenPath = "/connect/token";

        readonly HttpListener listener;
        readonly Thread worker;
        readonly object gate = new object();
        readonly List<ReceivedRequest> requests = new List<ReceivedRequest>();
        readonly List<ReceivedState> states = new List<ReceivedState>();
        readonly HashSet<string> tokens = new HashSet<string>();

        ConfiguratorApiServer(HttpListener listener, string baseUrl)
        {
            this.listener = listener;
            BaseUrl = baseUrl;
            worker = new Thread(Serve) { IsBackground = true, Name = "ConfiguratorApi" };
            worker.Start();
        }

        /// <summary>The API's address, e.g. for GallalinSetup.IntApiUrl.</summary>
        public string BaseUrl { get; }

        /// <summary>The token service's address, for GallalinSetup.TokenServiceUrl.</summary>
        public string TokenServiceUrl => BaseUrl + TokenPath;

        /// <summary>The client the token service accepts; any client id when null.</summary>
        public string ClientId { get; set; }

        /// <summary>The secret the token service accepts with ClientId; any when null.</summary>
        public string ClientSecret { get; set; }

        /// <summary>The version the integration endpoint reports.</summary>
        public string ApiVersion { get; set; } = "1.0";

        /// <summary>The status the integration endpoint answers a state post with.</summary>
        public HttpStatusCode StateResponseStatus { get; set; } = HttpStatusCode.OK;

        public IReadOnlyList<ReceivedRequest> Requests
        {
            get { lock (gate) { return requests.ToList(); } }
        }

        public IReadOnlyList<ReceivedState> States
        {
            get { lock (gate) { return states.ToList(); } }
        }

        /// <summary>Starts the API on 127.0.0.1 at a free port.</summary>
        public static ConfiguratorApiServer Start()
        {
            for (int attempt = 0; ; attempt++)
            {
                TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                int port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
                string baseUrl = "http://127.0.0.1:" + port;
                HttpListener listener = new HttpListener();
                listener.Prefixes.Add(baseUrl + "/");
                try
                {
                    listener.Start();
                    return new ConfiguratorApiServer(listener, baseUrl);
                }
                catch (HttpListenerException) when (attempt < 10)
                {
                    listener.Close();
                }
            }
        }

        public void Dispose()
        {
            try
            {
                listener.Stop();
                listener.Close();
            }
            catch (ObjectDisposedException)
            {
            }
            worker.Join(TimeSpan.FromSeconds(5));
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception e) when (e is HttpListenerException || e is ObjectDisposedException || e is InvalidOperationException)
                {
                    return;
                }
                try
                {
                    Handle(context);
                }
                catch (Exception e)
                {
                    Reply(context, HttpStatusCode.InternalServerError, new JObject { ["error"] = e.Message });
                }
            }
        }

        void Handle(HttpListenerContext context)
        {
            HttpListenerRequest http = context.Request;
            string body;
            using (StreamReader reader = new StreamReader(http.InputStream, http.ContentEncoding ?? Encoding.UTF8))
            {
                body = reader.ReadToEnd();
            }
            ReceivedRequest request = new ReceivedRequest
            {
                Method = http.HttpMethod,
                Path = http.Url.AbsolutePath,
                Query = http.Url.Query,
                ContentType = http.ContentType,
                Authorization = http.Headers["Authorization"],
                Body = body
            };
            lock (gate)
            {
                requests.Add(request);
            }

            HttpStatusCode status;
            JObject answer;
            if (request.Path.Equals(TokenPath, StringComparison.OrdinalIgnoreCase) && request.Method == "POST")
            {
                (status, answer) = Token(body);
            }
            else if (request.Path.StartsWith(IntegrationPath, StringComparison.OrdinalIgnoreCase) && request.Path.Length > IntegrationPath.Length)
            {
                (status, answer) = Integration(request);
            }
            else
            {
                (status, answer) = (HttpStatusCode.NotFound, new JObject { ["error"] = "not_found" });
            }
            request.StatusCode = (int)status;
            Reply(context, status, answer);
        }

        /// <summary>The OAuth token request: client credentials or password grant, form encoded.</summary>
        (HttpStatusCode, JObject) Token(string body)
        {
            Dictionary<string, string> form = body.Split('&', StringSplitOptions.RemoveEmptyEntries)
                .Select(pair => pair.Split('=', 2))
                .GroupBy(pair => WebUtility.UrlDecode(pair[0]))
                .ToDictionary(g => g.Key, g => g.Last().Length > 1 ? WebUtility.UrlDecode(g.Last()[1]) : "");
            form.TryGetValue("grant_type", out string grant);
            form.TryGetValue("client_id", out string clientId);
            form.TryGetValue("client_secret", out string clientSecret);
            if (grant != "client_credentials" && grant != "password")
            {
                return (HttpStatusCode.BadRequest, new JObject { ["error"] = "unsupported_grant_type" });
            }
            if (grant == "password" && (!form.ContainsKey("username") || !form.ContainsKey("password")))
            {
                return (HttpStatusCode.BadRequest, new JObject { ["error"] = "invalid_request" });
            }
            if (string.IsNullOrEmpty(clientId) || (ClientId != null && clientId != ClientId) || (ClientSecret != null && clientSecret != ClientSecret))
            {
                return (HttpStatusCode.Unauthorized, new JObject { ["error"] = "invalid_client" });
            }
            string token = Guid.NewGuid().ToString("N");
            lock (gate)
            {
                tokens.Add(token);
            }
            form.TryGetValue("scope", out string scope);
            return (HttpStatusCode.OK, new JObject
            {
                ["access_token"] = token,
                ["token_type"] = "Bearer",
                ["expires_in"] = 3600,
                ["scope"] = scope ?? ""
            });
        }

        /// <summary>The integration endpoint of a connection: GET describes it, POST takes a
        /// configuration state. Both need a token that the token service issued.</summary>
        (HttpStatusCode, JObject) Integration(ReceivedRequest request)
        {
            string connectionId = Uri.UnescapeDataString(request.Path.Substring(IntegrationPath.Length)).TrimEnd('/');
            string token = request.Authorization != null && request.Authorization.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase)
                ? request.Authorization.Substring("Bearer ".Length).Trim()
                : null;
            bool known;
            lock (gate)
            {
                known = token != null && tokens.Contains(token);
            }
            if (!known)
            {
                return (HttpStatusCode.Unauthorized, new JObject { ["error"] = "invalid_token" });
            }
            if (request.Method == "GET")
            {
                return (HttpStatusCode.OK, new JObject { ["connectionId"] = connectionId, ["version"] = ApiVersion });
            }
            if (request.Method != "POST")
            {
                return (HttpStatusCode.MethodNotAllowed, new JObject { ["error"] = "method_not_allowed" });
            }
            JObject json;
            try
            {
                json = JObject.Parse(request.Body);
            }
            catch (Newtonsoft.Json.JsonReaderException)
            {
                return (HttpStatusCode.BadRequest, new JObject { ["error"] = "invalid_json" });
            }
            if (StateResponseStatus != HttpStatusCode.OK)
            {
                return (StateResponseStatus, new JObject { ["error"] = "rejected" });
            }
            lock (gate)
            {
                states.Add(new ReceivedState { ConnectionId = connectionId, Body = request.Body, Json = json });
            }
            return (HttpStatusCode.OK, new JObject { ["status"] = "ok" });
        }

        static void Reply(HttpListenerContext context, HttpStatusCode status, JObject answer)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(answer.ToString(Newtonsoft.Json.Formatting.None));
            context.Response.StatusCode = (int)status;
            context.Response.ContentType = "application/json";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.OutputStream.Close();
        }
    }
}
