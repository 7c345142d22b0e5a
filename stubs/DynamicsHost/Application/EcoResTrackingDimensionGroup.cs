// Stand-in of the host platform: the standard table EcoResTrackingDimensionGroup (a tracking dimension group, by name; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class EcoResTrackingDimensionGroup : Common
    {
        public static int __k_EcoResTrackingDimensionGroupId;
        public static int __k_Name_ID;

        static EcoResTrackingDimensionGroup()
        {
            __k_EcoResTrackingDimensionGroupId = PredefinedFunctions.Tablename2id("EcoResTrackingDimensionGroup");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_EcoResTrackingDimensionGroupId, "Name");
        }

        public EcoResTrackingDimensionGroup() : base(__k_EcoResTrackingDimensionGroupId)
        {
        }

        public EcoResTrackingDimensionGroup(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new EcoResTrackingDimensionGroup();
        }

        public override int __tablehandle()
        {
            return __k_EcoResTrackingDimensionGroupId;
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        /// <summary>
        /// The platform table has a unique index on Name; this stub declares none.
        /// </summary>
        public static EcoResTrackingDimensionGroup findByDimensionGroupName(string _name, bool _forUpdate = false) => findByKey<EcoResTrackingDimensionGroup>(__k_Name_ID, _name, _forUpdate);
    }
}
