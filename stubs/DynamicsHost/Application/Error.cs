// Stand-in of the host platform: Error, the application class that builds the standard error
// messages (the caller passes the text on to Global::error).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class Error : XppObjectBase
    {
        /// <summary>The message for a function called in a way it does not allow, naming the function.</summary>
        public static string wrongUseOfFunction(string _funcName)
        {
            return PredefinedFunctions.strfmt("Function %1 has been incorrectly called.", _funcName);
        }
    }
}
