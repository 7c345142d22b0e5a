/*
 * A plain enum whose members have fixed values 0, 1 and 2.
 */
namespace Dynamics.AX.Application
{
    public enum GallalinBomValueType
    {
        Item = 0,
        LineNumber = 1,
        Position = 2
    }
}
