// Stand-in of the host platform: the class Company (helpers of the current company, such as the
// creation of a parameter table's record).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class Company : XppObjectBase
    {
        /// <summary>Creates the one record of a parameter table in the current company: the
        /// buffer's initValue, then its insert, in a transaction. The buffer then holds the new
        /// record.</summary>
        public static void createParameter(Common _parameter)
        {
            if (_parameter == null)
            {
                return;
            }
            PredefinedFunctions.ttsbegin();
            _parameter.Initvalue();
            _parameter.Insert();
            PredefinedFunctions.ttscommit();
        }
    }
}
