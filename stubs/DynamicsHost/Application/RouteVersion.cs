// Stand-in of the host platform: the standard table RouteVersion (the versions of a route for an item, in a company).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RouteVersion : Common
    {
        public static int __k_RouteVersionId;
        public static int __k_RouteId_ID;
        public static int __k_ItemId_ID;
        public static int __k_InventDimId_ID;
        public static int __k_Active_ID;
        public static int __k_Approved_ID;

        static RouteVersion()
        {
            __k_RouteVersionId = PredefinedFunctions.Tablename2id("RouteVersion");
            __k_RouteId_ID = PredefinedFunctions.Fieldname2id(__k_RouteVersionId, "RouteId");
            __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_RouteVersionId, "ItemId");
            __k_InventDimId_ID = PredefinedFunctions.Fieldname2id(__k_RouteVersionId, "InventDimId");
            __k_Active_ID = PredefinedFunctions.Fieldname2id(__k_RouteVersionId, "Active");
            __k_Approved_ID = PredefinedFunctions.Fieldname2id(__k_RouteVersionId, "Approved");
        }

        public RouteVersion() : base(__k_RouteVersionId)
        {
        }

        public RouteVersion(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new RouteVersion();
        }

        public override int __tablehandle()
        {
            return __k_RouteVersionId;
        }

        public string RouteId
        {
            get { return (string)this.Field(__k_RouteId_ID); }
            set { this.FieldSet(value, __k_RouteId_ID); }
        }

        public string ItemId
        {
            get { return (string)this.Field(__k_ItemId_ID); }
            set { this.FieldSet(value, __k_ItemId_ID); }
        }

        public string InventDimId
        {
            get { return (string)this.Field(__k_InventDimId_ID); }
            set { this.FieldSet(value, __k_InventDimId_ID); }
        }

        public NoYes Active
        {
            get { return (NoYes)this.Field(__k_Active_ID); }
            set { this.FieldSet(value, __k_Active_ID); }
        }

        public NoYes Approved
        {
            get { return (NoYes)this.Field(__k_Approved_ID); }
            set { this.FieldSet(value, __k_Approved_ID); }
        }

        public static RouteVersion findRecId(long _recId, bool _forUpdate = false)
        {
            RouteVersion routeVersion = new RouteVersion();
            if (_recId != 0)
            {
                routeVersion.selectForUpdate(_forUpdate);
                routeVersion.Find(routeVersion.__tablehandle());
                routeVersion.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(routeVersion, Metadata.RecIdFieldId), new valueNode(_recId), 18), routeVersion);
                routeVersion.EndFind();
            }
            return routeVersion;
        }

        /// <summary>The site the version is for, from its inventory dimensions.</summary>
        public virtual string inventSiteId()
        {
            return InventDim.find(this.InventDimId).InventSiteId;
        }
    }
}
