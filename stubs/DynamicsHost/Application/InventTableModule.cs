// Stand-in of the host platform: the standard table InventTableModule (the inventory, purchase and sales settings of an item: unit, base price, line discount group).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [TableIndex("ModuleTypeItemIdx", Unique = true, ReplacementKey = true, Fields = new[] { "ItemId", "ModuleType" })]
    public partial class InventTableModule : Common
    {
        public static int __k_InventTableModuleId;
        public static int __k_ItemId_ID;
        public static int __k_ModuleType_ID;
        public static int __k_UnitId_ID;
        public static int __k_Price_ID;
        public static int __k_LineDisc_ID;

        static InventTableModule()
        {
            __k_InventTableModuleId = PredefinedFunctions.Tablename2id("InventTableModule");
            __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableModuleId, "ItemId");
            __k_ModuleType_ID = PredefinedFunctions.Fieldname2id(__k_InventTableModuleId, "ModuleType");
            __k_UnitId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableModuleId, "UnitId");
            __k_Price_ID = PredefinedFunctions.Fieldname2id(__k_InventTableModuleId, "Price");
            __k_LineDisc_ID = PredefinedFunctions.Fieldname2id(__k_InventTableModuleId, "LineDisc");
        }

        public InventTableModule() : base(__k_InventTableModuleId)
        {
        }

        public InventTableModule(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new InventTableModule();
        }

        public override int __tablehandle()
        {
            return __k_InventTableModuleId;
        }

        public string ItemId
        {
            get { return (string)this.Field(__k_ItemId_ID); }
            set { this.FieldSet(value, __k_ItemId_ID); }
        }

        public ModuleInventPurchSales ModuleType
        {
            get { return (ModuleInventPurchSales)this.Field(__k_ModuleType_ID); }
            set { this.FieldSet(value, __k_ModuleType_ID); }
        }

        public string UnitId
        {
            get { return (string)this.Field(__k_UnitId_ID); }
            set { this.FieldSet(value, __k_UnitId_ID); }
        }

        public decimal Price
        {
            get { return (decimal)this.Field(__k_Price_ID); }
            set { this.FieldSet(value, __k_Price_ID); }
        }

        public string LineDisc
        {
            get { return (string)this.Field(__k_LineDisc_ID); }
            set { this.FieldSet(value, __k_LineDisc_ID); }
        }

        public static InventTableModule find(string _itemId, ModuleInventPurchSales _moduleType, bool _forUpdate = false)
        {
            InventTableModule inventTableModule = new InventTableModule();
            if (!string.IsNullOrEmpty(_itemId))
            {
                inventTableModule.findFirstBy(_forUpdate, (__k_ItemId_ID, _itemId), (__k_ModuleType_ID, _moduleType));
            }
            return inventTableModule;
        }
    }
}
