// Stand-in of the host platform: the standard form EcoResProductDetailsExtended (the released
// product details). Its design is metadata, which is absent: the form class declares the data
// source that the add-on's code names on it, the released products (InventTable).
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public class EcoResProductDetailsExtended : FormRun
    {
        public FormDataSource InventTable_ds;

        public EcoResProductDetailsExtended()
        {
            Args args = new Args();
            args.name("EcoResProductDetailsExtended");
            this.@new(args);
        }

        public EcoResProductDetailsExtended(xArgs _args)
        {
            this.@new(_args);
        }

        public override void __InitMember()
        {
            InventTable_ds = this.dataSource("InventTable");
        }
    }
}
