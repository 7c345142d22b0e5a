// Stand-in of the host platform: the standard table EcoResProductDimensionGroupProduct (the product dimension group of a product; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class EcoResProductDimensionGroupProduct : Common
    {
        public static int __k_EcoResProductDimensionGroupProductId;
        public static int __k_Product_ID;
        public static int __k_ProductDimensionGroup_ID;

        static EcoResProductDimensionGroupProduct()
        {
            __k_EcoResProductDimensionGroupProductId = PredefinedFunctions.Tablename2id("EcoResProductDimensionGroupProduct");
            __k_Product_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductDimensionGroupProductId, "Product");
            __k_ProductDimensionGroup_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductDimensionGroupProductId, "ProductDimensionGroup");
        }

        public EcoResProductDimensionGroupProduct() : base(__k_EcoResProductDimensionGroupProductId)
        {
        }

        public EcoResProductDimensionGroupProduct(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new EcoResProductDimensionGroupProduct();
        }

        public override int __tablehandle()
        {
            return __k_EcoResProductDimensionGroupProductId;
        }

        public long Product
        {
            get { return (long)this.Field(__k_Product_ID); }
            set { this.FieldSet(value, __k_Product_ID); }
        }

        public long ProductDimensionGroup
        {
            get { return (long)this.Field(__k_ProductDimensionGroup_ID); }
            set { this.FieldSet(value, __k_ProductDimensionGroup_ID); }
        }

        public static EcoResProductDimensionGroupProduct findByProduct(long _product, bool _forUpdate = false) => findBy<EcoResProductDimensionGroupProduct>(__k_Product_ID, _product, _forUpdate);
    }
}
