/*
 * QtyTime is 0, so it, and not Selection (1), is the default value.
 */
namespace Dynamics.AX.Application
{
    public enum GallalinBrgType
    {
        Selection = 1,
        QtyTime = 0
    }
}
