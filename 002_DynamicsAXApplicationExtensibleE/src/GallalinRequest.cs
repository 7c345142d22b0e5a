/*
 * The values are Undefined (0), GetOptions (1) and GetValue (2); Undefined is the default.
 */
namespace Dynamics.AX.Application
{
    public enum GallalinRequest
    {
        Undefined = 0,
        GetOptions = 1,
        GetValue = 2
    }
}
