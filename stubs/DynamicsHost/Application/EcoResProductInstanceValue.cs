// Stand-in of the host platform: the standard table EcoResProductInstanceValue (the attribute instance of a product; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class EcoResProductInstanceValue : Common
    {
        public static int __k_EcoResProductInstanceValueId;
        public static int __k_Product_ID;

        static EcoResProductInstanceValue()
        {
            __k_EcoResProductInstanceValueId = PredefinedFunctions.Tablename2id("EcoResProductInstanceValue");
            __k_Product_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductInstanceValueId, "Product");
        }

        public EcoResProductInstanceValue() : base(__k_EcoResProductInstanceValueId)
        {
        }

        public EcoResProductInstanceValue(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new EcoResProductInstanceValue();
        }

        public override int __tablehandle()
        {
            return __k_EcoResProductInstanceValueId;
        }

        public long Product
        {
            get { return (long)this.Field(__k_Product_ID); }
            set { this.FieldSet(value, __k_Product_ID); }
        }
    }
}
