// Stand-in of the host platform: the standard table EcoResProductMasterVersion (the version values a product master may have; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class EcoResProductMasterVersion : Common
    {
        public static int __k_EcoResProductMasterVersionId;
        public static int __k_VersionProductMaster_ID;
        public static int __k_VersionProductDimensionAttribute_ID;
        public static int __k_Version_ID;

        static EcoResProductMasterVersion()
        {
            __k_EcoResProductMasterVersionId = PredefinedFunctions.Tablename2id("EcoResProductMasterVersion");
            __k_VersionProductMaster_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductMasterVersionId, "VersionProductMaster");
            __k_VersionProductDimensionAttribute_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductMasterVersionId, "VersionProductDimensionAttribute");
            __k_Version_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductMasterVersionId, "Version");
        }

        public EcoResProductMasterVersion() : base(__k_EcoResProductMasterVersionId)
        {
        }

        public EcoResProductMasterVersion(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new EcoResProductMasterVersion();
        }

        public override int __tablehandle()
        {
            return __k_EcoResProductMasterVersionId;
        }

        public long VersionProductMaster
        {
            get { return (long)this.Field(__k_VersionProductMaster_ID); }
            set { this.FieldSet(value, __k_VersionProductMaster_ID); }
        }

        public long VersionProductDimensionAttribute
        {
            get { return (long)this.Field(__k_VersionProductDimensionAttribute_ID); }
            set { this.FieldSet(value, __k_VersionProductDimensionAttribute_ID); }
        }

        public long Version
        {
            get { return (long)this.Field(__k_Version_ID); }
            set { this.FieldSet(value, __k_Version_ID); }
        }

        public static bool existByProductVersion(long _productMaster, long _productDimensionAttribute, long _version)
        {
            EcoResProductMasterVersion masterValue = new EcoResProductMasterVersion();
            bool _forUpdate = false;
            masterValue.findFirstBy(_forUpdate, (__k_VersionProductMaster_ID, _productMaster), (__k_VersionProductDimensionAttribute_ID, _productDimensionAttribute), (__k_Version_ID, _version));
            return masterValue.RecId != 0;
        }
    }
}
