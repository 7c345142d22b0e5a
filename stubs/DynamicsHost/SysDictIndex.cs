// Stand-in of the host platform: the application's SysDictIndex (see DictIndex).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class SysDictIndex : DictIndex
    {
        public SysDictIndex(int tableId, int indexId) : base(tableId, indexId)
        {
        }
    }
}
