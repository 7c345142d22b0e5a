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
            masterValue.selectForUpdate(_forUpdate);
            masterValue.Find(masterValue.__tablehandle());
            masterValue.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(masterValue, __k_VersionProductMaster_ID), new valueNode(_productMaster), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(masterValue, __k_VersionProductDimensionAttribute_ID), new valueNode(_productDimensionAttribute), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(masterValue, __k_Version_ID), new valueNode(_version), 18), 13), masterValue);
            masterValue.EndFind();
            return masterValue.RecId != 0;
        }
    }
}
