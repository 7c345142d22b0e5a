/*
 * Factory that returns a new GallalinWebQueryValue with default state.
 */
namespace Dynamics.AX.Application
{
    public partial class GallalinWebQueryValue
    {
        public static GallalinWebQueryValue construct()
        {
            return new GallalinWebQueryValue();
        }
    }
}
