// Stand-in of the host platform: the standard table GUPPricingSimulatorHeaderAttributeCondation (a header pricing attribute
// value that a pricing simulation runs with).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class GUPPricingSimulatorHeaderAttributeCondation : Common
    {
        public static int __k_GUPPricingSimulatorHeaderAttributeCondationId;
        public static int __k_RetailPricingSimulatorSalesTransaction_ID;
        public static int __k_AttributeName_ID;
        public static int __k_Value_ID;
        public static int __k_TypeName_ID;
        public static int __k_PriceAttributeClassId_ID;
        public static int __k_ProviderClassId_ID;

        static GUPPricingSimulatorHeaderAttributeCondation()
        {
            __k_GUPPricingSimulatorHeaderAttributeCondationId = PredefinedFunctions.Tablename2id("GUPPricingSimulatorHeaderAttributeCondation");
            __k_RetailPricingSimulatorSalesTransaction_ID = PredefinedFunctions.Fieldname2id(__k_GUPPricingSimulatorHeaderAttributeCondationId, "RetailPricingSimulatorSalesTransaction");
            __k_AttributeName_ID = PredefinedFunctions.Fieldname2id(__k_GUPPricingSimulatorHeaderAttributeCondationId, "AttributeName");
            __k_Value_ID = PredefinedFunctions.Fieldname2id(__k_GUPPricingSimulatorHeaderAttributeCondationId, "Value");
            __k_TypeName_ID = PredefinedFunctions.Fieldname2id(__k_GUPPricingSimulatorHeaderAttributeCondationId, "TypeName");
            __k_PriceAttributeClassId_ID = PredefinedFunctions.Fieldname2id(__k_GUPPricingSimulatorHeaderAttributeCondationId, "PriceAttributeClassId");
            __k_ProviderClassId_ID = PredefinedFunctions.Fieldname2id(__k_GUPPricingSimulatorHeaderAttributeCondationId, "ProviderClassId");
        }

        public GUPPricingSimulatorHeaderAttributeCondation() : base(__k_GUPPricingSimulatorHeaderAttributeCondationId)
        {
        }

        public GUPPricingSimulatorHeaderAttributeCondation(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new GUPPricingSimulatorHeaderAttributeCondation();
        }

        public override int __tablehandle()
        {
            return __k_GUPPricingSimulatorHeaderAttributeCondationId;
        }

        public long RetailPricingSimulatorSalesTransaction
        {
            get { return (long)this.Field(__k_RetailPricingSimulatorSalesTransaction_ID); }
            set { this.FieldSet(value, __k_RetailPricingSimulatorSalesTransaction_ID); }
        }

        public string AttributeName
        {
            get { return (string)this.Field(__k_AttributeName_ID); }
            set { this.FieldSet(value, __k_AttributeName_ID); }
        }

        public string Value
        {
            get { return (string)this.Field(__k_Value_ID); }
            set { this.FieldSet(value, __k_Value_ID); }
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

        public int ProviderClassId
        {
            get { return (int)this.Field(__k_ProviderClassId_ID); }
            set { this.FieldSet(value, __k_ProviderClassId_ID); }
        }
    }
}
