using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// A plain enum with fixed values: Off is 0 and AllowAll is 1.
    /// </summary>
    public enum GallalinAllowQueries
    {
        // No queries are allowed.
        Off,
        // Queries are allowed.
        AllowAll,
    }
}
