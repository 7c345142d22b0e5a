// Stand-in of the host platform: Runbase, the base of the application's operations (as the code names it).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class Runbase : XppObjectBase
    {
        /// <summary>The version a packed object starts with; 0 when the container holds none.</summary>
        public static int getVersion(object[] packedClass)
        {
            if (packedClass != null && packedClass.Length > 0 && (packedClass[0] is int || packedClass[0] is long))
            {
                return System.Convert.ToInt32(packedClass[0]);
            }
            return 0;
        }
    }
}
