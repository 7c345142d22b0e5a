// Stand-in of the host platform: the standard table EcoResTrackingDimensionGroupProduct (the tracking dimension group of a product; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class EcoResTrackingDimensionGroupProduct : Common
    {
        public static int __k_EcoResTrackingDimensionGroupProductId;
        public static int __k_Product_ID;
        public static int __k_TrackingDimensionGroup_ID;

        static EcoResTrackingDimensionGroupProduct()
        {
            __k_EcoResTrackingDimensionGroupProductId = PredefinedFunctions.Tablename2id("EcoResTrackingDimensionGroupProduct");
            __k_Product_ID = PredefinedFunctions.Fieldname2id(__k_EcoResTrackingDimensionGroupProductId, "Product");
            __k_TrackingDimensionGroup_ID = PredefinedFunctions.Fieldname2id(__k_EcoResTrackingDimensionGroupProductId, "TrackingDimensionGroup");
        }

        public EcoResTrackingDimensionGroupProduct() : base(__k_EcoResTrackingDimensionGroupProductId)
        {
        }

        public EcoResTrackingDimensionGroupProduct(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new EcoResTrackingDimensionGroupProduct();
        }

        public override int __tablehandle()
        {
            return __k_EcoResTrackingDimensionGroupProductId;
        }

        public long Product
        {
            get { return (long)this.Field(__k_Product_ID); }
            set { this.FieldSet(value, __k_Product_ID); }
        }

        public long TrackingDimensionGroup
        {
            get { return (long)this.Field(__k_TrackingDimensionGroup_ID); }
            set { this.FieldSet(value, __k_TrackingDimensionGroup_ID); }
        }

        /// <summary>
        /// The platform table has a unique index on Product, one group per product; this stub
        /// declares none.
        /// </summary>
        public static EcoResTrackingDimensionGroupProduct findByProduct(long _product, bool _forUpdate = false) => findBy<EcoResTrackingDimensionGroupProduct>(__k_Product_ID, _product, _forUpdate);
    }
}
