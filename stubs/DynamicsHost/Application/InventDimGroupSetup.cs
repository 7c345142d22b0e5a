// Stand-in of the host platform: InventDimGroupSetup, which inventory dimensions are active for an item:
// a product dimension when the product's dimension group makes it active; the storage dimensions when
// the product has a storage dimension group, the tracking ones (batch, serial, the extra dimensions 1 to
// 12) when it has a tracking dimension group.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class InventDimGroupSetup : XppObjectBase
    {
        long product;
        long productDimensionGroup;
        bool hasStorageGroup;
        bool hasTrackingGroup;

        public static InventDimGroupSetup newItemId(string _itemId)
        {
            InventDimGroupSetup setup = new InventDimGroupSetup();
            setup.product = InventTable.find(_itemId).Product;
            setup.productDimensionGroup = EcoResProductDimensionGroupProduct.findByProduct(setup.product).ProductDimensionGroup;
            setup.hasStorageGroup = EcoResStorageDimensionGroupProduct.findByProduct(setup.product).RecId != 0;
            setup.hasTrackingGroup = EcoResTrackingDimensionGroupProduct.findByProduct(setup.product).RecId != 0;
            return setup;
        }

        public bool isDimensionActive(int _dimFieldId)
        {
            if (InventDim.isFieldIdProductDimension(_dimFieldId))
            {
                if (productDimensionGroup == 0)
                {
                    return false;
                }
                EcoResProductDimensionGroupFldSetup fldSetup = new EcoResProductDimensionGroupFldSetup();
                fldSetup.Find(fldSetup.__tablehandle());
                fldSetup.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fldSetup, EcoResProductDimensionGroupFldSetup.__k_ProductDimensionGroup_ID), new valueNode(productDimensionGroup), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fldSetup, EcoResProductDimensionGroupFldSetup.__k_DimensionFieldId_ID), new valueNode(_dimFieldId), 18), 13), fldSetup);
                fldSetup.EndFind();
                return fldSetup.isActive() == NoYes.Yes;
            }
            if (_dimFieldId == InventDim.__k_InventSiteId_ID || _dimFieldId == InventDim.__k_InventLocationId_ID
                || _dimFieldId == InventDim.__k_wMSLocationId_ID || _dimFieldId == InventDim.__k_LicensePlateId_ID)
            {
                return hasStorageGroup;
            }
            return hasTrackingGroup;
        }
    }
}
