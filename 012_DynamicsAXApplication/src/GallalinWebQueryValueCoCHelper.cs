/*
 * Declares an empty nested class inside GallalinWebQueryValue, with no members.
 */
namespace Dynamics.AX.Application
{
    public partial class GallalinWebQueryValue
    {
        public class GallalinWebQueryValueCoCHelper
        {
        }
    }
}
