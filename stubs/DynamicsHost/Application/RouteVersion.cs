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
        public static int __k_FromDate_ID;
        public static int __k_ToDate_ID;
        public static int __k_FromQty_ID;
        public static int __k_Approver_ID;
        public static int __k_Name_ID;

        static RouteVersion()
        {
            __k_RouteVersionId = PredefinedFunctions.Tablename2id("RouteVersion");
            __k_RouteId_ID = PredefinedFunctions.Fieldname2id(__k_RouteVersionId, "RouteId");
            __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_RouteVersionId, "ItemId");
            __k_InventDimId_ID = PredefinedFunctions.Fieldname2id(__k_RouteVersionId, "InventDimId");
            __k_Active_ID = PredefinedFunctions.Fieldname2id(__k_RouteVersionId, "Active");
            __k_Approved_ID = PredefinedFunctions.Fieldname2id(__k_RouteVersionId, "Approved");
            __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_RouteVersionId, "FromDate");
            __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_RouteVersionId, "ToDate");
            __k_FromQty_ID = PredefinedFunctions.Fieldname2id(__k_RouteVersionId, "FromQty");
            __k_Approver_ID = PredefinedFunctions.Fieldname2id(__k_RouteVersionId, "Approver");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_RouteVersionId, "Name");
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

        /// <summary>The first day the version is valid; the null date for no start.</summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_FromDate_ID); }
            set { this.FieldSet(value, __k_FromDate_ID); }
        }

        /// <summary>The last day the version is valid; the null date for no end.</summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ToDate_ID); }
            set { this.FieldSet(value, __k_ToDate_ID); }
        }

        /// <summary>The active versions of the item valid on the date (by RouteId); the buffer holds the
        /// first and next gives the others.</summary>
        public static RouteVersion selectActiveRouteVersions(string _itemId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date, InventDim _inventDim)
        {
            RouteVersion routeVersion = new RouteVersion();
            ItemVersions.selectActive(routeVersion, __k_RouteId_ID, _itemId, _date);
            return routeVersion;
        }

        public static RouteVersion findRecId(long _recId, bool _forUpdate = false) => findByKey<RouteVersion>(Metadata.RecIdFieldId, _recId, _forUpdate);

        /// <summary>The site the version is for, from its inventory dimensions.</summary>
        public virtual string inventSiteId()
        {
            return InventDim.find(this.InventDimId).InventSiteId;
        }

        /// <summary>The lowest quantity the version is for.</summary>
        public decimal FromQty
        {
            get { return (decimal)this.Field(__k_FromQty_ID); }
            set { this.FieldSet(value, __k_FromQty_ID); }
        }

        /// <summary>The worker (HcmWorker RecId) who approved the version.</summary>
        public long Approver
        {
            get { return (long)this.Field(__k_Approver_ID); }
            set { this.FieldSet(value, __k_Approver_ID); }
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        /// <summary>The active version of the item for the date, quantity and dimensions: of the active
        /// versions valid on the date whose from-quantity is at most the quantity and whose dimensions fit
        /// the given ones (blank or equal, after the dimensions not active for the item are cleared), the
        /// one with the highest from-quantity.</summary>
        public static RouteVersion findActive(string _itemId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date, decimal _qty, InventDim _inventDim)
        {
            return findRecId(ItemVersions.bestActive(selectActiveRouteVersions(_itemId, _date, _inventDim), _itemId, _qty, _inventDim));
        }

        /// <summary>A version needs an item that exists, a RouteTable header and a dimension combination
        /// that exists.</summary>
        public override bool validateWrite()
        {
            return ItemVersions.validateWrite(this.ItemId, "RouteTable", this.RouteId, RouteTable.exist(this.RouteId), this.InventDimId);
        }
    }
}
