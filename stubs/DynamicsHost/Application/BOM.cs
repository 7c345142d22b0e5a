// Stand-in of the host platform: the standard table BOM (the lines of a bill of materials, in a company).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class BOM : Common
    {
        /// <summary>
        /// Only these fields of the platform's BOM table get ids and typed properties in this stub,
        /// while the real table has many more, such as BOMType and UnitId.
        /// </summary>
        public static int __k_BOMId;
        public static int __k_BOMId_ID;
        public static int __k_LineNum_ID;
        public static int __k_Position_ID;
        public static int __k_ItemId_ID;
        public static int __k_ItemBOMId_ID;
        public static int __k_ItemRouteId_ID;
        public static int __k_BOMQty_ID;
        public static int __k_InventDimId_ID;

        static BOM()
        {
            __k_BOMId = PredefinedFunctions.Tablename2id("BOM");
            __k_BOMId_ID = PredefinedFunctions.Fieldname2id(__k_BOMId, "BOMId");
            __k_LineNum_ID = PredefinedFunctions.Fieldname2id(__k_BOMId, "LineNum");
            __k_Position_ID = PredefinedFunctions.Fieldname2id(__k_BOMId, "Position");
            __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_BOMId, "ItemId");
            __k_ItemBOMId_ID = PredefinedFunctions.Fieldname2id(__k_BOMId, "ItemBOMId");
            __k_ItemRouteId_ID = PredefinedFunctions.Fieldname2id(__k_BOMId, "ItemRouteId");
            __k_BOMQty_ID = PredefinedFunctions.Fieldname2id(__k_BOMId, "BOMQty");
            __k_InventDimId_ID = PredefinedFunctions.Fieldname2id(__k_BOMId, "InventDimId");
        }

        public BOM() : base(__k_BOMId)
        {
        }

        public BOM(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new BOM();
        }

        public override int __tablehandle()
        {
            return __k_BOMId;
        }

        public string BOMId
        {
            get { return (string)this.Field(__k_BOMId_ID); }
            set { this.FieldSet(value, __k_BOMId_ID); }
        }

        public decimal LineNum
        {
            get { return (decimal)this.Field(__k_LineNum_ID); }
            set { this.FieldSet(value, __k_LineNum_ID); }
        }

        public string Position
        {
            get { return (string)this.Field(__k_Position_ID); }
            set { this.FieldSet(value, __k_Position_ID); }
        }

        public string ItemId
        {
            get { return (string)this.Field(__k_ItemId_ID); }
            set { this.FieldSet(value, __k_ItemId_ID); }
        }

        public string ItemBOMId
        {
            get { return (string)this.Field(__k_ItemBOMId_ID); }
            set { this.FieldSet(value, __k_ItemBOMId_ID); }
        }

        public string ItemRouteId
        {
            get { return (string)this.Field(__k_ItemRouteId_ID); }
            set { this.FieldSet(value, __k_ItemRouteId_ID); }
        }

        public decimal BOMQty
        {
            get { return (decimal)this.Field(__k_BOMQty_ID); }
            set { this.FieldSet(value, __k_BOMQty_ID); }
        }

        public string InventDimId
        {
            get { return (string)this.Field(__k_InventDimId_ID); }
            set { this.FieldSet(value, __k_InventDimId_ID); }
        }

        public static BOM findRecId(long _recId, bool _forUpdate = false) => findBy<BOM>(Metadata.RecIdFieldId, _recId, _forUpdate);

        public InventDim inventDim()
        {
            return InventDim.find(this.InventDimId);
        }

        public InventTable inventTable()
        {
            return InventTable.find(this.ItemId);
        }

        /// <summary>A BOM line needs its BOM header and an item that exists; with _checkSubBOM a sub-BOM
        /// it names must exist too.</summary>
        public virtual bool validateWrite(bool _checkSubBOM)
        {
            bool ok = true;
            if (!BOMTable.exist(this.BOMId))
            {
                ok = Global.checkFailed("BOM " + this.BOMId + " does not exist.");
            }
            if (!InventTable.exist(this.ItemId))
            {
                ok = Global.checkFailed("Item " + this.ItemId + " does not exist.");
            }
            if (_checkSubBOM && !string.IsNullOrEmpty(this.ItemBOMId) && !BOMTable.exist(this.ItemBOMId))
            {
                ok = Global.checkFailed("BOM " + this.ItemBOMId + " does not exist.");
            }
            return ok;
        }

        public override bool validateWrite()
        {
            return this.validateWrite(true);
        }
    }
}
