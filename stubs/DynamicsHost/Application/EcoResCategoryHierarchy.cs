// Stand-in of the host platform: the standard table EcoResCategoryHierarchy (category hierarchies by name; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class EcoResCategoryHierarchy : Common
    {
        public static int __k_EcoResCategoryHierarchyId;
        public static int __k_Name_ID;

        static EcoResCategoryHierarchy()
        {
            __k_EcoResCategoryHierarchyId = PredefinedFunctions.Tablename2id("EcoResCategoryHierarchy");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_EcoResCategoryHierarchyId, "Name");
        }

        public EcoResCategoryHierarchy() : base(__k_EcoResCategoryHierarchyId)
        {
        }

        public EcoResCategoryHierarchy(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new EcoResCategoryHierarchy();
        }

        public override int __tablehandle()
        {
            return __k_EcoResCategoryHierarchyId;
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public static EcoResCategoryHierarchy findByName(string _name, bool _forUpdate = false) => findByKey<EcoResCategoryHierarchy>(__k_Name_ID, _name, _forUpdate);
    }
}
