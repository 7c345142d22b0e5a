/*
 * None (0) is the default, followed by six comparisons from Equal (1) through SmallerEqual (6).
 */
namespace Dynamics.AX.Application
{
    public enum GallalinRanges
    {
        None = 0,
        Equal = 1,
        NotEqual = 2,
        Greater = 3,
        GreaterEqual = 4,
        Smaller = 5,
        SmallerEqual = 6
    }
}
