// Stand-in of the host platform: the standard table SalesQuotationLine (sales quotation lines).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SalesQuotationLine : Common
    {
        public static int __k_SalesQuotationLineId;
        public static int __k_QuotationId_ID;
        public static int __k_LineNum_ID;
        public static int __k_ItemId_ID;
        public static int __k_SalesQty_ID;
        public static int __k_SalesPrice_ID;
        public static int __k_LineAmount_ID;
        public static int __k_InventTransId_ID;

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

        public static SalesQuotationLine findInventTransId(string _inventTransId, bool _forUpdate = false)
        {
            SalesQuotationLine quotationLine = new SalesQuotationLine();
            if (!string.IsNullOrEmpty(_inventTransId))
            {
                quotationLine.selectForUpdate(_forUpdate);
                quotationLine.Find(quotationLine.__tablehandle());
                quotationLine.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(quotationLine, __k_InventTransId_ID), new valueNode(_inventTransId), 18), quotationLine);
                quotationLine.EndFind();
            }
            return quotationLine;
        }
    }
}
