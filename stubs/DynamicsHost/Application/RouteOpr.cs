// Stand-in of the host platform: the standard table RouteOpr (operation relations: how an operation is carried out, in a company).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RouteOpr : Common
    {
        /// <summary>
        /// Unlike the standard RouteOpr table, which also carries further fields such as ItemCode,
        /// RouteCode, ProcessTime and SetupTime, this stub declares only five field ids, so records
        /// built from it hold only the operation id and its route, item, configuration and site
        /// relations.
        /// </summary>
        public static int __k_RouteOprId;
        public static int __k_OprId_ID;
        public static int __k_RouteRelation_ID;
        public static int __k_ItemRelation_ID;
        public static int __k_ConfigId_ID;
        public static int __k_SiteId_ID;

        static RouteOpr()
        {
            __k_RouteOprId = PredefinedFunctions.Tablename2id("RouteOpr");
            __k_OprId_ID = PredefinedFunctions.Fieldname2id(__k_RouteOprId, "OprId");
            __k_RouteRelation_ID = PredefinedFunctions.Fieldname2id(__k_RouteOprId, "RouteRelation");
            __k_ItemRelation_ID = PredefinedFunctions.Fieldname2id(__k_RouteOprId, "ItemRelation");
            __k_ConfigId_ID = PredefinedFunctions.Fieldname2id(__k_RouteOprId, "ConfigId");
            __k_SiteId_ID = PredefinedFunctions.Fieldname2id(__k_RouteOprId, "SiteId");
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

        /// <summary>The route the operation relation is for.</summary>
        public string RouteRelation
        {
            get { return (string)this.Field(__k_RouteRelation_ID); }
            set { this.FieldSet(value, __k_RouteRelation_ID); }
        }

        /// <summary>The item the operation relation is for.</summary>
        public string ItemRelation
        {
            get { return (string)this.Field(__k_ItemRelation_ID); }
            set { this.FieldSet(value, __k_ItemRelation_ID); }
        }

        public string ConfigId
        {
            get { return (string)this.Field(__k_ConfigId_ID); }
            set { this.FieldSet(value, __k_ConfigId_ID); }
        }

        public string SiteId
        {
            get { return (string)this.Field(__k_SiteId_ID); }
            set { this.FieldSet(value, __k_SiteId_ID); }
        }

        /// <summary>Whether the operation has a relation for this route, item, configuration and site.</summary>
        public static bool exist(string _oprId, string _routeRelation, string _itemRelation, string _configId, string _siteId)
        {
            RouteOpr routeOpr = new RouteOpr();
            routeOpr.Find(routeOpr.__tablehandle());
            routeOpr.FirstOnly();
            exprNode where = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(routeOpr, __k_OprId_ID), new valueNode(_oprId ?? ""), 18);
            where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(routeOpr, __k_RouteRelation_ID), new valueNode(_routeRelation ?? ""), 18), 13);
            where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(routeOpr, __k_ItemRelation_ID), new valueNode(_itemRelation ?? ""), 18), 13);
            where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(routeOpr, __k_ConfigId_ID), new valueNode(_configId ?? ""), 18), 13);
            where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(routeOpr, __k_SiteId_ID), new valueNode(_siteId ?? ""), 18), 13);
            PredefinedFunctions.Where(where, routeOpr);
            routeOpr.EndFind();
            return routeOpr.RecId != 0;
        }
    }
}
