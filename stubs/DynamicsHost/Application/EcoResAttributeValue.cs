// Stand-in of the host platform: the standard table EcoResAttributeValue (the value of an attribute for an attribute instance; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class EcoResAttributeValue : Common
    {
        public static int __k_EcoResAttributeValueId;
        public static int __k_InstanceValue_ID;
        public static int __k_Attribute_ID;
        public static int __k_Value_ID;

        static EcoResAttributeValue()
        {
            __k_EcoResAttributeValueId = PredefinedFunctions.Tablename2id("EcoResAttributeValue");
            __k_InstanceValue_ID = PredefinedFunctions.Fieldname2id(__k_EcoResAttributeValueId, "InstanceValue");
            __k_Attribute_ID = PredefinedFunctions.Fieldname2id(__k_EcoResAttributeValueId, "Attribute");
            __k_Value_ID = PredefinedFunctions.Fieldname2id(__k_EcoResAttributeValueId, "Value");
        }

        public EcoResAttributeValue() : base(__k_EcoResAttributeValueId)
        {
        }

        public EcoResAttributeValue(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new EcoResAttributeValue();
        }

        public override int __tablehandle()
        {
            return __k_EcoResAttributeValueId;
        }

        public long InstanceValue
        {
            get { return (long)this.Field(__k_InstanceValue_ID); }
            set { this.FieldSet(value, __k_InstanceValue_ID); }
        }

        public long Attribute
        {
            get { return (long)this.Field(__k_Attribute_ID); }
            set { this.FieldSet(value, __k_Attribute_ID); }
        }

        public long Value
        {
            get { return (long)this.Field(__k_Value_ID); }
            set { this.FieldSet(value, __k_Value_ID); }
        }
    }
}
