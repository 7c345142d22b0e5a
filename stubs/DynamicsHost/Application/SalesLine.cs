// Stand-in of the host platform: the standard table SalesLine (sales order lines).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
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

        public static SalesLine findInventTransId(string _inventTransId, bool _forUpdate = false)
        {
            SalesLine salesLine = new SalesLine();
            if (!string.IsNullOrEmpty(_inventTransId))
            {
                salesLine.selectForUpdate(_forUpdate);
                salesLine.Find(salesLine.__tablehandle());
                salesLine.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(salesLine, __k_InventTransId_ID), new valueNode(_inventTransId), 18), salesLine);
                salesLine.EndFind();
            }
            return salesLine;
        }
    }
}
