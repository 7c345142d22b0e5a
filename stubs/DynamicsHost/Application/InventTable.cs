// Stand-in of the host platform: the standard table InventTable (released products of a company).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [TableIndex("ItemIdx", Unique = true, ReplacementKey = true, Fields = new[] { "ItemId" })]
    [FormRef("EcoResProductDetailsExtended")]
    public partial class InventTable : Common
    {
        public static int __k_InventTableId;
        public static int __k_ItemId_ID;
        public static int __k_Product_ID;
        public static int __k_ItemType_ID;
        public static int __k_PrimaryVendorId_ID;

        static InventTable()
        {
            __k_InventTableId = PredefinedFunctions.Tablename2id("InventTable");
            __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "ItemId");
            __k_Product_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "Product");
            __k_ItemType_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "ItemType");
            __k_PrimaryVendorId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "PrimaryVendorId");
        }

        public InventTable() : base(__k_InventTableId)
        {
        }

        public InventTable(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new InventTable();
        }

        public override int __tablehandle()
        {
            return __k_InventTableId;
        }

        public string ItemId
        {
            get { return (string)this.Field(__k_ItemId_ID); }
            set { this.FieldSet(value, __k_ItemId_ID); }
        }

        public long Product
        {
            get { return (long)this.Field(__k_Product_ID); }
            set { this.FieldSet(value, __k_Product_ID); }
        }

        public static InventTable find(string _itemId, bool _forUpdate = false) => findByKey<InventTable>(__k_ItemId_ID, _itemId, _forUpdate);

        public static bool exist(string _itemId)
        {
            return !string.IsNullOrEmpty(_itemId) && InventTable.find(_itemId).RecId != 0;
        }

        /// <summary>The item group of the item in its company (InventItemGroupItem).</summary>
        public virtual string itemGroupId()
        {
            return InventItemGroupItem.findByItemIdLegalEntity(this.ItemId, this.DataAreaId).ItemGroupId;
        }

        /// <summary>The item's sales unit (its sales settings in InventTableModule).</summary>
        public virtual string salesUnitId()
        {
            return InventTableModule.find(this.ItemId, ModuleInventPurchSales.Sales).UnitId;
        }

        /// <summary>The item's purchase unit (its purchase settings in InventTableModule).</summary>
        public virtual string purchUnitId()
        {
            return InventTableModule.find(this.ItemId, ModuleInventPurchSales.Purch).UnitId;
        }

        /// <summary>The item's line discount group for sales (its sales settings in InventTableModule).</summary>
        public virtual string salesLineDisc()
        {
            return InventTableModule.find(this.ItemId, ModuleInventPurchSales.Sales).LineDisc;
        }

        public static InventTable findRecId(long _recId, bool _forUpdate = false) => findByKey<InventTable>(Metadata.RecIdFieldId, _recId, _forUpdate);

        public ItemType ItemType
        {
            get { return (ItemType)this.Field(__k_ItemType_ID); }
            set { this.FieldSet(value, __k_ItemType_ID); }
        }

        /// <summary>The vendor the item is bought from by default.</summary>
        public string PrimaryVendorId
        {
            get { return (string)this.Field(__k_PrimaryVendorId_ID); }
            set { this.FieldSet(value, __k_PrimaryVendorId_ID); }
        }

        public InventItemType inventItemType()
        {
            return InventItemType.construct(this.ItemType);
        }

        /// <summary>Whether the item may have a BOM of its own.</summary>
        public bool isBOMAllowed()
        {
            return this.inventItemType().canBeBOM();
        }
    }
}
