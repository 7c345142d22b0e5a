// Stand-in of the host platform: the standard table EcoResConfiguration (the values of the product dimension configuration; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    [TableIndex("NameIdx", Unique = true, ReplacementKey = true, Fields = new[] { "Name" })]
    public partial class EcoResConfiguration : Common
    {
        public static int __k_EcoResConfigurationId;
        public static int __k_Name_ID;

        static EcoResConfiguration()
        {
            __k_EcoResConfigurationId = PredefinedFunctions.Tablename2id("EcoResConfiguration");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_EcoResConfigurationId, "Name");
        }

        public EcoResConfiguration() : base(__k_EcoResConfigurationId)
        {
        }

        public EcoResConfiguration(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new EcoResConfiguration();
        }

        public override int __tablehandle()
        {
            return __k_EcoResConfigurationId;
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public static EcoResConfiguration findByName(string _name, bool _forUpdate = false) => findBy<EcoResConfiguration>(__k_Name_ID, _name, _forUpdate);
    }
}
