// Stand-in of the host platform: the class CompanyInfoHelper (currency of the current company).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class CompanyInfoHelper : XppObjectBase
    {
        /// <summary>The standard currency of the current company: its ledger's accounting currency.</summary>
        public static string standardCurrency()
        {
            return Ledger.accountingCurrency(CompanyInfo.current());
        }
    }
}
