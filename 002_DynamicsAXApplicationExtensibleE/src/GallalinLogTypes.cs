/*
 * The values are Process (0), Metadata (1) and Query (2); Process is the zero default.
 */
namespace Dynamics.AX.Application
{
    public enum GallalinLogTypes
    {
        Process = 0,
        Metadata = 1,
        Query = 2
    }
}
