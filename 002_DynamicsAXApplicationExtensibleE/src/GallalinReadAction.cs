/*
 * The values are Read (0), Exists (1) and Skip (2); Read is the zero default.
 */
namespace Dynamics.AX.Application
{
    public enum GallalinReadAction
    {
        Read = 0,
        Exists = 1,
        Skip = 2
    }
}
