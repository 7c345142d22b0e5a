// Stand-in of the configurator's web API, run on its own: prints its addresses (to put into
// GallalinSetup.IntApiUrl and TokenServiceUrl, and the proxy that serves the CPQ tenant hosts)
// and every request it gets, until stopped.
using System;
using System.Threading;

namespace Renlerio.Stubs.ConfiguratorApi
{
    public static class Program
    {
        public static void Main()
        {
            using ConfiguratorApiServer server = ConfiguratorApiServer.Start();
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
        }
    }
}
