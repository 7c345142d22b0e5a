// Stand-in of the host platform: the standard table PurchLine (the lines of purchase orders, in a company).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class PurchLine : Common
    {
        /// <summary>
        /// Only these field ids are looked up, so only these columns can be read or set through
        /// properties here, while the platform's PurchLine table has many more fields.
        /// </summary>
        public static int __k_PurchLineId;
        public static int __k_PurchId_ID;
        public static int __k_LineNumber_ID;
        public static int __k_ItemId_ID;
        public static int __k_PurchQty_ID;
        public static int __k_InventDimId_ID;
        public static int __k_InventTransId_ID;
        public static int __k_InventRefTransId_ID;

        static PurchLine()
        {
            __k_PurchLineId = PredefinedFunctions.Tablename2id("PurchLine");
            __k_PurchId_ID = PredefinedFunctions.Fieldname2id(__k_PurchLineId, "PurchId");
            __k_LineNumber_ID = PredefinedFunctions.Fieldname2id(__k_PurchLineId, "LineNumber");
            __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_PurchLineId, "ItemId");
            __k_PurchQty_ID = PredefinedFunctions.Fieldname2id(__k_PurchLineId, "PurchQty");
            __k_InventDimId_ID = PredefinedFunctions.Fieldname2id(__k_PurchLineId, "InventDimId");
            __k_InventTransId_ID = PredefinedFunctions.Fieldname2id(__k_PurchLineId, "InventTransId");
            __k_InventRefTransId_ID = PredefinedFunctions.Fieldname2id(__k_PurchLineId, "InventRefTransId");
        }

        public PurchLine() : base(__k_PurchLineId)
        {
        }

        public PurchLine(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new PurchLine();
        }

        public override int __tablehandle()
        {
            return __k_PurchLineId;
        }

        public string PurchId
        {
            get { return (string)this.Field(__k_PurchId_ID); }
            set { this.FieldSet(value, __k_PurchId_ID); }
        }

        public long LineNumber
        {
            get { return (long)this.Field(__k_LineNumber_ID); }
            set { this.FieldSet(value, __k_LineNumber_ID); }
        }

        public string ItemId
        {
            get { return (string)this.Field(__k_ItemId_ID); }
            set { this.FieldSet(value, __k_ItemId_ID); }
        }

        public decimal PurchQty
        {
            get { return (decimal)this.Field(__k_PurchQty_ID); }
            set { this.FieldSet(value, __k_PurchQty_ID); }
        }

        public string InventDimId
        {
            get { return (string)this.Field(__k_InventDimId_ID); }
            set { this.FieldSet(value, __k_InventDimId_ID); }
        }

        /// <summary>The line's inventory transaction id.</summary>
        public string InventTransId
        {
            get { return (string)this.Field(__k_InventTransId_ID); }
            set { this.FieldSet(value, __k_InventTransId_ID); }
        }

        /// <summary>The transaction id of the line this one was created for (the sales line of a
        /// purchase order created from a sales order).</summary>
        public string InventRefTransId
        {
            get { return (string)this.Field(__k_InventRefTransId_ID); }
            set { this.FieldSet(value, __k_InventRefTransId_ID); }
        }

        public static PurchLine findInventTransId(string _inventTransId, bool _forUpdate = false) => findByKey<PurchLine>(__k_InventTransId_ID, _inventTransId, _forUpdate);
    }
}
