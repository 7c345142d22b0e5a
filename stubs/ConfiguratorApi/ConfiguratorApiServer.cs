// Stand-in of the configurator's web API that the Integrator calls (GallalinSetup.TokenServiceUrl
// and GallalinSetup.IntApiUrl): an OAuth token service and the integration endpoint
// /v1.0/integration/<connection id> of the connections it holds, served by an HttpListener on
// 127.0.0.1 at a free port. It keeps every request it got, so a caller can check what was sent.
// It also keeps the configurations of records (entity, record id, company) that states posted to
// a connection carry, and answers the CPQ's configuration links: whether a record has one
// (GET .../configurationlink) and copies of one record's configuration to another (POST
// .../configurationlink/copy). For the cloud CPQ (V2) it serves the services on the tenant's
// hosts: portalapi.<tenant> (organization, connection tag) and configuratorapi.<tenant> (site,
// configuration set link), with the API key. Those host names are built from the CPQTenant
// setting (e.g. http://acme.cpq.localhost, a loopback name); the machine's resolver knows no such
// names, so the server also is an HTTP proxy on 127.0.0.1 (ProxyUrl) that serves every request
// it gets itself: a process routes its web requests through it with UseAsDefaultProxy.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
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
        /// <summary>The host the request was sent to (through the proxy: the host it named).</summary>
        public string Host { get; init; }
        public string ApiKey { get; init; }
    }

    /// <summary>A record's configuration kept by the configurator.</summary>
    public sealed class StoredConfiguration
    {
        public string ConnectionId { get; init; }
        public string Entity { get; init; }
        public string RecordId { get; init; }
        public string Company { get; init; }
        public string Content { get; set; }
        /// <summary>Whether its state was saved (a copy made with save state).</summary>
        public bool StateSaved { get; set; }
        /// <summary>The record it was copied from ("entity/record id/company"); empty when not a copy.</summary>
        public string CopiedFrom { get; init; }
    }

    /// <summary>A configuration set link the cloud CPQ got.</summary>
    public sealed class ReceivedConfigurationSetLink
    {
        public string OrgId { get; init; }
        public string SiteId { get; init; }
        public string ExternalId { get; init; }
        public string Entity { get; init; }
        public string RecordId { get; init; }
        public string Company { get; init; }
        public string ConnectionTagId { get; init; }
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
        const string CpqServicesPath = "/services/data/v1/";

        readonly HttpListener listener;
        readonly Thread worker;
        readonly object gate = new object();
        readonly List<ReceivedRequest> requests = new List<ReceivedRequest>();
        readonly List<ReceivedState> states = new List<ReceivedState>();
        readonly HashSet<string> tokens = new HashSet<string>();
        readonly List<StoredConfiguration> configurations = new List<StoredConfiguration>();
        readonly List<ReceivedConfigurationSetLink> configurationSetLinks = new List<ReceivedConfigurationSetLink>();
        readonly HashSet<string> organizations = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        readonly HashSet<string> connectionTags = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        readonly HashSet<string> sites = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        readonly HashSet<string> connections = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        TcpListener proxy;
        Thread proxyWorker;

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

        /// <summary>The configurations the configurator keeps.</summary>
        public IReadOnlyList<StoredConfiguration> Configurations
        {
            get { lock (gate) { return configurations.ToList(); } }
        }

        public IReadOnlyList<ReceivedConfigurationSetLink> ConfigurationSetLinks
        {
            get { lock (gate) { return configurationSetLinks.ToList(); } }
        }

        /// <summary>The API key the cloud CPQ services accept (x-api-key); any key when null.</summary>
        public string CpqApiKey { get; set; }

        /// <summary>Keeps a configuration of a record, as the configurator does when a user
        /// configures it.</summary>
        public StoredConfiguration AddConfiguration(string connectionId, string entity, string recordId, string company, string content = "{}")
        {
            lock (gate)
            {
                return Store(connectionId, entity, recordId, company, content, "", false);
            }
        }

        /// <summary>The configuration kept for the record; null when none.</summary>
        public StoredConfiguration FindConfiguration(string connectionId, string entity, string recordId, string company)
        {
            lock (gate)
            {
                return Find(connectionId, entity, recordId, company);
            }
        }

        /// <summary>An organization of the cloud CPQ.</summary>
        public void AddOrganization(Guid orgId)
        {
            lock (gate) { organizations.Add(Id(orgId.ToString())); }
        }

        /// <summary>A connection tag of an organization.</summary>
        public void AddConnectionTag(Guid orgId, Guid tagId)
        {
            lock (gate) { connectionTags.Add(Id(orgId.ToString()) + "/" + Id(tagId.ToString())); }
        }

        /// <summary>A site of an organization.</summary>
        public void AddSite(Guid orgId, Guid siteId)
        {
            lock (gate) { sites.Add(Id(orgId.ToString()) + "/" + Id(siteId.ToString())); }
        }

        /// <summary>A connection the integration endpoint holds (GET describes it; another is not found).</summary>
        public void AddConnection(string connectionId)
        {
            lock (gate) { connections.Add(connectionId); }
        }

        /// <summary>The address of the server as an HTTP proxy (on 127.0.0.1): every request sent
        /// through it is served by this server, whatever host it names.</summary>
        public string ProxyUrl { get; private set; }

        /// <summary>Routes the web requests of this process (HttpWebRequest) through the proxy, so the
        /// tenant hosts built from the CPQ settings reach this server; returns the proxy it replaced.</summary>
        public IWebProxy UseAsDefaultProxy()
        {
            IWebProxy previous = WebRequest.DefaultWebProxy;
            WebRequest.DefaultWebProxy = new WebProxy(ProxyUrl) { BypassProxyOnLocal = false };
            return previous;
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
                    ConfiguratorApiServer server = new ConfiguratorApiServer(listener, baseUrl);
                    server.StartProxy();
                    return server;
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
            try
            {
                proxy?.Stop();
            }
            catch (SocketException)
            {
            }
            worker.Join(TimeSpan.FromSeconds(5));
            proxyWorker?.Join(TimeSpan.FromSeconds(5));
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
                    try
                    {
                        Reply(context, HttpStatusCode.InternalServerError, new JObject { ["error"] = e.Message });
                    }
                    catch (Exception gone) when (gone is ObjectDisposedException || gone is HttpListenerException || gone is InvalidOperationException)
                    {
                        // The caller has gone, or the server is stopping: there is no one to answer.
                    }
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
                Body = body,
                Host = http.Headers[ForwardedHostHeader] ?? http.Url.Host,
                ApiKey = http.Headers["x-api-key"]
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
            else if (request.Path.StartsWith(CpqServicesPath, StringComparison.OrdinalIgnoreCase))
            {
                (status, answer) = CpqService(request);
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
            // Client credentials are read only from the form body here, and the request's
            // Authorization header is ignored. A client that sends its id and secret with HTTP
            // Basic, which an OAuth token service accepts, gets invalid_client from this stub.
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
            // The password grant only needs a username and a password to be present, so any values
            // give a token here. An OAuth token service issues one only when they are the resource
            // owner's valid credentials.
            if (grant == "password" && (!form.ContainsKey("username") || !form.ContainsKey("password")))
            {
                return (HttpStatusCode.BadRequest, new JObject { ["error"] = "invalid_request" });
            }
            if (string.IsNullOrEmpty(clientId) || (ClientId != null && clientId != ClientId) || (ClientSecret != null && clientSecret != ClientSecret))
            {
                return (HttpStatusCode.Unauthorized, new JObject { ["error"] = "invalid_client" });
            }
            // Tokens issued here never expire, and the integration endpoint accepts any of them
            // for as long as the server runs. With an OAuth token service, a token is no longer
            // accepted once the expires_in lifetime it reported (3600 seconds here) has passed.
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
        /// configuration state. Both need a token that the token service issued and a connection
        /// the API holds.</summary>
        (HttpStatusCode, JObject) Integration(ReceivedRequest request)
        {
            string connectionId = Uri.UnescapeDataString(request.Path.Substring(IntegrationPath.Length)).TrimEnd('/');
            string operation = "";
            int slash = connectionId.IndexOf('/');
            if (slash >= 0)
            {
                operation = connectionId.Substring(slash + 1);
                connectionId = connectionId.Substring(0, slash);
            }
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
            if (operation.Equals("configurationlink", StringComparison.OrdinalIgnoreCase) && request.Method == "GET")
            {
                return ConfigurationLink(connectionId, request);
            }
            if (operation.Equals("configurationlink/copy", StringComparison.OrdinalIgnoreCase) && request.Method == "POST")
            {
                return CopyConfiguration(connectionId, request);
            }
            if (operation != "")
            {
                return (HttpStatusCode.NotFound, new JObject { ["error"] = "not_found" });
            }
            lock (gate)
            {
                if (!connections.Contains(connectionId))
                {
                    return (HttpStatusCode.NotFound, new JObject { ["error"] = "connection_not_found" });
                }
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
                // A state of a record is that record's configuration from now on.
                string entity = (string)json["entity"];
                string recordId = (string)json["recordId"];
                if (!string.IsNullOrEmpty(entity) && !string.IsNullOrEmpty(recordId))
                {
                    Store(connectionId, entity, recordId, (string)json["company"] ?? "", (string)json["content"] ?? request.Body, "", true);
                }
            }
            return (HttpStatusCode.OK, new JObject { ["status"] = "ok" });
        }

        /// <summary>Whether a configuration is linked to the record of the query (entity, recordId, company).</summary>
        (HttpStatusCode, JObject) ConfigurationLink(string connectionId, ReceivedRequest request)
        {
            Dictionary<string, string> query = Form(request.Query.TrimStart('?'));
            query.TryGetValue("entity", out string entity);
            query.TryGetValue("recordId", out string recordId);
            query.TryGetValue("company", out string company);
            if (string.IsNullOrEmpty(entity) || string.IsNullOrEmpty(recordId))
            {
                return (HttpStatusCode.BadRequest, new JObject { ["error"] = "entity_and_recordId_required" });
            }
            StoredConfiguration found;
            lock (gate)
            {
                found = Find(connectionId, entity, recordId, company ?? "");
            }
            JObject answer = new JObject { ["entity"] = entity, ["recordId"] = recordId, ["company"] = company ?? "", ["exists"] = found != null };
            return (found == null ? HttpStatusCode.NotFound : HttpStatusCode.OK, answer);
        }

        /// <summary>Copies the source record's configuration to the destination record (replacing
        /// the one it had); with saveState the copy's state is saved.</summary>
        (HttpStatusCode, JObject) CopyConfiguration(string connectionId, ReceivedRequest request)
        {
            JObject json;
            try
            {
                json = JObject.Parse(request.Body);
            }
            catch (Newtonsoft.Json.JsonReaderException)
            {
                return (HttpStatusCode.BadRequest, new JObject { ["error"] = "invalid_json" });
            }
            JObject source = json["source"] as JObject;
            JObject destination = json["destination"] as JObject;
            if (source == null || destination == null || string.IsNullOrEmpty((string)destination["entity"]) || string.IsNullOrEmpty((string)destination["recordId"]))
            {
                return (HttpStatusCode.BadRequest, new JObject { ["error"] = "source_and_destination_required" });
            }
            bool saveState = json["saveState"]?.Type == JTokenType.Boolean && (bool)json["saveState"];
            lock (gate)
            {
                StoredConfiguration from = Find(connectionId, (string)source["entity"], (string)source["recordId"], (string)source["company"] ?? "");
                if (from == null)
                {
                    return (HttpStatusCode.NotFound, new JObject { ["error"] = "configuration_not_found" });
                }
                StoredConfiguration copy = Store(connectionId, (string)destination["entity"], (string)destination["recordId"], (string)destination["company"] ?? "", from.Content,
                    from.Entity + "/" + from.RecordId + "/" + from.Company, saveState);
                return (HttpStatusCode.OK, new JObject { ["status"] = "ok", ["entity"] = copy.Entity, ["recordId"] = copy.RecordId, ["company"] = copy.Company, ["stateSaved"] = copy.StateSaved });
            }
        }

        /// <summary>The cloud CPQ's services (V2), with the API key: the organization and connection
        /// tag on the portalapi host, the site and the configuration set links on the configuratorapi host.</summary>
        (HttpStatusCode, JObject) CpqService(ReceivedRequest request)
        {
            string host = request.Host ?? "";
            bool portal = host.StartsWith("portalapi.", StringComparison.OrdinalIgnoreCase);
            bool configurator = host.StartsWith("configuratorapi.", StringComparison.OrdinalIgnoreCase);
            string service = request.Path.Substring(CpqServicesPath.Length).Trim('/').ToLowerInvariant();
            if (CpqApiKey != null && request.ApiKey != CpqApiKey)
            {
                return (HttpStatusCode.Unauthorized, new JObject { ["error"] = "invalid_api_key" });
            }
            Dictionary<string, string> query = Form(request.Query.TrimStart('?'));
            string Q(string name) => query.TryGetValue(name, out string v) ? Id(v) : "";
            lock (gate)
            {
                if (portal && service == "organization" && request.Method == "GET")
                {
                    return organizations.Contains(Q("id"))
                        ? (HttpStatusCode.OK, new JObject { ["id"] = Q("id") })
                        : (HttpStatusCode.NotFound, new JObject { ["error"] = "organization_not_found" });
                }
                if (portal && service == "connectiontag" && request.Method == "GET")
                {
                    return connectionTags.Contains(Q("orgId") + "/" + Q("id"))
                        ? (HttpStatusCode.OK, new JObject { ["id"] = Q("id"), ["orgId"] = Q("orgId") })
                        : (HttpStatusCode.NotFound, new JObject { ["error"] = "connection_tag_not_found" });
                }
                if (configurator && service == "site" && request.Method == "GET")
                {
                    return sites.Contains(Q("orgId") + "/" + Q("siteId"))
                        ? (HttpStatusCode.OK, new JObject { ["orgId"] = Q("orgId"), ["siteId"] = Q("siteId") })
                        : (HttpStatusCode.NotFound, new JObject { ["error"] = "site_not_found" });
                }
                if (configurator && service == "configurationsetlink" && request.Method == "POST")
                {
                    JObject link;
                    try
                    {
                        link = JObject.Parse(request.Body)["configurationSetLink"] as JObject;
                    }
                    catch (Newtonsoft.Json.JsonReaderException)
                    {
                        link = null;
                    }
                    if (link == null || string.IsNullOrEmpty((string)link["externalId"]))
                    {
                        return (HttpStatusCode.BadRequest, new JObject { ["error"] = "invalid_configuration_set_link" });
                    }
                    string orgId = Id((string)link["orgId"] ?? "");
                    string siteId = Id((string)link["siteId"] ?? "");
                    if (!sites.Contains(orgId + "/" + siteId))
                    {
                        return (HttpStatusCode.NotFound, new JObject { ["error"] = "site_not_found" });
                    }
                    JObject parameters = link["params"] as JObject ?? new JObject();
                    configurationSetLinks.Add(new ReceivedConfigurationSetLink
                    {
                        OrgId = orgId,
                        SiteId = siteId,
                        ExternalId = (string)link["externalId"],
                        Entity = (string)parameters["entity"],
                        RecordId = (string)parameters["recordId"],
                        Company = (string)parameters["company"],
                        ConnectionTagId = (string)parameters["connectionTagId"]
                    });
                    return (HttpStatusCode.OK, new JObject { ["externalId"] = (string)link["externalId"], ["status"] = "linked" });
                }
            }
            return (HttpStatusCode.NotFound, new JObject { ["error"] = "not_found" });
        }

        StoredConfiguration Find(string connectionId, string entity, string recordId, string company)
        {
            return configurations.FirstOrDefault(c => string.Equals(c.ConnectionId, connectionId, StringComparison.OrdinalIgnoreCase)
                && string.Equals(c.Entity, entity, StringComparison.OrdinalIgnoreCase)
                && c.RecordId == recordId
                && string.Equals(c.Company, company, StringComparison.OrdinalIgnoreCase));
        }

        StoredConfiguration Store(string connectionId, string entity, string recordId, string company, string content, string copiedFrom, bool stateSaved)
        {
            StoredConfiguration old = Find(connectionId, entity, recordId, company);
            if (old != null)
            {
                configurations.Remove(old);
            }
            StoredConfiguration stored = new StoredConfiguration
            {
                ConnectionId = connectionId,
                Entity = entity,
                RecordId = recordId,
                Company = company ?? "",
                Content = content ?? "",
                CopiedFrom = copiedFrom ?? "",
                StateSaved = stateSaved
            };
            configurations.Add(stored);
            return stored;
        }

        /// <summary>An id as the services compare it: a GUID without braces, lower case.</summary>
        static string Id(string value) => (value ?? "").Trim().Trim('{', '}').ToLowerInvariant();

        static Dictionary<string, string> Form(string text)
        {
            return (text ?? "").Split('&', StringSplitOptions.RemoveEmptyEntries)
                .Select(pair => pair.Split('=', 2))
                .GroupBy(pair => WebUtility.UrlDecode(pair[0]))
                .ToDictionary(g => g.Key, g => g.Last().Length > 1 ? WebUtility.UrlDecode(g.Last()[1]) : "");
        }

        // ---- the proxy ----

        const string ForwardedHostHeader = "X-Forwarded-Host";

        void StartProxy()
        {
            proxy = new TcpListener(IPAddress.Loopback, 0);
            proxy.Start();
            ProxyUrl = "http://127.0.0.1:" + ((IPEndPoint)proxy.LocalEndpoint).Port;
            proxyWorker = new Thread(ServeProxy) { IsBackground = true, Name = "ConfiguratorApiProxy" };
            proxyWorker.Start();
        }

        void ServeProxy()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = proxy.AcceptTcpClient();
                }
                catch (Exception e) when (e is SocketException || e is ObjectDisposedException || e is InvalidOperationException)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ =>
                {
                    try
                    {
                        Forward(client);
                    }
                    catch (Exception e) when (e is IOException || e is SocketException || e is ObjectDisposedException || e is HttpRequestException || e is InvalidOperationException)
                    {
                        // The caller has gone, or the server is stopping: nothing more to forward.
                    }
                });
            }
        }

        /// <summary>Serves one proxied request (absolute URL in the request line): it is sent on to
        /// this server with the host it named, and the answer goes back; the connection then closes.</summary>
        void Forward(TcpClient client)
        {
            using (client)
            {
                NetworkStream stream = client.GetStream();
                stream.ReadTimeout = 10000;
                string requestLine = ReadLine(stream);
                if (string.IsNullOrEmpty(requestLine))
                {
                    return;
                }
                List<KeyValuePair<string, string>> headers = new List<KeyValuePair<string, string>>();
                for (string line = ReadLine(stream); !string.IsNullOrEmpty(line); line = ReadLine(stream))
                {
                    int colon = line.IndexOf(':');
                    if (colon > 0)
                    {
                        headers.Add(new KeyValuePair<string, string>(line.Substring(0, colon).Trim(), line.Substring(colon + 1).Trim()));
                    }
                }
                string Header(string name) => headers.Where(h => h.Key.Equals(name, StringComparison.OrdinalIgnoreCase)).Select(h => h.Value).LastOrDefault();
                string[] parts = requestLine.Split(' ');
                if (parts.Length < 3 || parts[0] == "CONNECT" || !Uri.TryCreate(parts[1], UriKind.Absolute, out Uri target))
                {
                    WriteAnswer(stream, 501, "Not Implemented", "application/json", Encoding.UTF8.GetBytes("{\"error\":\"only_plain_http_is_served\"}"));
                    return;
                }
                byte[] body = ReadBody(stream, Header("Content-Length"), Header("Transfer-Encoding"));
                using HttpClient http = new HttpClient(new HttpClientHandler { UseProxy = false });
                HttpRequestMessage forwarded = new HttpRequestMessage(new HttpMethod(parts[0]), BaseUrl + target.PathAndQuery);
                forwarded.Headers.TryAddWithoutValidation(ForwardedHostHeader, target.Host);
                foreach (KeyValuePair<string, string> h in headers)
                {
                    if (h.Key.Equals("Host", StringComparison.OrdinalIgnoreCase) || h.Key.StartsWith("Proxy-", StringComparison.OrdinalIgnoreCase)
                        || h.Key.Equals("Connection", StringComparison.OrdinalIgnoreCase) || h.Key.Equals("Content-Length", StringComparison.OrdinalIgnoreCase)
                        || h.Key.Equals("Transfer-Encoding", StringComparison.OrdinalIgnoreCase) || h.Key.Equals("Content-Type", StringComparison.OrdinalIgnoreCase))
                    {
                        continue;
                    }
                    forwarded.Headers.TryAddWithoutValidation(h.Key, h.Value);
                }
                if (body.Length > 0 || parts[0] == "POST" || parts[0] == "PUT")
                {
                    forwarded.Content = new ByteArrayContent(body);
                    if (Header("Content-Type") != null)
                    {
                        forwarded.Content.Headers.TryAddWithoutValidation("Content-Type", Header("Content-Type"));
                    }
                }
                HttpResponseMessage answer = http.Send(forwarded);
                byte[] answerBody = answer.Content.ReadAsByteArrayAsync().GetAwaiter().GetResult();
                WriteAnswer(stream, (int)answer.StatusCode, answer.ReasonPhrase ?? "", answer.Content.Headers.ContentType?.ToString() ?? "application/json", answerBody);
            }
        }

        static string ReadLine(Stream stream)
        {
            List<byte> bytes = new List<byte>();
            int b;
            while ((b = stream.ReadByte()) >= 0 && b != '\n')
            {
                if (b != '\r')
                {
                    bytes.Add((byte)b);
                }
            }
            return b < 0 && bytes.Count == 0 ? null : Encoding.ASCII.GetString(bytes.ToArray());
        }

        static byte[] ReadBody(Stream stream, string contentLength, string transferEncoding)
        {
            MemoryStream body = new MemoryStream();
            if (transferEncoding != null && transferEncoding.IndexOf("chunked", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                while (true)
                {
                    string sizeLine = ReadLine(stream) ?? "0";
                    int size = Convert.ToInt32(sizeLine.Split(';')[0].Trim(), 16);
                    if (size == 0)
                    {
                        while (!string.IsNullOrEmpty(ReadLine(stream)))
                        {
                        }
                        break;
                    }
                    Copy(stream, body, size);
                    ReadLine(stream);
                }
            }
            else if (long.TryParse(contentLength, out long length) && length > 0)
            {
                Copy(stream, body, length);
            }
            return body.ToArray();
        }

        static void Copy(Stream from, Stream to, long count)
        {
            byte[] buffer = new byte[8192];
            while (count > 0)
            {
                int read = from.Read(buffer, 0, (int)Math.Min(buffer.Length, count));
                if (read <= 0)
                {
                    break;
                }
                to.Write(buffer, 0, read);
                count -= read;
            }
        }

        static void WriteAnswer(Stream stream, int status, string reason, string contentType, byte[] body)
        {
            string head = "HTTP/1.1 " + status + " " + reason + "\r\nContent-Type: " + contentType + "\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n";
            byte[] headBytes = Encoding.ASCII.GetBytes(head);
            stream.Write(headBytes, 0, headBytes.Length);
            stream.Write(body, 0, body.Length);
            stream.Flush();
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
