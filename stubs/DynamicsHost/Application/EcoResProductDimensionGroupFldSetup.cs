// Stand-in of the host platform: the standard table EcoResProductDimensionGroupFldSetup (which inventory dimension fields a product dimension group makes active; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class EcoResProductDimensionGroupFldSetup : Common
    {
        public static int __k_EcoResProductDimensionGroupFldSetupId;
        public static int __k_ProductDimensionGroup_ID;
        public static int __k_DimensionFieldId_ID;
        public static int __k_IsActive_ID;

        static EcoResProductDimensionGroupFldSetup()
        {
            __k_EcoResProductDimensionGroupFldSetupId = PredefinedFunctions.Tablename2id("EcoResProductDimensionGroupFldSetup");
            __k_ProductDimensionGroup_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductDimensionGroupFldSetupId, "ProductDimensionGroup");
            __k_DimensionFieldId_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductDimensionGroupFldSetupId, "DimensionFieldId");
            __k_IsActive_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductDimensionGroupFldSetupId, "IsActive");
        }

        public EcoResProductDimensionGroupFldSetup() : base(__k_EcoResProductDimensionGroupFldSetupId)
        {
        }

        public EcoResProductDimensionGroupFldSetup(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new EcoResProductDimensionGroupFldSetup();
        }

        public override int __tablehandle()
        {
            return __k_EcoResProductDimensionGroupFldSetupId;
        }

        public long ProductDimensionGroup
        {
            get { return (long)this.Field(__k_ProductDimensionGroup_ID); }
            set { this.FieldSet(value, __k_ProductDimensionGroup_ID); }
        }

        public int DimensionFieldId
        {
            get { return (int)this.Field(__k_DimensionFieldId_ID); }
            set { this.FieldSet(value, __k_DimensionFieldId_ID); }
        }

        public NoYes IsActive
        {
            get { return (NoYes)this.Field(__k_IsActive_ID); }
            set { this.FieldSet(value, __k_IsActive_ID); }
        }

        public virtual NoYes isActive()
        {
            return this.IsActive;
        }
    }
}
