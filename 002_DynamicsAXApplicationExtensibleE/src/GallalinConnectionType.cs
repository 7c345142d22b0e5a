/*
 * The values are gg (0), cc (1) and gc (2); gg is the zero default.
 */
namespace Dynamics.AX.Application
{
    public enum GallalinConnectionType
    {
        gg = 0,
        cc = 1,
        gc = 2
    }
}
