// Stand-in of the host platform: EcoResProductInventoryDimensionGroups, which keeps the product, storage and tracking dimension groups of a product.
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class EcoResProductInventoryDimensionGroups : XppObjectBase
    {
        /// <summary>Sets the dimension groups of a product: each group given (not 0) replaces the
        /// product's current group of its kind, or is added when the product has none.</summary>
        public static void updateDimensionGroupsForProduct(long _product, long _productDimensionGroup, long _storageDimensionGroup, long _trackingDimensionGroup)
        {
            if (_product == 0)
            {
                return;
            }
            PredefinedFunctions.ttsbegin();
            if (_productDimensionGroup != 0)
            {
                EcoResProductDimensionGroupProduct productGroup = EcoResProductDimensionGroupProduct.findByProduct(_product, true);
                EcoResProductInventoryDimensionGroups.write(productGroup, EcoResProductDimensionGroupProduct.__k_Product_ID, _product, EcoResProductDimensionGroupProduct.__k_ProductDimensionGroup_ID, _productDimensionGroup);
            }
            if (_storageDimensionGroup != 0)
            {
                EcoResStorageDimensionGroupProduct storageGroup = EcoResStorageDimensionGroupProduct.findByProduct(_product, true);
                EcoResProductInventoryDimensionGroups.write(storageGroup, EcoResStorageDimensionGroupProduct.__k_Product_ID, _product, EcoResStorageDimensionGroupProduct.__k_StorageDimensionGroup_ID, _storageDimensionGroup);
            }
            if (_trackingDimensionGroup != 0)
            {
                EcoResTrackingDimensionGroupProduct trackingGroup = EcoResTrackingDimensionGroupProduct.findByProduct(_product, true);
                EcoResProductInventoryDimensionGroups.write(trackingGroup, EcoResTrackingDimensionGroupProduct.__k_Product_ID, _product, EcoResTrackingDimensionGroupProduct.__k_TrackingDimensionGroup_ID, _trackingDimensionGroup);
            }
            PredefinedFunctions.ttscommit();
        }

        static void write(Common _groupProduct, int _productFieldId, long _product, int _groupFieldId, long _group)
        {
            _groupProduct.FieldSet(_group, _groupFieldId);
            if (_groupProduct.RecId != 0)
            {
                _groupProduct.Update();
            }
            else
            {
                _groupProduct.FieldSet(_product, _productFieldId);
                _groupProduct.Insert();
            }
        }
    }
}
