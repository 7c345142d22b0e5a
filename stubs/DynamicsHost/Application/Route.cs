// Stand-in of the host platform: the standard table Route (the operations of a route, in a company).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class Route : Common
    {
        public static int __k_RouteId;
        public static int __k_RouteId_ID;
        public static int __k_OprId_ID;

        static Route()
        {
            __k_RouteId = PredefinedFunctions.Tablename2id("Route");
            __k_RouteId_ID = PredefinedFunctions.Fieldname2id(__k_RouteId, "RouteId");
            __k_OprId_ID = PredefinedFunctions.Fieldname2id(__k_RouteId, "OprId");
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
    }
}
