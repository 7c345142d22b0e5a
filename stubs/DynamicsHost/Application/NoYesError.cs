// Stand-in of the host platform: the enum NoYesError (no, yes or error, e.g. a processing status).
namespace Dynamics.AX.Application
{
    public enum NoYesError
    {
        No = 0,
        Yes = 1,
        Error = 2
    }
}
