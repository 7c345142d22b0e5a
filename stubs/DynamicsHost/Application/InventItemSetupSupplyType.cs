// Stand-in of the host platform: the standard table InventItemSetupSupplyType (default order type of an item per company; shared, keyed by ItemDataAreaId).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class InventItemSetupSupplyType : Common
    {
        public static int __k_InventItemSetupSupplyTypeId;
        public static int __k_ItemId_ID;
        public static int __k_ItemDataAreaId_ID;
        public static int __k_DefaultOrderType_ID;

        static InventItemSetupSupplyType()
        {
            __k_InventItemSetupSupplyTypeId = PredefinedFunctions.Tablename2id("InventItemSetupSupplyType");
            __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_InventItemSetupSupplyTypeId, "ItemId");
            __k_ItemDataAreaId_ID = PredefinedFunctions.Fieldname2id(__k_InventItemSetupSupplyTypeId, "ItemDataAreaId");
            __k_DefaultOrderType_ID = PredefinedFunctions.Fieldname2id(__k_InventItemSetupSupplyTypeId, "DefaultOrderType");
        }

        public InventItemSetupSupplyType() : base(__k_InventItemSetupSupplyTypeId)
        {
        }

        public InventItemSetupSupplyType(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new InventItemSetupSupplyType();
        }

        public override int __tablehandle()
        {
            return __k_InventItemSetupSupplyTypeId;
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

        public ReqPOType DefaultOrderType
        {
            get { return (ReqPOType)this.Field(__k_DefaultOrderType_ID); }
            set { this.FieldSet(value, __k_DefaultOrderType_ID); }
        }

        public static InventItemSetupSupplyType find(string _itemId, string _itemDataAreaId, bool _forUpdate = false)
        {
            InventItemSetupSupplyType setup = new InventItemSetupSupplyType();
            setup.findFirstBy(_forUpdate, (__k_ItemId_ID, _itemId), (__k_ItemDataAreaId_ID, _itemDataAreaId));
            return setup;
        }

        /// <summary>A new setup orders by purchase, as the enum's first value says.</summary>
        public override void initValue()
        {
            this.DefaultOrderType = ExtensibleEnumValues.ReqPOType_Values.Purch;
        }
    }
}
