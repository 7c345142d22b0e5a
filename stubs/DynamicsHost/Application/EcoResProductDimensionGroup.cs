// Stand-in of the host platform: the standard table EcoResProductDimensionGroup (a product dimension group, by name; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class EcoResProductDimensionGroup : Common
    {
        public static int __k_EcoResProductDimensionGroupId;
        public static int __k_Name_ID;

        static EcoResProductDimensionGroup()
        {
            __k_EcoResProductDimensionGroupId = PredefinedFunctions.Tablename2id("EcoResProductDimensionGroup");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductDimensionGroupId, "Name");
        }

        public EcoResProductDimensionGroup() : base(__k_EcoResProductDimensionGroupId)
        {
        }

        public EcoResProductDimensionGroup(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new EcoResProductDimensionGroup();
        }

        public override int __tablehandle()
        {
            return __k_EcoResProductDimensionGroupId;
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public static EcoResProductDimensionGroup findByDimensionGroupName(string _name, bool _forUpdate = false) => findByKey<EcoResProductDimensionGroup>(__k_Name_ID, _name, _forUpdate);
    }
}
