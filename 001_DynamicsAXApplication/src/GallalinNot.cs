/*
 * A flag of None (0) or Not (1); a zero value means None.
 */
namespace Dynamics.AX.Application
{
    public enum GallalinNot
    {
        None = 0,
        Not = 1
    }
}
