// Stand-in of the host platform: the standard table EcoResColor (the values of the product dimension color; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    [TableIndex("NameIdx", Unique = true, ReplacementKey = true, Fields = new[] { "Name" })]
    public partial class EcoResColor : Common
    {
        public static int __k_EcoResColorId;
        public static int __k_Name_ID;

        static EcoResColor()
        {
            __k_EcoResColorId = PredefinedFunctions.Tablename2id("EcoResColor");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_EcoResColorId, "Name");
        }

        public EcoResColor() : base(__k_EcoResColorId)
        {
        }

        public EcoResColor(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new EcoResColor();
        }

        public override int __tablehandle()
        {
            return __k_EcoResColorId;
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public static EcoResColor findByName(string _name, bool _forUpdate = false) => findBy<EcoResColor>(__k_Name_ID, _name, _forUpdate);
    }
}
