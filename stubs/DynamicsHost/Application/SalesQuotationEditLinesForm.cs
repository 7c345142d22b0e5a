// Stand-in of the host platform: the class SalesQuotationEditLinesForm (the update of a sales
// quotation to a document: send it as a quotation, or confirm it into a sales order), made by
// construct for the document status.
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class SalesQuotationEditLinesForm : XppObjectBase
    {
        string parmIdValue;
        SalesQuotationTable quotation = new SalesQuotationTable();
        NoYes printFormLetter;
        NoYes transferHours2Forecast;
        NoYes transferExpenses2Forecast;
        NoYes transferFees2Forecast;
        NoYes transferItems2Forecast;
        string reasonCode = "";
        NoYes usePrintManagement;
        bool prepared;

        /// <summary>The number of quotations the last run updated.</summary>
        public int recordsUpdated;

        protected SalesQuotationEditLinesForm()
        {
            parmIdValue = Guid.NewGuid().ToString("N");
        }

        /// <summary>The update for the document: Quotation sends the quotation, Confirmation
        /// confirms it.</summary>
        public static SalesQuotationEditLinesForm construct(DocumentStatus _documentStatus)
        {
            switch (_documentStatus)
            {
                case DocumentStatus.Quotation:
                    return new SalesQuotationEditLinesForm_Sales_Quotation();
                case DocumentStatus.Confirmation:
                    return new SalesQuotationEditLinesForm_Sales_Confir();
                default:
                    throw XppExceptions.Throw((int)Global.error("A sales quotation cannot be updated to " + PredefinedFunctions.Enum2Str(_documentStatus) + "."));
            }
        }

        /// <summary>The id of the update's parameters.</summary>
        public virtual string parmId(string _parmId)
        {
            parmIdValue = _parmId ?? "";
            return parmIdValue;
        }

        public virtual string parmId() => parmIdValue;

        /// <summary>The quotation the update is for.</summary>
        public virtual void initParmSalesQuotationTable(SalesQuotationTable _salesQuotationTable)
        {
            quotation = _salesQuotationTable ?? new SalesQuotationTable();
        }

        public virtual SalesQuotationTable salesQuotationTable() => quotation;

        /// <summary>Prepares the update before its dialog: the quotation must exist.</summary>
        public virtual void prePromptInit()
        {
            if (quotation.RecId == 0)
            {
                throw XppExceptions.Throw((int)Global.error("No sales quotation is set for the update."));
            }
            prepared = true;
        }

        /// <summary>The update's options: print the document, transfer hours, expenses, fees and
        /// items to the forecast, the reason code, and print management.</summary>
        public virtual void initParameters(NoYes _printFormLetter, NoYes _transferHours2Forecast, NoYes _transferExpenses2Forecast, NoYes _transferFees2Forecast, NoYes _transferItems2Forecast, string _reasonCode, NoYes _usePrintManagement)
        {
            printFormLetter = _printFormLetter;
            transferHours2Forecast = _transferHours2Forecast;
            transferExpenses2Forecast = _transferExpenses2Forecast;
            transferFees2Forecast = _transferFees2Forecast;
            transferItems2Forecast = _transferItems2Forecast;
            reasonCode = _reasonCode ?? "";
            usePrintManagement = _usePrintManagement;
        }

        /// <summary>Runs the update without a dialog.</summary>
        public virtual void runOperation()
        {
            if (!prepared)
            {
                this.prePromptInit();
            }
            this.run();
        }

        /// <summary>The update itself (its document's class does it).</summary>
        public virtual void run()
        {
            recordsUpdated = 0;
        }

        /// <summary>The quotation read again for update; its status must be one of the given.</summary>
        protected SalesQuotationTable quotationForUpdate(string _action, params SalesQuotationStatus[] _allowed)
        {
            SalesQuotationTable salesQuotationTable = SalesQuotationTable.find(quotation.QuotationId, true);
            if (salesQuotationTable.RecId == 0)
            {
                throw XppExceptions.Throw((int)Global.error("Sales quotation " + quotation.QuotationId + " does not exist."));
            }
            if (System.Array.IndexOf(_allowed, salesQuotationTable.QuotationStatus) < 0)
            {
                throw XppExceptions.Throw((int)Global.error("Sales quotation " + salesQuotationTable.QuotationId + " cannot be " + _action + ": its status is " + PredefinedFunctions.Enum2Str(salesQuotationTable.QuotationStatus) + "."));
            }
            return salesQuotationTable;
        }
    }
}
