// Stand-in of the host platform: EcoResProductReleaseManager, which releases a shared product to a
// legal entity: the company gets an item (InventTable) for the product.
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class EcoResProductReleaseManager : XppObjectBase
    {
        protected EcoResProduct product;
        protected long legalEntity;
        protected string itemId;

        public static EcoResProductReleaseManager newFromProduct(EcoResProduct _product)
        {
            EcoResProductReleaseManager manager = _product is EcoResDistinctProductVariant ? new EcoResProductVariantReleaseManager() : new EcoResProductReleaseManager();
            manager.product = _product;
            return manager;
        }

        public virtual long parmLegalEntity(long _legalEntity)
        {
            legalEntity = _legalEntity;
            return legalEntity;
        }

        public virtual string parmItemId(string _itemId)
        {
            itemId = _itemId;
            return itemId;
        }

        /// <summary>An item not named explicitly gets the product number.</summary>
        public virtual void init()
        {
            if (string.IsNullOrEmpty(itemId))
            {
                itemId = product.productNumber();
            }
        }

        /// <summary>The company of the legal entity; nothing is released without one.</summary>
        protected string releaseCompany()
        {
            string company = CompanyInfo.findRecId(legalEntity).DataArea;
            if (string.IsNullOrEmpty(company))
            {
                throw XppExceptions.Throw((int)Global.error("The legal entity to release the product to does not exist."));
            }
            return company;
        }

        public virtual void release()
        {
            using (IDisposable companyScope = PredefinedFunctions.changecompany(this.releaseCompany()))
            {
                EcoResProductReleaseManager.releasedItem(product.RecId, itemId);
            }
        }

        /// <summary>The item of the product in the current company; made when there is none.</summary>
        protected static InventTable releasedItem(long _product, string _itemId)
        {
            InventTable inventTable = new InventTable();
            bool _forUpdate = false;
            inventTable.findFirstBy(InventTable.__k_Product_ID, _product, _forUpdate);
            if (inventTable.RecId == 0)
            {
                PredefinedFunctions.ttsbegin();
                inventTable.ItemId = _itemId;
                inventTable.Product = _product;
                inventTable.Insert();
                PredefinedFunctions.ttscommit();
            }
            return inventTable;
        }
    }
}
