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
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date noDate = new Microsoft.Dynamics.Ax.Xpp.AxShared.Date();
            routeVersion.Find(routeVersion.__tablehandle());
            FieldList order = new FieldList();
            order.Add(__k_RouteId_ID, 0);
            routeVersion.Order(order);
            exprNode fromOk = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(routeVersion, __k_FromDate_ID), new valueNode(_date), exprNodeType.BinLe),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(routeVersion, __k_FromDate_ID), new valueNode(noDate), exprNodeType.BinEq), exprNodeType.Or);
            exprNode toOk = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(new valueNode(_date), PredefinedFunctions.newFieldExpr(routeVersion, __k_ToDate_ID), exprNodeType.BinLe),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(routeVersion, __k_ToDate_ID), new valueNode(noDate), exprNodeType.BinEq), exprNodeType.Or);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(routeVersion, __k_ItemId_ID), new valueNode(_itemId ?? ""), exprNodeType.BinEq),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(routeVersion, __k_Active_ID), new valueNode((int)NoYes.Yes), exprNodeType.BinEq), exprNodeType.And),
                PredefinedFunctions.newBinNode(fromOk, toOk, exprNodeType.And), exprNodeType.And), routeVersion);
            routeVersion.EndFind();
            return routeVersion;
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
            InventDim criteria = new InventDim();
            criteria.initFromInventDim(_inventDim ?? new InventDim());
            criteria.clearNotActiveDim(InventDimGroupSetup.newItemId(_itemId));
            decimal qty = System.Math.Abs(_qty);
            long bestRecId = 0;
            decimal bestFromQty = -1;
            RouteVersion routeVersion = selectActiveRouteVersions(_itemId, _date, _inventDim);
            while (routeVersion.RecId != 0)
            {
                if (routeVersion.FromQty <= qty && routeVersion.FromQty > bestFromQty && InventDim.fitsCriteria(InventDim.find(routeVersion.InventDimId), criteria))
                {
                    bestRecId = routeVersion.RecId;
                    bestFromQty = routeVersion.FromQty;
                }
                routeVersion.Next();
            }
            return findRecId(bestRecId);
        }

        /// <summary>A version needs an item that exists, a RouteTable header and a dimension combination
        /// that exists.</summary>
        public override bool validateWrite()
        {
            bool ok = true;
            if (!InventTable.exist(this.ItemId))
            {
                ok = Global.checkFailed("Item " + this.ItemId + " does not exist.");
            }
            if (!RouteTable.exist(this.RouteId))
            {
                ok = Global.checkFailed("RouteTable " + this.RouteId + " does not exist.");
            }
            if (!string.IsNullOrEmpty(this.InventDimId) && InventDim.find(this.InventDimId).RecId == 0)
            {
                ok = Global.checkFailed("Inventory dimensions " + this.InventDimId + " do not exist.");
            }
            return ok;
        }
    }
}
