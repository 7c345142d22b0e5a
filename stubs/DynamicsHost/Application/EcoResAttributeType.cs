// Stand-in of the host platform: the standard table EcoResAttributeType (the types of product attributes; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class EcoResAttributeType : Common
    {
        public static int __k_EcoResAttributeTypeId;
        public static int __k_Name_ID;

        static EcoResAttributeType()
        {
            __k_EcoResAttributeTypeId = PredefinedFunctions.Tablename2id("EcoResAttributeType");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_EcoResAttributeTypeId, "Name");
        }

        public EcoResAttributeType() : base(__k_EcoResAttributeTypeId)
        {
        }

        public EcoResAttributeType(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new EcoResAttributeType();
        }

        public override int __tablehandle()
        {
            return __k_EcoResAttributeTypeId;
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }
    }
}
