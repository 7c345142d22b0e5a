// Stand-in of the host platform: the standard table EcoResProductMasterColor (the color values a product master may have; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class EcoResProductMasterColor : Common
    {
        public static int __k_EcoResProductMasterColorId;
        public static int __k_ColorProductMaster_ID;
        public static int __k_ColorProductDimensionAttribute_ID;
        public static int __k_Color_ID;

        static EcoResProductMasterColor()
        {
            __k_EcoResProductMasterColorId = PredefinedFunctions.Tablename2id("EcoResProductMasterColor");
            __k_ColorProductMaster_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductMasterColorId, "ColorProductMaster");
            __k_ColorProductDimensionAttribute_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductMasterColorId, "ColorProductDimensionAttribute");
            __k_Color_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductMasterColorId, "Color");
        }

        public EcoResProductMasterColor() : base(__k_EcoResProductMasterColorId)
        {
        }

        public EcoResProductMasterColor(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new EcoResProductMasterColor();
        }

        public override int __tablehandle()
        {
            return __k_EcoResProductMasterColorId;
        }

        public long ColorProductMaster
        {
            get { return (long)this.Field(__k_ColorProductMaster_ID); }
            set { this.FieldSet(value, __k_ColorProductMaster_ID); }
        }

        public long ColorProductDimensionAttribute
        {
            get { return (long)this.Field(__k_ColorProductDimensionAttribute_ID); }
            set { this.FieldSet(value, __k_ColorProductDimensionAttribute_ID); }
        }

        public long Color
        {
            get { return (long)this.Field(__k_Color_ID); }
            set { this.FieldSet(value, __k_Color_ID); }
        }

        public static bool existByProductColor(long _productMaster, long _productDimensionAttribute, long _color)
        {
            EcoResProductMasterColor masterValue = new EcoResProductMasterColor();
            bool _forUpdate = false;
            masterValue.findFirstBy(_forUpdate, (__k_ColorProductMaster_ID, _productMaster), (__k_ColorProductDimensionAttribute_ID, _productDimensionAttribute), (__k_Color_ID, _color));
            return masterValue.RecId != 0;
        }
    }
}
