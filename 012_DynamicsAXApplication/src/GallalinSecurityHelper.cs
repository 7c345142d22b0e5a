/*
 * Gets an OAuth access token from the token service set in a GallalinSetup record and uses it to
 * read the version of that setup's integration endpoint over HTTP. getAccessToken posts a
 * form-encoded body with the setup's client id and secret, plus user name and password when a user
 * name is set, and returns the access_token field of the JSON reply. getApiVersion sends that
 * token as a bearer header in a GET and returns the version field. verifyApi chains the two and
 * reports the outcome through info and warning messages.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.IO;
    using System.Net;

    public partial class GallalinSecurityHelper : XppObjectBase
    {
        private const string sClass = "GallalinSecurityHelper";
        /// <summary>
        /// Space-separated scope list, sent URL-encoded as the scope parameter in both grant types.
        /// </summary>
        private const string tokenScope = "integration integrationinfo:read connection:read organization:read database";

        private static readonly int classId;

        /// <summary>
        /// Runs once before the class is first used: it registers the X++ type and caches the class
        /// id that handle() returns.
        /// </summary>
        static GallalinSecurityHelper()
        {
            ReflectionCallHelper.InitializeXppType(sClass);
            classId = PredefinedFunctions.ClassName2Id(sClass);
        }

        public override int handle()
        {
            return classId;
        }

        public static string getAccessToken()
        {
            // Passing null makes the overload below use the setup from GallalinSetup.find().
            return getAccessToken(null);
        }

        public static string getAccessToken(GallalinSetup _parameters)
        {
            // A null or empty buffer falls back to the setup record from GallalinSetup.find(), so
            // callers without a buffer still get a token.
            GallalinSetup setup = (_parameters != null && TrueFalseHelper.TrueFalse((Common)_parameters)) ? _parameters : GallalinSetup.find();
            SysUrlEncoder encoder = new SysUrlEncoder();
            string requestBody;

            // An empty user name selects the client_credentials grant with only client id and
            // secret. Any user name switches to the password grant, which also sends the user name
            // and password. Every value is URL-encoded, so a secret containing "&" cannot split
            // the form into extra fields.
            if (string.IsNullOrEmpty(setup.IntegrationUserName))
            {
                requestBody = "client_id=" + encoder.encode(setup.IntegrationClientId)
                    + "&client_secret=" + encoder.encode(setup.clientsecretEdit(false, ""))
                    + "&grant_type=client_credentials"
                    + "&scope=" + encoder.encode(tokenScope);
            }
            else
            {
                requestBody = "client_id=" + encoder.encode(setup.IntegrationClientId)
                    + "&" + "client_secret=" + encoder.encode(setup.clientsecretEdit(false, ""))
                    + "&" + "username=" + encoder.encode(setup.IntegrationUserName)
                    + "&" + "password=" + encoder.encode(setup.passwordEdit(false, ""))
                    + "&" + "grant_type=password"
                    + "&" + "scope=" + encoder.encode(tokenScope);
            }

            // The CLR interop permission is asserted before this method makes any System.Net call.
            new InteropPermission(InteropKind.ClrInterop).assert();

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(setup.TokenServiceUrl);
            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded";

            // The body is written and the stream closed before GetResponse, so the request is
            // complete when it is sent.
            StreamWriter writer = new StreamWriter(request.GetRequestStream());
            writer.Write(requestBody);
            writer.Flush();
            writer.Close();

            // HttpWebRequest throws a WebException for error status codes. A rejected login
            // therefore reaches the caller as an exception, not as an empty token.
            HttpWebResponse response = (HttpWebResponse)request.GetResponse();
            StreamReader reader = new StreamReader(response.GetResponseStream());
            var json = GallalinJsonHelper.parseJson(reader.ReadToEnd());

            // Only the access_token field is returned; the rest of the JSON reply is discarded.
            return GallalinJsonHelper.getStringValue("access_token", json);
        }

        public static string getApiVersion(string _accessToken, string _intApiUrl, string _connectionId)
        {
            return getApiVersionImpl(_accessToken, _intApiUrl, _connectionId);
        }

        /// <summary>
        /// Asks the integration endpoint of the connection for its version, with the given token.
        /// </summary>
        private static string getApiVersionImpl(string _accessToken, string _intApiUrl, string _connectionId)
        {
            // With _intApiUrl "X" and _connectionId "7" the request goes to
            // "X/v1.0/integration/7". The base URL is used exactly as given.
            string url = _intApiUrl + "/v1.0/integration/" + _connectionId;

            new InteropPermission(InteropKind.ClrInterop).assert();

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "GET";
            request.Accept = "application/json";
            request.Headers.Add("Authorization", "Bearer " + _accessToken);

            HttpWebResponse response = (HttpWebResponse)request.GetResponse();
            StreamReader reader = new StreamReader(response.GetResponseStream());
            var json = GallalinJsonHelper.parseJson(reader.ReadToEnd());
            reader.Close();

            return GallalinJsonHelper.getStringValue("version", json);
        }

        /// <summary>
        /// Requests a token with the setup's credentials and the version of its integration
        /// endpoint with it, and tells the user the outcome. Without a setup (the default) the
        /// stored setup of the current user is verified.
        /// </summary>
        private static void verifyApiImpl(GallalinSetup _parameters, bool _parametersIsDefault)
        {
            GallalinSetup setup = _parametersIsDefault ? GallalinSetup.find() : _parameters;
            string accessToken;
            string version;

            try
            {
                accessToken = getAccessToken(setup);

                // An empty token ends verification with a warning naming the token service URL,
                // and no version request is made.
                if (string.IsNullOrEmpty(accessToken))
                {
                    Global.warning(PredefinedFunctions.strfmt("%1: %2", new object[] { LabelHelper.GetLabel("GALLALIN", "GallalinVerifyApiFailed"), setup.TokenServiceUrl }));
                    return;
                }

                version = getApiVersion(accessToken, setup.IntApiUrl, setup.ConnectionID);
                Global.info(PredefinedFunctions.strfmt("%1: %2 %3", new object[] { LabelHelper.GetLabel("GALLALIN", "GallalinVerifyApiSuccess"), setup.integrationUrl(), version }));
            }
            catch (System.Exception exception)
            {
                // Any exception from either request, such as a WebException for an unreachable
                // host or an error status, becomes a warning carrying its message instead of
                // propagating to the caller.
                Global.warning(PredefinedFunctions.strfmt("%1: %2", new object[] { LabelHelper.GetLabel("GALLALIN", "GallalinVerifyApiFailed"), exception.Message }));
            }
        }

        public static void verifyApi()
        {
            // This buffer is only a placeholder. The true flag makes verifyApiImpl load the setup
            // through GallalinSetup.find() instead.
            GallalinSetup setup = new GallalinSetup();
            setup.SetNullCursor();
            verifyApiImpl(setup, true);
        }

        public static void verifyApi(GallalinSetup _parameters)
        {
            // The caller's buffer is verified as passed rather than the one returned by find().
            verifyApiImpl(_parameters, false);
        }
    }
}
