// Stand-in of the host platform: the standard table SalesQuotationLine (sales quotation lines).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [TableIndex("QuotationLineIdx", Unique = true, ReplacementKey = true, Fields = new[] { "QuotationId", "LineNum" })]
    [TableIndex("InventTransIdIdx", Fields = new[] { "InventTransId" })]
    [Relation("SalesQuotationTable", Table = "SalesQuotationTable", Fields = new[] { "QuotationId=QuotationId" })]
    public partial class SalesQuotationLine : Common
    {
        // This stub declares only the quotation id, line number, item, quantity, price, line
        // amount, lot id, BOM, route and dimension id fields. The public SalesQuotationLine table
        // has many more fields, and none of them can be read or set through this stub.
        public static int __k_SalesQuotationLineId;
        public static int __k_QuotationId_ID;
        public static int __k_LineNum_ID;
        public static int __k_ItemId_ID;
        public static int __k_SalesQty_ID;
        public static int __k_SalesPrice_ID;
        public static int __k_LineAmount_ID;
        public static int __k_InventTransId_ID;
        public static int __k_ItemBOMId_ID;
        public static int __k_ItemRouteId_ID;
        public static int __k_InventDimId_ID;

        static SalesQuotationLine()
        {
            __k_SalesQuotationLineId = PredefinedFunctions.Tablename2id("SalesQuotationLine");
            __k_QuotationId_ID = PredefinedFunctions.Fieldname2id(__k_SalesQuotationLineId, "QuotationId");
            __k_LineNum_ID = PredefinedFunctions.Fieldname2id(__k_SalesQuotationLineId, "LineNum");
            __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_SalesQuotationLineId, "ItemId");
            __k_SalesQty_ID = PredefinedFunctions.Fieldname2id(__k_SalesQuotationLineId, "SalesQty");
            __k_SalesPrice_ID = PredefinedFunctions.Fieldname2id(__k_SalesQuotationLineId, "SalesPrice");
            __k_LineAmount_ID = PredefinedFunctions.Fieldname2id(__k_SalesQuotationLineId, "LineAmount");
            __k_InventTransId_ID = PredefinedFunctions.Fieldname2id(__k_SalesQuotationLineId, "InventTransId");
            __k_ItemBOMId_ID = PredefinedFunctions.Fieldname2id(__k_SalesQuotationLineId, "ItemBOMId");
            __k_ItemRouteId_ID = PredefinedFunctions.Fieldname2id(__k_SalesQuotationLineId, "ItemRouteId");
            __k_InventDimId_ID = PredefinedFunctions.Fieldname2id(__k_SalesQuotationLineId, "InventDimId");
        }

        public SalesQuotationLine() : base(__k_SalesQuotationLineId)
        {
        }

        public SalesQuotationLine(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new SalesQuotationLine();
        }

        public override int __tablehandle()
        {
            return __k_SalesQuotationLineId;
        }

        public string QuotationId
        {
            get { return (string)this.Field(__k_QuotationId_ID); }
            set { this.FieldSet(value, __k_QuotationId_ID); }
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

        public string InventTransId
        {
            get { return (string)this.Field(__k_InventTransId_ID); }
            set { this.FieldSet(value, __k_InventTransId_ID); }
        }

        public static SalesQuotationLine findInventTransId(string _inventTransId, bool _forUpdate = false) => findByKey<SalesQuotationLine>(__k_InventTransId_ID, _inventTransId, _forUpdate);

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

        /// <summary>A line inserted without a lot id takes the next number of the company's number
        /// sequence InventTransId.</summary>
        public override void insert()
        {
            if (string.IsNullOrEmpty(this.InventTransId))
            {
                this.InventTransId = NumberSeq.newGetNumFromCode("InventTransId", null, false, true)?.num() ?? "";
            }
            base.insert();
        }

        public static SalesQuotationLine findRecId(long _recId, bool _forUpdate = false) => findByKey<SalesQuotationLine>(Metadata.RecIdFieldId, _recId, _forUpdate);

        /// <summary>Whether the quotation has lines.</summary>
        public static bool exist(string _quotationId) => findByKey<SalesQuotationLine>(__k_QuotationId_ID, _quotationId, false).RecId != 0;
    }
}
