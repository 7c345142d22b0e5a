/*
 * The values are None (0), Inbound (1) and Outbound (2); None is the zero default.
 */
namespace Dynamics.AX.Application
{
    public enum GallalinLogDirection
    {
        None = 0,
        Inbound = 1,
        Outbound = 2
    }
}
