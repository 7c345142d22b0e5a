// Stand-in of the host platform: the standard table EcoResAttribute (product attributes; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class EcoResAttribute : Common
    {
        public static int __k_EcoResAttributeId;
        public static int __k_Name_ID;
        public static int __k_AttributeType_ID;

        static EcoResAttribute()
        {
            __k_EcoResAttributeId = PredefinedFunctions.Tablename2id("EcoResAttribute");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_EcoResAttributeId, "Name");
            __k_AttributeType_ID = PredefinedFunctions.Fieldname2id(__k_EcoResAttributeId, "AttributeType");
        }

        public EcoResAttribute() : base(__k_EcoResAttributeId)
        {
        }

        public EcoResAttribute(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new EcoResAttribute();
        }

        public override int __tablehandle()
        {
            return __k_EcoResAttributeId;
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public long AttributeType
        {
            get { return (long)this.Field(__k_AttributeType_ID); }
            set { this.FieldSet(value, __k_AttributeType_ID); }
        }
    }
}
