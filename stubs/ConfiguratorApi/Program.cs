// Stand-in of the configurator's web API, run on its own: takes what it holds as options, prints
// its addresses (to put into GallalinSetup.IntApiUrl and TokenServiceUrl, and the proxy that
// serves the CPQ tenant hosts) and every request it gets, until stopped.
using System;
using System.Threading;

namespace Renlerio.Stubs.ConfiguratorApi
{
    public static class Program
    {
        const string Usage = "options: [--connection ID]... [--client-id ID] [--client-secret SECRET] [--api-key KEY] "
            + "[--organization GUID [--site GUID]... [--connection-tag GUID]...]...";

        public static int Main(string[] args)
        {
            using ConfiguratorApiServer server = ConfiguratorApiServer.Start();
            Guid organization = Guid.Empty;
            for (int i = 0; i < args.Length; i += 2)
            {
                string value = i + 1 < args.Length ? args[i + 1] : null;
                switch (value == null ? "" : args[i])
                {
                    case "--connection": server.AddConnection(value); break;
                    case "--client-id": server.ClientId = value; break;
                    case "--client-secret": server.ClientSecret = value; break;
                    case "--api-key": server.CpqApiKey = value; break;
                    case "--organization": organization = Guid.Parse(value); server.AddOrganization(organization); break;
                    // a site or connection tag belongs to the organization named before it
                    case "--site": server.AddSite(organization, Guid.Parse(value)); break;
                    case "--connection-tag": server.AddConnectionTag(organization, Guid.Parse(value)); break;
                    default:
                        Console.WriteLine("Unknown option " + args[i] + "; " + Usage);
                        return 2;
                }
            }
            Console.WriteLine("IntApiUrl:       " + server.BaseUrl);
            Console.WriteLine("TokenServiceUrl: " + server.TokenServiceUrl);
            Console.WriteLine("Proxy (CPQ tenant hosts): " + server.ProxyUrl);
            Console.WriteLine("Press Ctrl+C to stop.");
            using ManualResetEvent stop = new ManualResetEvent(false);
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
            int shown = 0;
            while (!stop.WaitOne(500))
            {
                var requests = server.Requests;
                for (; shown < requests.Count; shown++)
                {
                    Console.WriteLine(requests[shown].Method + " " + requests[shown].Path + " -> " + requests[shown].StatusCode + " " + requests[shown].Body);
                }
            }
            return 0;
        }
    }
}
