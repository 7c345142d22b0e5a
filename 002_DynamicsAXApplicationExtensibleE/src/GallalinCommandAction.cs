/*
 * The values are All (0), SingleRecord (1) and RecordSet (2); All is the zero default.
 */
namespace Dynamics.AX.Application
{
    public enum GallalinCommandAction
    {
        All = 0,
        SingleRecord = 1,
        RecordSet = 2
    }
}
