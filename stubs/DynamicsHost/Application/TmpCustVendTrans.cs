// Stand-in of the host platform: the class side of TmpCustVendTrans that sums a customer's sales
// orders (custCalcSalesTotals). Amounts are taken as the order lines hold them: the stand-in keeps
// no exchange rates.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class TmpCustVendTrans : XppObjectBase
    {
        /// <summary>The totals of the customer's sales order lines: [delivered and not invoiced,
        /// on order (open order lines)].</summary>
        public static object[] custCalcSalesTotals(string _custAccount, string _currencyCode)
        {
            decimal delivered = 0;
            decimal onOrder = 0;
            SalesTable salesTable = new SalesTable();
            salesTable.Search(salesTable.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(salesTable, SalesTable.__k_CustAccount_ID), new valueNode(_custAccount ?? ""), 18), salesTable);
            while (salesTable.NextRec())
            {
                SalesLine salesLine = new SalesLine();
                salesLine.Search(salesLine.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(salesLine, SalesLine.__k_SalesId_ID), new valueNode(salesTable.SalesId), 18), salesLine);
                while (salesLine.NextRec())
                {
                    if (salesLine.SalesStatus == SalesStatus.Backorder)
                    {
                        onOrder += salesLine.LineAmount;
                    }
                    else if (salesLine.SalesStatus == SalesStatus.Delivered)
                    {
                        delivered += salesLine.LineAmount;
                    }
                }
            }
            return new object[] { delivered, onOrder };
        }
    }
}
