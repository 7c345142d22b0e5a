// Stand-in of the host platform: the application's Global class (infolog functions).
using Microsoft.Dynamics.Ax.Xpp;
using XppException = Microsoft.Dynamics.Ax.Xpp.Kernel.Exception;

namespace Dynamics.AX.Application
{
    public static partial class Global
    {
        /// <summary>
        /// Text only here; the platform's info also accepts an optional help URL and action.
        /// </summary>
        public static XppException info(string text)
        {
            Infolog.Add(InfologLevel.Info, text);
            return XppException.Info;
        }

        public static XppException warning(string text)
        {
            Infolog.Add(InfologLevel.Warning, text);
            return XppException.Warning;
        }

        public static XppException error(string text)
        {
            Infolog.Add(InfologLevel.Error, text);
            return XppException.Error;
        }

        public static bool checkFailed(string text)
        {
            Infolog.Add(InfologLevel.Warning, text);
            return false;
        }
    }
}
