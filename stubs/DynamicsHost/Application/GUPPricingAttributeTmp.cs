// Stand-in of the host platform: the standard temporary table GUPPricingAttributeTmp (the pricing attributes of a
// source, one row an attribute).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [TemporaryTable]
    public partial class GUPPricingAttributeTmp : Common
    {
        public static int __k_GUPPricingAttributeTmpId;
        public static int __k_Id_ID;
        public static int __k_AttributeName_ID;
        public static int __k_TypeName_ID;
        public static int __k_PriceAttributeClassId_ID;
        public static int __k_PriceAttributeClassName_ID;
        public static int __k_ProviderClassId_ID;
        public static int __k_Level_ID;
        public static int __k_Source_ID;
        public static int __k_Table_ID;

        static GUPPricingAttributeTmp()
        {
            __k_GUPPricingAttributeTmpId = PredefinedFunctions.Tablename2id("GUPPricingAttributeTmp");
            __k_Id_ID = PredefinedFunctions.Fieldname2id(__k_GUPPricingAttributeTmpId, "Id");
            __k_AttributeName_ID = PredefinedFunctions.Fieldname2id(__k_GUPPricingAttributeTmpId, "AttributeName");
            __k_TypeName_ID = PredefinedFunctions.Fieldname2id(__k_GUPPricingAttributeTmpId, "TypeName");
            __k_PriceAttributeClassId_ID = PredefinedFunctions.Fieldname2id(__k_GUPPricingAttributeTmpId, "PriceAttributeClassId");
            __k_PriceAttributeClassName_ID = PredefinedFunctions.Fieldname2id(__k_GUPPricingAttributeTmpId, "PriceAttributeClassName");
            __k_ProviderClassId_ID = PredefinedFunctions.Fieldname2id(__k_GUPPricingAttributeTmpId, "ProviderClassId");
            __k_Level_ID = PredefinedFunctions.Fieldname2id(__k_GUPPricingAttributeTmpId, "Level");
            __k_Source_ID = PredefinedFunctions.Fieldname2id(__k_GUPPricingAttributeTmpId, "Source");
            __k_Table_ID = PredefinedFunctions.Fieldname2id(__k_GUPPricingAttributeTmpId, "Table");
        }

        public GUPPricingAttributeTmp() : base(__k_GUPPricingAttributeTmpId)
        {
        }

        public GUPPricingAttributeTmp(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new GUPPricingAttributeTmp();
        }

        public override int __tablehandle()
        {
            return __k_GUPPricingAttributeTmpId;
        }

        public int Id
        {
            get { return (int)this.Field(__k_Id_ID); }
            set { this.FieldSet(value, __k_Id_ID); }
        }

        public string AttributeName
        {
            get { return (string)this.Field(__k_AttributeName_ID); }
            set { this.FieldSet(value, __k_AttributeName_ID); }
        }

        public string TypeName
        {
            get { return (string)this.Field(__k_TypeName_ID); }
            set { this.FieldSet(value, __k_TypeName_ID); }
        }

        public int PriceAttributeClassId
        {
            get { return (int)this.Field(__k_PriceAttributeClassId_ID); }
            set { this.FieldSet(value, __k_PriceAttributeClassId_ID); }
        }

        public string PriceAttributeClassName
        {
            get { return (string)this.Field(__k_PriceAttributeClassName_ID); }
            set { this.FieldSet(value, __k_PriceAttributeClassName_ID); }
        }

        public int ProviderClassId
        {
            get { return (int)this.Field(__k_ProviderClassId_ID); }
            set { this.FieldSet(value, __k_ProviderClassId_ID); }
        }

        public GUPPricingAttributeSourceLevel Level
        {
            get { return (GUPPricingAttributeSourceLevel)this.Field(__k_Level_ID); }
            set { this.FieldSet(value, __k_Level_ID); }
        }

        public GUPPricingAttributeSource Source
        {
            get { return (GUPPricingAttributeSource)this.Field(__k_Source_ID); }
            set { this.FieldSet(value, __k_Source_ID); }
        }

        public string Table
        {
            get { return (string)this.Field(__k_Table_ID); }
            set { this.FieldSet(value, __k_Table_ID); }
        }
    }
}
