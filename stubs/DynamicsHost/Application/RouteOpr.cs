// Stand-in of the host platform: the standard table RouteOpr (operation relations: how an operation is carried out, in a company).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RouteOpr : Common
    {
        public static int __k_RouteOprId;
        public static int __k_OprId_ID;

        static RouteOpr()
        {
            __k_RouteOprId = PredefinedFunctions.Tablename2id("RouteOpr");
            __k_OprId_ID = PredefinedFunctions.Fieldname2id(__k_RouteOprId, "OprId");
        }

        public RouteOpr() : base(__k_RouteOprId)
        {
        }

        public RouteOpr(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new RouteOpr();
        }

        public override int __tablehandle()
        {
            return __k_RouteOprId;
        }

        public string OprId
        {
            get { return (string)this.Field(__k_OprId_ID); }
            set { this.FieldSet(value, __k_OprId_ID); }
        }
    }
}
