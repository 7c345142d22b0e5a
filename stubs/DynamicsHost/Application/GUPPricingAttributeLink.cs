// Stand-in of the host platform: the standard table GUPPricingAttributeLink (a pricing attribute by name with the classes of
// the attribute and of its provider, and its type's name).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class GUPPricingAttributeLink : Common
    {
        public static int __k_GUPPricingAttributeLinkId;
        public static int __k_AttributeName_ID;
        public static int __k_TypeName_ID;
        public static int __k_PriceAttributeClassId_ID;
        public static int __k_AttributeProviderClassId_ID;

        static GUPPricingAttributeLink()
        {
            __k_GUPPricingAttributeLinkId = PredefinedFunctions.Tablename2id("GUPPricingAttributeLink");
            __k_AttributeName_ID = PredefinedFunctions.Fieldname2id(__k_GUPPricingAttributeLinkId, "AttributeName");
            __k_TypeName_ID = PredefinedFunctions.Fieldname2id(__k_GUPPricingAttributeLinkId, "TypeName");
            __k_PriceAttributeClassId_ID = PredefinedFunctions.Fieldname2id(__k_GUPPricingAttributeLinkId, "PriceAttributeClassId");
            __k_AttributeProviderClassId_ID = PredefinedFunctions.Fieldname2id(__k_GUPPricingAttributeLinkId, "AttributeProviderClassId");
        }

        public GUPPricingAttributeLink() : base(__k_GUPPricingAttributeLinkId)
        {
        }

        public GUPPricingAttributeLink(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new GUPPricingAttributeLink();
        }

        public override int __tablehandle()
        {
            return __k_GUPPricingAttributeLinkId;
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

        public int AttributeProviderClassId
        {
            get { return (int)this.Field(__k_AttributeProviderClassId_ID); }
            set { this.FieldSet(value, __k_AttributeProviderClassId_ID); }
        }
    }
}
