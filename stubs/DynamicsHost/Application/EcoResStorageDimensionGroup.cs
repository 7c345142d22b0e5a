// Stand-in of the host platform: the standard table EcoResStorageDimensionGroup (a storage dimension group, by name; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class EcoResStorageDimensionGroup : Common
    {
        public static int __k_EcoResStorageDimensionGroupId;
        public static int __k_Name_ID;

        static EcoResStorageDimensionGroup()
        {
            __k_EcoResStorageDimensionGroupId = PredefinedFunctions.Tablename2id("EcoResStorageDimensionGroup");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_EcoResStorageDimensionGroupId, "Name");
        }

        public EcoResStorageDimensionGroup() : base(__k_EcoResStorageDimensionGroupId)
        {
        }

        public EcoResStorageDimensionGroup(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new EcoResStorageDimensionGroup();
        }

        public override int __tablehandle()
        {
            return __k_EcoResStorageDimensionGroupId;
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        /// <summary>
        /// The platform table has a unique index on Name; this stub declares none.
        /// </summary>
        public static EcoResStorageDimensionGroup findByDimensionGroupName(string _name, bool _forUpdate = false) => findByKey<EcoResStorageDimensionGroup>(__k_Name_ID, _name, _forUpdate);
    }
}
