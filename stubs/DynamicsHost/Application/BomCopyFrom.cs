// Stand-in of the host platform: BomCopyFrom, the source of a BOM copy (the BOM whose lines are copied).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class BomCopyFrom : XppObjectBase
    {
        string fromBOMId;

        public static BomCopyFrom newFromBOMId(string _fromBOMId)
        {
            BomCopyFrom copyFrom = new BomCopyFrom();
            copyFrom.fromBOMId = _fromBOMId ?? "";
            return copyFrom;
        }

        public string parmFromBOMId() => fromBOMId;

        /// <summary>The lines to copy, in line-number order.</summary>
        public BOMSearchBase search() => BOMSearchBase.newBOMId(fromBOMId);
    }
}
