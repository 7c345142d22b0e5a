// Stand-in of the host platform: the standard table EcoResStorageDimensionGroupProduct (the storage dimension group of a product; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class EcoResStorageDimensionGroupProduct : Common
    {
        public static int __k_EcoResStorageDimensionGroupProductId;
        public static int __k_Product_ID;
        public static int __k_StorageDimensionGroup_ID;

        static EcoResStorageDimensionGroupProduct()
        {
            __k_EcoResStorageDimensionGroupProductId = PredefinedFunctions.Tablename2id("EcoResStorageDimensionGroupProduct");
            __k_Product_ID = PredefinedFunctions.Fieldname2id(__k_EcoResStorageDimensionGroupProductId, "Product");
            __k_StorageDimensionGroup_ID = PredefinedFunctions.Fieldname2id(__k_EcoResStorageDimensionGroupProductId, "StorageDimensionGroup");
        }

        public EcoResStorageDimensionGroupProduct() : base(__k_EcoResStorageDimensionGroupProductId)
        {
        }

        public EcoResStorageDimensionGroupProduct(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new EcoResStorageDimensionGroupProduct();
        }

        public override int __tablehandle()
        {
            return __k_EcoResStorageDimensionGroupProductId;
        }

        public long Product
        {
            get { return (long)this.Field(__k_Product_ID); }
            set { this.FieldSet(value, __k_Product_ID); }
        }

        public long StorageDimensionGroup
        {
            get { return (long)this.Field(__k_StorageDimensionGroup_ID); }
            set { this.FieldSet(value, __k_StorageDimensionGroup_ID); }
        }

        /// <summary>
        /// The platform table has a unique index on Product, one group per product; this stub
        /// declares none.
        /// </summary>
        public static EcoResStorageDimensionGroupProduct findByProduct(long _product, bool _forUpdate = false) => findBy<EcoResStorageDimensionGroupProduct>(__k_Product_ID, _product, _forUpdate);
    }
}
