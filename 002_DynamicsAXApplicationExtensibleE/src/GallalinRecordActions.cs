/*
 * None (0) is followed by Create, Read, Update and Delete (1–4); None is the default.
 */
namespace Dynamics.AX.Application
{
    public enum GallalinRecordActions
    {
        None = 0,
        Create = 1,
        Read = 2,
        Update = 3,
        Delete = 4
    }
}
