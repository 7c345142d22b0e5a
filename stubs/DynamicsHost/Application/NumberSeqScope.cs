// Stand-in of the host platform: NumberSeqScope, the scope a number sequence is looked up in
// (a company, or the shared scope).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class NumberSeqScope : XppObjectBase
    {
        readonly string dataArea;

        public NumberSeqScope(string _dataArea)
        {
            dataArea = _dataArea ?? "";
        }

        public string parmDataArea() => dataArea;

        /// <summary>The RecId of the scope's NumberSequenceScope row; 0 when it has none and
        /// <paramref name="_createIfNotExist"/> is false.</summary>
        public long getId(bool _createIfNotExist)
        {
            NumberSequenceScope scope = NumberSequenceScope.findByDataArea(dataArea);
            if (scope.RecId == 0 && _createIfNotExist)
            {
                scope = new NumberSequenceScope();
                scope.DataArea = dataArea;
                scope.Insert();
            }
            return scope.RecId;
        }
    }
}
