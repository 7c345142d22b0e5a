// Stand-in of the host platform: the enum RouteFeasibilityStatus (whether the operations of a route can be carried out).
namespace Dynamics.AX.Application
{
    public enum RouteFeasibilityStatus
    {
        Feasible = 0,
        Infeasible = 1
    }
}
