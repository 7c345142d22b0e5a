// Stand-in of the host platform: the standard table InventDimCombination (released product variants of a company).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [TableIndex("ItemDimIdx", Unique = true, ReplacementKey = true, Fields = new[] { "ItemId", "InventDimId" })]
    public partial class InventDimCombination : Common
    {
        public static int __k_InventDimCombinationId;
        public static int __k_ItemId_ID;
        public static int __k_InventDimId_ID;
        public static int __k_DistinctProductVariant_ID;
        public static int __k_RetailVariantId_ID;

        static InventDimCombination()
        {
            __k_InventDimCombinationId = PredefinedFunctions.Tablename2id("InventDimCombination");
            __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimCombinationId, "ItemId");
            __k_InventDimId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimCombinationId, "InventDimId");
            __k_DistinctProductVariant_ID = PredefinedFunctions.Fieldname2id(__k_InventDimCombinationId, "DistinctProductVariant");
            __k_RetailVariantId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimCombinationId, "RetailVariantId");
        }

        public InventDimCombination() : base(__k_InventDimCombinationId)
        {
        }

        public InventDimCombination(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new InventDimCombination();
        }

        public override int __tablehandle()
        {
            return __k_InventDimCombinationId;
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

        public long DistinctProductVariant
        {
            get { return (long)this.Field(__k_DistinctProductVariant_ID); }
            set { this.FieldSet(value, __k_DistinctProductVariant_ID); }
        }

        public string RetailVariantId
        {
            get { return (string)this.Field(__k_RetailVariantId_ID); }
            set { this.FieldSet(value, __k_RetailVariantId_ID); }
        }

        public static InventDimCombination findRecId(long _recId, bool _forUpdate = false) => findByKey<InventDimCombination>(Metadata.RecIdFieldId, _recId, _forUpdate);

        /// <summary>The inventory dimensions of the combination.</summary>
        public InventDim inventDim() => InventDim.find(this.InventDimId);

        public static InventDimCombination findByInventDim(string _itemId, InventDim _inventDim, bool _forUpdate = false)
        {
            InventDimCombination combination = new InventDimCombination();
            combination.findFirstBy(_forUpdate, (__k_ItemId_ID, _itemId), (__k_InventDimId_ID, _inventDim.inventDimId));
            return combination;
        }
    }
}
