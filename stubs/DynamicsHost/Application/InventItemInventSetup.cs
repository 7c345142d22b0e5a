// Stand-in of the host platform: the standard table InventItemInventSetup (inventory order settings of an item).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class InventItemInventSetup : Common
    {
        public static int __k_InventItemInventSetupId;
        public static int __k_ItemId_ID;

        static InventItemInventSetup()
        {
            __k_InventItemInventSetupId = PredefinedFunctions.Tablename2id("InventItemInventSetup");
            __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_InventItemInventSetupId, "ItemId");
        }

        public InventItemInventSetup() : base(__k_InventItemInventSetupId)
        {
        }

        public InventItemInventSetup(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new InventItemInventSetup();
        }

        public override int __tablehandle()
        {
            return __k_InventItemInventSetupId;
        }

        public string ItemId
        {
            get { return (string)this.Field(__k_ItemId_ID); }
            set { this.FieldSet(value, __k_ItemId_ID); }
        }
    }
}
