/*
 * The levels are None (0), Info (1), Warning (2) and Error (3); None is the default.
 */
namespace Dynamics.AX.Application
{
    public enum GallalinMDLogTypes
    {
        None = 0,
        Info = 1,
        Warning = 2,
        Error = 3
    }
}
