/*
 * A three-way choice of None (0), And (1) or Or (2); None is the default.
 */
namespace Dynamics.AX.Application
{
    public enum GallalinAndOr
    {
        None = 0,
        And = 1,
        Or = 2
    }
}
