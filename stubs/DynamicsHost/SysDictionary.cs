// Stand-in of the host platform: the application's SysDictionary, counting the enums of the
// loaded assemblies (see DictEnum).
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class SysDictionary : XppObjectBase
    {
        readonly List<System.Type> enums = EnumElements.All();

        public static SysDictionary construct() => new SysDictionary();

        public int Enumcnt() => enums.Count;

        /// <summary>The id of the enum of a 1-based number.</summary>
        public int Enumcnt2id(int enumCnt) => enumCnt >= 1 && enumCnt <= enums.Count ? Global.enumName2Id(enums[enumCnt - 1].Name) : 0;
    }
}
