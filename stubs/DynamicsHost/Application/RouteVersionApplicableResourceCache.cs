// Stand-in of the host platform: RouteVersionApplicableResourceCache, which finds for the operations
// of a route version how they can be carried out.
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class RouteVersionApplicableResourceCache : XppObjectBase
    {
        readonly List<string> operationIds = new List<string>();

        public static RouteVersionApplicableResourceCache construct()
        {
            return new RouteVersionApplicableResourceCache();
        }

        /// <summary>Reads the operations of the version's route.</summary>
        public virtual void initFromRouteVersion(RouteVersion _routeVersion)
        {
            operationIds.Clear();
            Route route = new Route();
            route.Search(route.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(route, Route.__k_RouteId_ID), new valueNode(_routeVersion.RouteId), 18), route);
            while (route.NextRec())
            {
                operationIds.Add(route.OprId);
            }
        }

        /// <summary>An operation can be carried out when it has an operation relation; the route is
        /// feasible when all its operations can.</summary>
        public virtual RouteFeasibilityStatus validateAllOperations()
        {
            foreach (string oprId in operationIds)
            {
                RouteOpr routeOpr = new RouteOpr();
                bool _forUpdate = false;
                routeOpr.findFirstBy(RouteOpr.__k_OprId_ID, oprId, _forUpdate);
                if (routeOpr.RecId == 0)
                {
                    return RouteFeasibilityStatus.Infeasible;
                }
            }
            return RouteFeasibilityStatus.Feasible;
        }
    }
}
