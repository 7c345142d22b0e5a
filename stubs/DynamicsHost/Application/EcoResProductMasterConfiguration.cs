// Stand-in of the host platform: the standard table EcoResProductMasterConfiguration (the configuration values a product master may have; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class EcoResProductMasterConfiguration : Common
    {
        public static int __k_EcoResProductMasterConfigurationId;
        public static int __k_ConfigProductMaster_ID;
        public static int __k_ConfigProductDimensionAttribute_ID;
        public static int __k_Configuration_ID;

        static EcoResProductMasterConfiguration()
        {
            __k_EcoResProductMasterConfigurationId = PredefinedFunctions.Tablename2id("EcoResProductMasterConfiguration");
            __k_ConfigProductMaster_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductMasterConfigurationId, "ConfigProductMaster");
            __k_ConfigProductDimensionAttribute_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductMasterConfigurationId, "ConfigProductDimensionAttribute");
            __k_Configuration_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductMasterConfigurationId, "Configuration");
        }

        public EcoResProductMasterConfiguration() : base(__k_EcoResProductMasterConfigurationId)
        {
        }

        public EcoResProductMasterConfiguration(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new EcoResProductMasterConfiguration();
        }

        public override int __tablehandle()
        {
            return __k_EcoResProductMasterConfigurationId;
        }

        public long ConfigProductMaster
        {
            get { return (long)this.Field(__k_ConfigProductMaster_ID); }
            set { this.FieldSet(value, __k_ConfigProductMaster_ID); }
        }

        public long ConfigProductDimensionAttribute
        {
            get { return (long)this.Field(__k_ConfigProductDimensionAttribute_ID); }
            set { this.FieldSet(value, __k_ConfigProductDimensionAttribute_ID); }
        }

        public long Configuration
        {
            get { return (long)this.Field(__k_Configuration_ID); }
            set { this.FieldSet(value, __k_Configuration_ID); }
        }

        public static bool existByProductConfiguration(long _productMaster, long _productDimensionAttribute, long _configuration)
        {
            EcoResProductMasterConfiguration masterValue = new EcoResProductMasterConfiguration();
            bool _forUpdate = false;
            masterValue.findFirstBy(_forUpdate, (__k_ConfigProductMaster_ID, _productMaster), (__k_ConfigProductDimensionAttribute_ID, _productDimensionAttribute), (__k_Configuration_ID, _configuration));
            return masterValue.RecId != 0;
        }
    }
}
