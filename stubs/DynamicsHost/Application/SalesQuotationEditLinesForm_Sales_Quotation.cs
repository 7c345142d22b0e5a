// Stand-in of the host platform: the class SalesQuotationEditLinesForm_Sales_Quotation (sends a
// sales quotation: its status becomes Sent).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class SalesQuotationEditLinesForm_Sales_Quotation : SalesQuotationEditLinesForm
    {
        /// <summary>A created or sent quotation is sent (again).</summary>
        public override void run()
        {
            recordsUpdated = 0;
            PredefinedFunctions.ttsbegin();
            SalesQuotationTable salesQuotationTable = this.quotationForUpdate("sent", SalesQuotationStatus.Created, SalesQuotationStatus.Sent);
            salesQuotationTable.QuotationStatus = SalesQuotationStatus.Sent;
            salesQuotationTable.Update();
            PredefinedFunctions.ttscommit();
            recordsUpdated = 1;
        }
    }
}
