// Stand-in of the host platform: the standard table SalesLine (sales order lines).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [TableIndex("SalesLineIdx", Unique = true, ReplacementKey = true, Fields = new[] { "SalesId", "LineNum" })]
    [TableIndex("InventTransIdIdx", Fields = new[] { "InventTransId" })]
    [Relation("SalesTable", Table = "SalesTable", Fields = new[] { "SalesId=SalesId" })]
    [Relation("InventTable", Table = "InventTable", Fields = new[] { "ItemId=ItemId" })]
    public partial class SalesLine : Common
    {
        public static int __k_SalesLineId;
        public static int __k_SalesId_ID;
        public static int __k_LineNum_ID;
        public static int __k_ItemId_ID;
        public static int __k_SalesQty_ID;
        public static int __k_SalesPrice_ID;
        public static int __k_LineAmount_ID;
        public static int __k_SalesStatus_ID;
        public static int __k_InventTransId_ID;
        public static int __k_InterCompanyInventTransId_ID;
        public static int __k_ItemBOMId_ID;
        public static int __k_ItemRouteId_ID;
        public static int __k_InventDimId_ID;

        static SalesLine()
        {
            __k_SalesLineId = PredefinedFunctions.Tablename2id("SalesLine");
            __k_SalesId_ID = PredefinedFunctions.Fieldname2id(__k_SalesLineId, "SalesId");
            __k_LineNum_ID = PredefinedFunctions.Fieldname2id(__k_SalesLineId, "LineNum");
            __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_SalesLineId, "ItemId");
            __k_SalesQty_ID = PredefinedFunctions.Fieldname2id(__k_SalesLineId, "SalesQty");
            __k_SalesPrice_ID = PredefinedFunctions.Fieldname2id(__k_SalesLineId, "SalesPrice");
            __k_LineAmount_ID = PredefinedFunctions.Fieldname2id(__k_SalesLineId, "LineAmount");
            __k_SalesStatus_ID = PredefinedFunctions.Fieldname2id(__k_SalesLineId, "SalesStatus");
            __k_InventTransId_ID = PredefinedFunctions.Fieldname2id(__k_SalesLineId, "InventTransId");
            __k_InterCompanyInventTransId_ID = PredefinedFunctions.Fieldname2id(__k_SalesLineId, "InterCompanyInventTransId");
            __k_ItemBOMId_ID = PredefinedFunctions.Fieldname2id(__k_SalesLineId, "ItemBOMId");
            __k_ItemRouteId_ID = PredefinedFunctions.Fieldname2id(__k_SalesLineId, "ItemRouteId");
            __k_InventDimId_ID = PredefinedFunctions.Fieldname2id(__k_SalesLineId, "InventDimId");
        }

        public SalesLine() : base(__k_SalesLineId)
        {
        }

        public SalesLine(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new SalesLine();
        }

        public override int __tablehandle()
        {
            return __k_SalesLineId;
        }

        public string SalesId
        {
            get { return (string)this.Field(__k_SalesId_ID); }
            set { this.FieldSet(value, __k_SalesId_ID); }
        }

        public decimal LineNum
        {
            get { return (decimal)this.Field(__k_LineNum_ID); }
            set { this.FieldSet(value, __k_LineNum_ID); }
        }

        public string ItemId
        {
            get { return (string)this.Field(__k_ItemId_ID); }
            set { this.FieldSet(value, __k_ItemId_ID); }
        }

        public decimal SalesQty
        {
            get { return (decimal)this.Field(__k_SalesQty_ID); }
            set { this.FieldSet(value, __k_SalesQty_ID); }
        }

        public decimal SalesPrice
        {
            get { return (decimal)this.Field(__k_SalesPrice_ID); }
            set { this.FieldSet(value, __k_SalesPrice_ID); }
        }

        public decimal LineAmount
        {
            get { return (decimal)this.Field(__k_LineAmount_ID); }
            set { this.FieldSet(value, __k_LineAmount_ID); }
        }

        public SalesStatus SalesStatus
        {
            get { return (SalesStatus)this.Field(__k_SalesStatus_ID); }
            set { this.FieldSet(value, __k_SalesStatus_ID); }
        }

        public string InventTransId
        {
            get { return (string)this.Field(__k_InventTransId_ID); }
            set { this.FieldSet(value, __k_InventTransId_ID); }
        }

        public static SalesLine findInventTransId(string _inventTransId, bool _forUpdate = false) => findByKey<SalesLine>(__k_InventTransId_ID, _inventTransId, _forUpdate);
    
        /// <summary>The lot of the intercompany purchase order line this line was created from.</summary>
        public string InterCompanyInventTransId
        {
            get { return (string)this.Field(__k_InterCompanyInventTransId_ID); }
            set { this.FieldSet(value, __k_InterCompanyInventTransId_ID); }
        }

        public virtual SalesTable salesTable(bool _forUpdate = false)
        {
            return SalesTable.find(this.SalesId, _forUpdate);
        }

        /// <summary>Whether the line's order is an intercompany order.</summary>
        public virtual bool isInterCompanyOrder()
        {
            return this.salesTable().isInterCompanyOrder();
        }

        /// <summary>The BOM the line's item is made by.</summary>
        public string ItemBOMId
        {
            get { return (string)this.Field(__k_ItemBOMId_ID); }
            set { this.FieldSet(value, __k_ItemBOMId_ID); }
        }

        /// <summary>The route the line's item is made by.</summary>
        public string ItemRouteId
        {
            get { return (string)this.Field(__k_ItemRouteId_ID); }
            set { this.FieldSet(value, __k_ItemRouteId_ID); }
        }

        public string InventDimId
        {
            get { return (string)this.Field(__k_InventDimId_ID); }
            set { this.FieldSet(value, __k_InventDimId_ID); }
        }

        public InventDim inventDim()
        {
            return InventDim.find(this.InventDimId);
        }

        /// <summary>A line inserted without a line number takes the one after the order's last line;
        /// one without a lot id takes the next number of the company's number sequence InventTransId.</summary>
        public override void insert()
        {
            // The platform's SalesLine.insert also creates the line's inventory transactions and
            // updates related order data. This stub does less: it only fills in a missing lot id
            // and line number before base.insert writes the row.
            if (string.IsNullOrEmpty(this.InventTransId))
            {
                this.InventTransId = NumberSeq.newGetNumFromCode("InventTransId", null, false, true)?.num() ?? "";
            }
            if (this.LineNum == 0)
            {
                SalesLine last = new SalesLine();
                FieldList order = new FieldList();
                last.Find(last.__tablehandle());
                last.FirstOnly();
                order.Add(__k_LineNum_ID, 2);
                last.Order(order);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(last, __k_SalesId_ID), new valueNode(this.SalesId), 18), last);
                last.EndFind();
                this.LineNum = last.LineNum + 1;
            }
            base.insert();
        }

        public static SalesLine findRecId(long _recId, bool _forUpdate = false) => findByKey<SalesLine>(Metadata.RecIdFieldId, _recId, _forUpdate);

        /// <summary>Whether the order has lines.</summary>
        public static bool exist(string _salesId) => findByKey<SalesLine>(__k_SalesId_ID, _salesId, false).RecId != 0;
    }
}
