/*
 * The values are Core (0) and Matching (1); Core is the zero default.
 */
namespace Dynamics.AX.Application
{
    public enum GallalinProcessorType
    {
        Core = 0,
        Matching = 1
    }
}
