// Stand-in of the host platform: the standard table EcoResSize (the values of the product dimension size; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    [TableIndex("NameIdx", Unique = true, ReplacementKey = true, Fields = new[] { "Name" })]
    public partial class EcoResSize : Common
    {
        public static int __k_EcoResSizeId;
        public static int __k_Name_ID;

        static EcoResSize()
        {
            __k_EcoResSizeId = PredefinedFunctions.Tablename2id("EcoResSize");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_EcoResSizeId, "Name");
        }

        public EcoResSize() : base(__k_EcoResSizeId)
        {
        }

        public EcoResSize(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new EcoResSize();
        }

        public override int __tablehandle()
        {
            return __k_EcoResSizeId;
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public static EcoResSize findByName(string _name, bool _forUpdate = false) => findBy<EcoResSize>(__k_Name_ID, _name, _forUpdate);
    }
}
