// Stand-in of the host platform: the class SalesQuotationTotalsCalculate (calculates the totals of a
// sales quotation into SalesQuotationCalculatedTotals: the total is the sum of its line amounts).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class SalesQuotationTotalsCalculate : XppObjectBase
    {
        public static void calculateTotalsForQuotation(string _quotationId)
        {
            if (!SalesQuotationTable.exist(_quotationId))
            {
                return;
            }
            decimal total = 0;
            SalesQuotationLine salesQuotationLine = new SalesQuotationLine();
            salesQuotationLine.Search(salesQuotationLine.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(salesQuotationLine, SalesQuotationLine.__k_QuotationId_ID), new valueNode(_quotationId), 18), salesQuotationLine);
            while (salesQuotationLine.NextRec())
            {
                total += salesQuotationLine.LineAmount;
            }
            PredefinedFunctions.ttsbegin();
            SalesQuotationCalculatedTotals totals = SalesQuotationCalculatedTotals.find(_quotationId, true);
            totals.QuotationId = _quotationId;
            totals.QuotationTotalAmount = total;
            totals.Write();
            PredefinedFunctions.ttscommit();
        }
    }
}
