// Stand-in of the host platform: the class behind the action menu item CustPostPrepaymentInvoice
// (posts a customer prepayment invoice: gives it its invoice id, marks it posted and writes the
// customer transaction of its amount).
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public class CustPostPrepaymentInvoice : XppObjectBase
    {
        public static void main(Args _args)
        {
            Common record = _args?.record();
            if (record == null || record.TableId != CustPrepaymentInvoiceTable.__k_CustPrepaymentInvoiceTableId || record.RecId == 0)
            {
                throw XppExceptions.Throw((int)Global.error("Posting a prepayment invoice needs a prepayment invoice."));
            }
            new CustPostPrepaymentInvoice().post(record.RecId);
        }

        /// <summary>Posts the open prepayment invoice: the next free invoice id, status Posted, and a
        /// customer transaction of the invoice account for the invoice amount on the invoice date.
        /// The stand-in keeps no exchange rates: the amount is taken as it is.</summary>
        public virtual void post(long _invoiceRecId)
        {
            PredefinedFunctions.ttsbegin();
            CustPrepaymentInvoiceTable invoice = CustPrepaymentInvoiceTable.findRecId(_invoiceRecId, true);
            if (invoice.Status != CustPrepaymentInvoiceStatus.Open)
            {
                throw XppExceptions.Throw((int)Global.error("The prepayment invoice of order " + invoice.SalesId + " is not open; it cannot be posted."));
            }
            if (invoice.InvoiceDate == Date.Null)
            {
                invoice.InvoiceDate = DateTimeUtil.getSystemDate(DateTimeUtil.getUserPreferredTimeZone());
            }
            invoice.InvoiceId = nextInvoiceId();
            invoice.Status = CustPrepaymentInvoiceStatus.Posted;
            invoice.Update();

            CustTrans custTrans = new CustTrans();
            custTrans.AccountNum = string.IsNullOrEmpty(invoice.InvoiceAccount) ? invoice.OrderAccount : invoice.InvoiceAccount;
            custTrans.TransDate = invoice.InvoiceDate;
            custTrans.Voucher = invoice.InvoiceId;
            custTrans.AmountMST = invoice.InvoiceAmount;
            custTrans.Insert();
            PredefinedFunctions.ttscommit();
        }

        /// <summary>The first prepayment invoice id (PPI-000001, PPI-000002, …) not yet given in the
        /// company.</summary>
        static string nextInvoiceId()
        {
            for (int n = 1; ; n++)
            {
                string id = "PPI-" + n.ToString("000000", System.Globalization.CultureInfo.InvariantCulture);
                CustPrepaymentInvoiceTable probe = new CustPrepaymentInvoiceTable();
                probe.findFirstBy(CustPrepaymentInvoiceTable.__k_InvoiceId_ID, id);
                if (probe.RecId == 0)
                {
                    return id;
                }
            }
        }
    }
}
