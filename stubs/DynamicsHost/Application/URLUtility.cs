// Stand-in of the host platform: URLUtility, the address of the page the user's client shows.
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public static class URLUtility
    {
        [ThreadStatic] static string clientAddress;

        /// <summary>The address the client reaches the host at (scheme and host, no path); the
        /// start's client runs on this machine.</summary>
        public static string ClientAddress
        {
            get => clientAddress ?? "http://localhost";
            set => clientAddress = value;
        }

        /// <summary>The URL of the client's current page: the host address with the session's company.</summary>
        public static string getUrl()
        {
            return ClientAddress.TrimEnd('/') + "/?cmp=" + Uri.EscapeDataString(Session.Company);
        }
    }
}
