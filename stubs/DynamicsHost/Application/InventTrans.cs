// Stand-in of the host platform: the standard table InventTrans (inventory transactions; a physically posted one has its physical date).
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class InventTrans : Common
    {
        public static int __k_InventTransId;
        public static int __k_ItemId_ID;
        public static int __k_InventDimId_ID;
        public static int __k_Qty_ID;
        public static int __k_DatePhysical_ID;

        static InventTrans()
        {
            __k_InventTransId = PredefinedFunctions.Tablename2id("InventTrans");
            __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "ItemId");
            __k_InventDimId_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "InventDimId");
            __k_Qty_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "Qty");
            __k_DatePhysical_ID = PredefinedFunctions.Fieldname2id(__k_InventTransId, "DatePhysical");
        }

        public InventTrans() : base(__k_InventTransId)
        {
        }

        public InventTrans(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new InventTrans();
        }

        public override int __tablehandle()
        {
            return __k_InventTransId;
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

        public decimal Qty
        {
            get { return (decimal)this.Field(__k_Qty_ID); }
            set { this.FieldSet(value, __k_Qty_ID); }
        }

        public Date DatePhysical
        {
            get { return (Date)this.Field(__k_DatePhysical_ID); }
            set { this.FieldSet(value, __k_DatePhysical_ID); }
        }
    }
}
