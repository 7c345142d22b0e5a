/*
 * Six values run from None (0) through Skip (5); None is the zero default.
 */
namespace Dynamics.AX.Application
{
    public enum GallalinMatchAction
    {
        None = 0,
        Calculate = 1,
        ProcessMatch = 2,
        ProcessNew = 3,
        ProcessCalc = 4,
        Skip = 5
    }
}
