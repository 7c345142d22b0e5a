// Stand-in of the host platform: the enum RouteOprHandling (whether a route copy also copies the
// operation relations, RouteOpr, of the source route to the new route).
namespace Dynamics.AX.Application
{
    public enum RouteOprHandling
    {
        KeepRelations = 0,
        CopyRelations = 1
    }
}
