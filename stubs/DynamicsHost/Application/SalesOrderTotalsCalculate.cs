// Stand-in of the host platform: the class SalesOrderTotalsCalculate (calculates the totals of a
// sales order into SalesOrderTotals: the order total is the sum of its line amounts).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class SalesOrderTotalsCalculate : XppObjectBase
    {
        public static void calculateTotalsForOrder(string _salesId)
        {
            if (!SalesTable.exist(_salesId))
            {
                return;
            }
            decimal total = 0;
            SalesLine salesLine = new SalesLine();
            salesLine.Search(salesLine.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(salesLine, SalesLine.__k_SalesId_ID), new valueNode(_salesId), 18), salesLine);
            while (salesLine.NextRec())
            {
                total += salesLine.LineAmount;
            }
            PredefinedFunctions.ttsbegin();
            SalesOrderTotals totals = SalesOrderTotals.find(_salesId, true);
            totals.SalesId = _salesId;
            totals.OrderTotalAmount = total;
            totals.Write();
            PredefinedFunctions.ttscommit();
        }
    }
}
