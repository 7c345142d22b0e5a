/*
 * Statuses run from New (0) to PartlyProcessed (4); doProcessRequest sets Success, Error or
 * PartlyProcessed.
 */
namespace Dynamics.AX.Application
{
    public enum GallalinProcessStatuses
    {
        New = 0,
        Processing = 1,
        Success = 2,
        Error = 3,
        PartlyProcessed = 4
    }
}
