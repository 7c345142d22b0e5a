// Stand-in of the host platform: the standard table EcoResStyle (the values of the product dimension style; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    [TableIndex("NameIdx", Unique = true, ReplacementKey = true, Fields = new[] { "Name" })]
    public partial class EcoResStyle : Common
    {
        public static int __k_EcoResStyleId;
        public static int __k_Name_ID;

        static EcoResStyle()
        {
            __k_EcoResStyleId = PredefinedFunctions.Tablename2id("EcoResStyle");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_EcoResStyleId, "Name");
        }

        public EcoResStyle() : base(__k_EcoResStyleId)
        {
        }

        public EcoResStyle(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new EcoResStyle();
        }

        public override int __tablehandle()
        {
            return __k_EcoResStyleId;
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public static EcoResStyle findByName(string _name, bool _forUpdate = false) => findBy<EcoResStyle>(__k_Name_ID, _name, _forUpdate);
    }
}
