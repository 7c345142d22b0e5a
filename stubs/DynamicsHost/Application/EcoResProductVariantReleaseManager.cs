// Stand-in of the host platform: EcoResProductVariantReleaseManager, which releases a product variant
// to a legal entity: the company gets a variant (InventDimCombination) of the item of its product
// master (with the inventory dimensions of the variant's product dimension values), and the product
// master is released first when it is not yet.
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class EcoResProductVariantReleaseManager : EcoResProductReleaseManager
    {
        public override void init()
        {
        }

        public override void release()
        {
            EcoResDistinctProductVariant variant = (EcoResDistinctProductVariant)product;
            EcoResProduct productMaster = EcoResProduct.find(variant.ProductMaster);
            using (IDisposable companyScope = PredefinedFunctions.changecompany(this.releaseCompany()))
            {
                InventTable inventTable = EcoResProductReleaseManager.releasedItem(productMaster.RecId, productMaster.productNumber());
                InventDimCombination combination = new InventDimCombination();
                bool _forUpdate = false;
                combination.findFirstBy(InventDimCombination.__k_DistinctProductVariant_ID, variant.RecId, _forUpdate);
                if (combination.RecId == 0)
                {
                    PredefinedFunctions.ttsbegin();
                    combination.ItemId = inventTable.ItemId;
                    combination.DistinctProductVariant = variant.RecId;
                    InventDim inventDim = new InventDim();
                    foreach (string fieldName in EcoResProductVariantDimValue.ProductDimensionFields)
                    {
                        inventDim.setFieldValue(fieldName, variant.getFieldValue(fieldName));
                    }
                    combination.InventDimId = InventDim.findOrCreate(inventDim).inventDimId;
                    combination.Insert();
                    PredefinedFunctions.ttscommit();
                }
            }
        }
    }
}
