// Stand-in of the host platform: the standard table InventModelGroupItem (the item model group of a released item; shared, keyed by ItemDataAreaId).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class InventModelGroupItem : Common
    {
        public static int __k_InventModelGroupItemId;
        public static int __k_ItemId_ID;
        public static int __k_ItemDataAreaId_ID;
        public static int __k_ModelGroupId_ID;
        public static int __k_ModelGroupDataAreaId_ID;

        static InventModelGroupItem()
        {
            __k_InventModelGroupItemId = PredefinedFunctions.Tablename2id("InventModelGroupItem");
            __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_InventModelGroupItemId, "ItemId");
            __k_ItemDataAreaId_ID = PredefinedFunctions.Fieldname2id(__k_InventModelGroupItemId, "ItemDataAreaId");
            __k_ModelGroupId_ID = PredefinedFunctions.Fieldname2id(__k_InventModelGroupItemId, "ModelGroupId");
            __k_ModelGroupDataAreaId_ID = PredefinedFunctions.Fieldname2id(__k_InventModelGroupItemId, "ModelGroupDataAreaId");
        }

        public InventModelGroupItem() : base(__k_InventModelGroupItemId)
        {
        }

        public InventModelGroupItem(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new InventModelGroupItem();
        }

        public override int __tablehandle()
        {
            return __k_InventModelGroupItemId;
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

        public string ModelGroupId
        {
            get { return (string)this.Field(__k_ModelGroupId_ID); }
            set { this.FieldSet(value, __k_ModelGroupId_ID); }
        }

        public string ModelGroupDataAreaId
        {
            get { return (string)this.Field(__k_ModelGroupDataAreaId_ID); }
            set { this.FieldSet(value, __k_ModelGroupDataAreaId_ID); }
        }

        /// <summary>The model group row of the item in the legal entity.</summary>
        public static InventModelGroupItem findByItemIdLegalEntity(string _itemId, string _itemDataAreaId, bool _forUpdate = false)
        {
            InventModelGroupItem modelGroupItem = new InventModelGroupItem();
            modelGroupItem.findFirstBy(_forUpdate, (__k_ItemId_ID, _itemId), (__k_ItemDataAreaId_ID, _itemDataAreaId));
            return modelGroupItem;
        }

        /// <summary>Gives the item of the company the model group: updates its row or creates one.</summary>
        public static void updateModelGroupForItem(string _itemId, string _itemDataAreaId, string _modelGroupId, string _modelGroupDataAreaId)
        {
            InventModelGroupItem modelGroupItem = new InventModelGroupItem();
            bool _forUpdate = true;
            PredefinedFunctions.ttsbegin();
            modelGroupItem.findFirstBy(_forUpdate, (__k_ItemId_ID, _itemId), (__k_ItemDataAreaId_ID, _itemDataAreaId));
            modelGroupItem.ModelGroupId = _modelGroupId;
            modelGroupItem.ModelGroupDataAreaId = _modelGroupDataAreaId;
            if (modelGroupItem.RecId != 0)
            {
                modelGroupItem.Update();
            }
            else
            {
                modelGroupItem.ItemId = _itemId;
                modelGroupItem.ItemDataAreaId = _itemDataAreaId;
                modelGroupItem.Insert();
            }
            PredefinedFunctions.ttscommit();
        }
    }
}
