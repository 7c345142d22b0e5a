// Stand-in of the host platform: the standard table InventItemGroupItem (the item group of a released item; shared, keyed by ItemDataAreaId).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class InventItemGroupItem : Common
    {
        public static int __k_InventItemGroupItemId;
        public static int __k_ItemId_ID;
        public static int __k_ItemDataAreaId_ID;
        public static int __k_ItemGroupId_ID;

        static InventItemGroupItem()
        {
            __k_InventItemGroupItemId = PredefinedFunctions.Tablename2id("InventItemGroupItem");
            __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_InventItemGroupItemId, "ItemId");
            __k_ItemDataAreaId_ID = PredefinedFunctions.Fieldname2id(__k_InventItemGroupItemId, "ItemDataAreaId");
            __k_ItemGroupId_ID = PredefinedFunctions.Fieldname2id(__k_InventItemGroupItemId, "ItemGroupId");
        }

        public InventItemGroupItem() : base(__k_InventItemGroupItemId)
        {
        }

        public InventItemGroupItem(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new InventItemGroupItem();
        }

        public override int __tablehandle()
        {
            return __k_InventItemGroupItemId;
        }

        public string ItemId
        {
            get { return (string)this.Field(__k_ItemId_ID); }
            set { this.FieldSet(value, __k_ItemId_ID); }
        }

        public string ItemDataAreaId
        {
            get { return (string)this.Field(__k_ItemDataAreaId_ID); }
            set { this.FieldSet(value, __k_ItemDataAreaId_ID); }
        }

        public string ItemGroupId
        {
            get { return (string)this.Field(__k_ItemGroupId_ID); }
            set { this.FieldSet(value, __k_ItemGroupId_ID); }
        }

        public static InventItemGroupItem findByItemIdLegalEntity(string _itemId, string _itemDataAreaId, bool _forUpdate = false)
        {
            InventItemGroupItem groupItem = new InventItemGroupItem();
            groupItem.findFirstBy(_forUpdate, (__k_ItemId_ID, _itemId), (__k_ItemDataAreaId_ID, _itemDataAreaId));
            return groupItem;
        }
    }
}
