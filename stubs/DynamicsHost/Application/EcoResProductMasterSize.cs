// Stand-in of the host platform: the standard table EcoResProductMasterSize (the size values a product master may have; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class EcoResProductMasterSize : Common
    {
        public static int __k_EcoResProductMasterSizeId;
        public static int __k_SizeProductMaster_ID;
        public static int __k_SizeProductDimensionAttribute_ID;
        public static int __k_Size_ID;

        static EcoResProductMasterSize()
        {
            __k_EcoResProductMasterSizeId = PredefinedFunctions.Tablename2id("EcoResProductMasterSize");
            __k_SizeProductMaster_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductMasterSizeId, "SizeProductMaster");
            __k_SizeProductDimensionAttribute_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductMasterSizeId, "SizeProductDimensionAttribute");
            __k_Size_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductMasterSizeId, "Size");
        }

        public EcoResProductMasterSize() : base(__k_EcoResProductMasterSizeId)
        {
        }

        public EcoResProductMasterSize(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new EcoResProductMasterSize();
        }

        public override int __tablehandle()
        {
            return __k_EcoResProductMasterSizeId;
        }

        public long SizeProductMaster
        {
            get { return (long)this.Field(__k_SizeProductMaster_ID); }
            set { this.FieldSet(value, __k_SizeProductMaster_ID); }
        }

        public long SizeProductDimensionAttribute
        {
            get { return (long)this.Field(__k_SizeProductDimensionAttribute_ID); }
            set { this.FieldSet(value, __k_SizeProductDimensionAttribute_ID); }
        }

        public long Size
        {
            get { return (long)this.Field(__k_Size_ID); }
            set { this.FieldSet(value, __k_Size_ID); }
        }

        public static bool existByProductSize(long _productMaster, long _productDimensionAttribute, long _size)
        {
            EcoResProductMasterSize masterValue = new EcoResProductMasterSize();
            bool _forUpdate = false;
            masterValue.findFirstBy(_forUpdate, (__k_SizeProductMaster_ID, _productMaster), (__k_SizeProductDimensionAttribute_ID, _productDimensionAttribute), (__k_Size_ID, _size));
            return masterValue.RecId != 0;
        }
    }
}
