// Stand-in of the host platform: the standard table BOMVersion (the versions of a bill of materials for an item, in a company).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class BOMVersion : Common
    {
        public static int __k_BOMVersionId;
        public static int __k_BOMId_ID;
        public static int __k_ItemId_ID;
        public static int __k_Active_ID;
        public static int __k_Approved_ID;
        public static int __k_FromDate_ID;
        public static int __k_ToDate_ID;

        static BOMVersion()
        {
            __k_BOMVersionId = PredefinedFunctions.Tablename2id("BOMVersion");
            __k_BOMId_ID = PredefinedFunctions.Fieldname2id(__k_BOMVersionId, "BOMId");
            __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_BOMVersionId, "ItemId");
            __k_Active_ID = PredefinedFunctions.Fieldname2id(__k_BOMVersionId, "Active");
            __k_Approved_ID = PredefinedFunctions.Fieldname2id(__k_BOMVersionId, "Approved");
            __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_BOMVersionId, "FromDate");
            __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_BOMVersionId, "ToDate");
        }

        public BOMVersion() : base(__k_BOMVersionId)
        {
        }

        public BOMVersion(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new BOMVersion();
        }

        public override int __tablehandle()
        {
            return __k_BOMVersionId;
        }

        public string BOMId
        {
            get { return (string)this.Field(__k_BOMId_ID); }
            set { this.FieldSet(value, __k_BOMId_ID); }
        }

        public string ItemId
        {
            get { return (string)this.Field(__k_ItemId_ID); }
            set { this.FieldSet(value, __k_ItemId_ID); }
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

        /// <summary>The active versions of the item valid on the date (by BOMId); the buffer holds the
        /// first and next gives the others.</summary>
        public static BOMVersion selectActiveBOMVersions(string _itemId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date, InventDim _inventDim)
        {
            BOMVersion bomVersion = new BOMVersion();
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date noDate = new Microsoft.Dynamics.Ax.Xpp.AxShared.Date();
            bomVersion.Find(bomVersion.__tablehandle());
            FieldList order = new FieldList();
            order.Add(__k_BOMId_ID, 0);
            bomVersion.Order(order);
            exprNode fromOk = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bomVersion, __k_FromDate_ID), new valueNode(_date), exprNodeType.BinLe),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bomVersion, __k_FromDate_ID), new valueNode(noDate), exprNodeType.BinEq), exprNodeType.Or);
            exprNode toOk = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(new valueNode(_date), PredefinedFunctions.newFieldExpr(bomVersion, __k_ToDate_ID), exprNodeType.BinLe),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bomVersion, __k_ToDate_ID), new valueNode(noDate), exprNodeType.BinEq), exprNodeType.Or);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bomVersion, __k_ItemId_ID), new valueNode(_itemId ?? ""), exprNodeType.BinEq),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bomVersion, __k_Active_ID), new valueNode((int)NoYes.Yes), exprNodeType.BinEq), exprNodeType.And),
                PredefinedFunctions.newBinNode(fromOk, toOk, exprNodeType.And), exprNodeType.And), bomVersion);
            bomVersion.EndFind();
            return bomVersion;
        }

        public static BOMVersion findRecId(long _recId, bool _forUpdate = false)
        {
            BOMVersion bomVersion = new BOMVersion();
            if (_recId != 0)
            {
                bomVersion.selectForUpdate(_forUpdate);
                bomVersion.Find(bomVersion.__tablehandle());
                bomVersion.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bomVersion, Metadata.RecIdFieldId), new valueNode(_recId), 18), bomVersion);
                bomVersion.EndFind();
            }
            return bomVersion;
        }
    }
}
