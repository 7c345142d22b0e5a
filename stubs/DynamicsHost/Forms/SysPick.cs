// Stand-in of the host platform: the standard form SysPick, a pick list. It shows the entries of
// the map its args carry (parmObject): the keys are the values to pick, in the map's order.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public class SysPick : FormRun
    {
        public FormListControl PickList;

        public SysPick()
        {
            Args args = new Args();
            args.name("SysPick");
            this.@new(args);
        }

        public SysPick(xArgs _args)
        {
            this.@new(_args);
        }

        public override void __InitMember()
        {
            PickList = (FormListControl)this.control(this.controlId("PickList"));
        }

        public override void init()
        {
            base.init();
            PickList.addColumn(1, new FormListColumn("Name", 1, 300));
            if (this.args().parmObject() is Map map)
            {
                MapEnumerator enumerator = map.getEnumerator();
                while (enumerator.Movenext())
                {
                    PickList.addItem(new FormListItem(CastHelper.ObjectToString(enumerator.currentKey())));
                }
            }
        }
    }
}
