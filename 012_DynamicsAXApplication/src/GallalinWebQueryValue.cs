/*
 * Registers the class with the X++ runtime once, the first time the type is used, and caches its
 * class id, which handle then returns.
 */
namespace Dynamics.AX.Application
{
    public partial class GallalinWebQueryValue : GallalinWebQuery
    {
        public static int __k_GallalinWebQueryValueId;

        static GallalinWebQueryValue()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GallalinWebQueryValue");
            __k_GallalinWebQueryValueId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("GallalinWebQueryValue");
        }

        public override int handle()
        {
            return __k_GallalinWebQueryValueId;
        }
    }
}
