/*
 * The values are None (0), Reference (1) and Composition (2); None is the zero default.
 */
namespace Dynamics.AX.Application
{
    public enum GallalinRelationType
    {
        None = 0,
        Reference = 1,
        Composition = 2
    }
}
