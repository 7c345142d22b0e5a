// Stand-in of the host platform: the standard table EcoResProductMasterStyle (the style values a product master may have; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class EcoResProductMasterStyle : Common
    {
        public static int __k_EcoResProductMasterStyleId;
        public static int __k_StyleProductMaster_ID;
        public static int __k_StyleProductDimensionAttribute_ID;
        public static int __k_Style_ID;

        static EcoResProductMasterStyle()
        {
            __k_EcoResProductMasterStyleId = PredefinedFunctions.Tablename2id("EcoResProductMasterStyle");
            __k_StyleProductMaster_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductMasterStyleId, "StyleProductMaster");
            __k_StyleProductDimensionAttribute_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductMasterStyleId, "StyleProductDimensionAttribute");
            __k_Style_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductMasterStyleId, "Style");
        }

        public EcoResProductMasterStyle() : base(__k_EcoResProductMasterStyleId)
        {
        }

        public EcoResProductMasterStyle(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new EcoResProductMasterStyle();
        }

        public override int __tablehandle()
        {
            return __k_EcoResProductMasterStyleId;
        }

        public long StyleProductMaster
        {
            get { return (long)this.Field(__k_StyleProductMaster_ID); }
            set { this.FieldSet(value, __k_StyleProductMaster_ID); }
        }

        public long StyleProductDimensionAttribute
        {
            get { return (long)this.Field(__k_StyleProductDimensionAttribute_ID); }
            set { this.FieldSet(value, __k_StyleProductDimensionAttribute_ID); }
        }

        public long Style
        {
            get { return (long)this.Field(__k_Style_ID); }
            set { this.FieldSet(value, __k_Style_ID); }
        }

        public static bool existByProductStyle(long _productMaster, long _productDimensionAttribute, long _style)
        {
            EcoResProductMasterStyle masterValue = new EcoResProductMasterStyle();
            bool _forUpdate = false;
            masterValue.findFirstBy(_forUpdate, (__k_StyleProductMaster_ID, _productMaster), (__k_StyleProductDimensionAttribute_ID, _productDimensionAttribute), (__k_Style_ID, _style));
            return masterValue.RecId != 0;
        }
    }
}
