// Stand-in of the host platform: the application's SysDictRelation (see DictRelation).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class SysDictRelation : DictRelation
    {
        public SysDictRelation(int tableId) : base(tableId)
        {
        }
    }
}
