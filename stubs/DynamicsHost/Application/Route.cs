// Stand-in of the host platform: the standard table Route (the operations of a route, in a company).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class Route : Common
    {
        /// <summary>
        /// Only these field ids are looked up, so only these columns can be read or set through
        /// properties here, while the platform's Route table has many more operation fields.
        /// </summary>
        public static int __k_RouteId;
        public static int __k_RouteId_ID;
        public static int __k_OprId_ID;
        public static int __k_OprNum_ID;

        static Route()
        {
            __k_RouteId = PredefinedFunctions.Tablename2id("Route");
            __k_RouteId_ID = PredefinedFunctions.Fieldname2id(__k_RouteId, "RouteId");
            __k_OprId_ID = PredefinedFunctions.Fieldname2id(__k_RouteId, "OprId");
            __k_OprNum_ID = PredefinedFunctions.Fieldname2id(__k_RouteId, "OprNum");
        }

        public Route() : base(__k_RouteId)
        {
        }

        public Route(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new Route();
        }

        public override int __tablehandle()
        {
            return __k_RouteId;
        }

        public string RouteId
        {
            get { return (string)this.Field(__k_RouteId_ID); }
            set { this.FieldSet(value, __k_RouteId_ID); }
        }

        public string OprId
        {
            get { return (string)this.Field(__k_OprId_ID); }
            set { this.FieldSet(value, __k_OprId_ID); }
        }

        /// <summary>The operation number: the operation's place in the route.</summary>
        public int OprNum
        {
            get { return (int)this.Field(__k_OprNum_ID); }
            set { this.FieldSet(value, __k_OprNum_ID); }
        }

        /// <summary>The first operation of the route with the given number.</summary>
        public static Route findFirstOpr(string _routeId, int _oprNum, bool _forUpdate = false)
        {
            Route route = new Route();
            route.selectForUpdate(_forUpdate);
            route.Find(route.__tablehandle());
            route.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(route, __k_RouteId_ID), new valueNode(_routeId ?? ""), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(route, __k_OprNum_ID), new valueNode(_oprNum), 18), 13), route);
            route.EndFind();
            return route;
        }
    }
}
