// Stand-in of the host platform: the standard table EcoResVersion (the values of the product dimension version; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    [TableIndex("NameIdx", Unique = true, ReplacementKey = true, Fields = new[] { "Name" })]
    public partial class EcoResVersion : Common
    {
        public static int __k_EcoResVersionId;
        public static int __k_Name_ID;

        static EcoResVersion()
        {
            __k_EcoResVersionId = PredefinedFunctions.Tablename2id("EcoResVersion");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_EcoResVersionId, "Name");
        }

        public EcoResVersion() : base(__k_EcoResVersionId)
        {
        }

        public EcoResVersion(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new EcoResVersion();
        }

        public override int __tablehandle()
        {
            return __k_EcoResVersionId;
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public static EcoResVersion findByName(string _name, bool _forUpdate = false) => findBy<EcoResVersion>(__k_Name_ID, _name, _forUpdate);
    }
}
