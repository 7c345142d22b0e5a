// Stand-in of the host platform: the class SalesQuotationUpdate (changes the status of a sales
// quotation to Lost or Cancelled).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class SalesQuotationUpdate : XppObjectBase
    {
        readonly SalesQuotationTable quotation;
        readonly SalesQuotationStatus targetStatus;

        protected SalesQuotationUpdate(SalesQuotationTable _salesQuotationTable, SalesQuotationStatus _status)
        {
            quotation = _salesQuotationTable ?? new SalesQuotationTable();
            targetStatus = _status;
        }

        public static SalesQuotationUpdate constructFromSalesQuotationTable(SalesQuotationTable _salesQuotationTable, SalesQuotationStatus _status)
        {
            if (_status != SalesQuotationStatus.Lost && _status != SalesQuotationStatus.Cancelled)
            {
                throw XppExceptions.Throw((int)Global.error("A sales quotation cannot be updated to " + PredefinedFunctions.Enum2Str(_status) + " this way."));
            }
            return new SalesQuotationUpdate(_salesQuotationTable, _status);
        }

        /// <summary>A created or sent quotation gets the new status.</summary>
        public virtual void runOperation()
        {
            PredefinedFunctions.ttsbegin();
            SalesQuotationTable salesQuotationTable = SalesQuotationTable.find(quotation.QuotationId, true);
            if (salesQuotationTable.RecId == 0)
            {
                throw XppExceptions.Throw((int)Global.error("Sales quotation " + quotation.QuotationId + " does not exist."));
            }
            if (salesQuotationTable.QuotationStatus != SalesQuotationStatus.Created && salesQuotationTable.QuotationStatus != SalesQuotationStatus.Sent)
            {
                throw XppExceptions.Throw((int)Global.error("Sales quotation " + salesQuotationTable.QuotationId + " cannot be set to " + PredefinedFunctions.Enum2Str(targetStatus) + ": its status is " + PredefinedFunctions.Enum2Str(salesQuotationTable.QuotationStatus) + "."));
            }
            salesQuotationTable.QuotationStatus = targetStatus;
            salesQuotationTable.Update();
            PredefinedFunctions.ttscommit();
        }
    }
}
