// Stand-in of the host platform: the class SalesQuotationEditLinesForm_Sales_Confir (confirms a
// sales quotation: creates the sales order with the quotation's lines and marks the quotation
// Confirmed). Its run goes through the chain of command that extensions register on it.
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class SalesQuotationEditLinesForm_Sales_Confir : SalesQuotationEditLinesForm
    {
        public delegate void RunDelegate(SalesQuotationEditLinesForm_Sales_Confir _this);

        SalesTable salesTableCreated = new SalesTable();
        readonly CoCCallStacks coCStacks = new CoCCallStacks();

        /// <summary>The sales order the last run created.</summary>
        public virtual SalesTable parmSalesTableCreated() => salesTableCreated;

        public override void run()
        {
            if (SalesQuotationEditLinesForm_Sales_ConfirCoCHelper.runList.Count > 0)
            {
                coCStacks.Run("run", () => SalesQuotationEditLinesForm_Sales_ConfirCoCHelper.nextRun(this));
                return;
            }
            this.runBody();
        }

        /// <summary>The standard confirmation: a created or sent quotation becomes a new sales order
        /// of its customer and currency with its lines, and the quotation is Confirmed.</summary>
        public void runBody()
        {
            recordsUpdated = 0;
            PredefinedFunctions.ttsbegin();
            SalesQuotationTable salesQuotationTable = this.quotationForUpdate("confirmed", SalesQuotationStatus.Created, SalesQuotationStatus.Sent);

            SalesTable salesTable = new SalesTable();
            salesTable.SalesId = nextSalesId();
            salesTable.CustAccount = salesQuotationTable.CustAccount;
            salesTable.CurrencyCode = salesQuotationTable.CurrencyCode;
            salesTable.SalesStatus = SalesStatus.Backorder;
            salesTable.DocumentStatus = DocumentStatus.None;
            salesTable.Insert();

            SalesQuotationLine salesQuotationLine = new SalesQuotationLine();
            salesQuotationLine.Search(salesQuotationLine.__tablehandle());
            FieldList order = new FieldList();
            order.Add(SalesQuotationLine.__k_LineNum_ID, 0);
            salesQuotationLine.Order(order);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(salesQuotationLine, SalesQuotationLine.__k_QuotationId_ID), new valueNode(salesQuotationTable.QuotationId), 18), salesQuotationLine);
            while (salesQuotationLine.NextRec())
            {
                SalesLine salesLine = new SalesLine();
                salesLine.SalesId = salesTable.SalesId;
                salesLine.LineNum = salesQuotationLine.LineNum;
                salesLine.ItemId = salesQuotationLine.ItemId;
                salesLine.SalesQty = salesQuotationLine.SalesQty;
                salesLine.SalesPrice = salesQuotationLine.SalesPrice;
                salesLine.LineAmount = salesQuotationLine.LineAmount;
                salesLine.InventDimId = salesQuotationLine.InventDimId;
                salesLine.SalesStatus = SalesStatus.Backorder;
                salesLine.Insert();
            }

            salesQuotationTable.QuotationStatus = SalesQuotationStatus.Confirmed;
            salesQuotationTable.Update();
            PredefinedFunctions.ttscommit();
            salesTableCreated = salesTable;
            this.initParmSalesQuotationTable(salesQuotationTable);
            recordsUpdated = 1;
        }

        /// <summary>The first sales order id (SO-000001, SO-000002, …) not yet used in the company.</summary>
        static string nextSalesId()
        {
            for (int n = 1; ; n++)
            {
                string id = "SO-" + n.ToString("000000", System.Globalization.CultureInfo.InvariantCulture);
                if (!SalesTable.exist(id))
                {
                    return id;
                }
            }
        }

        public class SalesQuotationEditLinesForm_Sales_ConfirCoCHelper
        {
            public static readonly List<RunDelegate> runList = new List<RunDelegate>(4);
            public static readonly List<Type> runTypeList = new List<Type>(4);

            /// <summary>The next step of run for an extension: the following wrapper, or the
            /// standard confirmation.</summary>
            public static void __nf7bd29e02504a42676452a7d(SalesQuotationEditLinesForm_Sales_Confir instance)
            {
                nextRun(instance);
            }

            public static void nextRun(SalesQuotationEditLinesForm_Sales_Confir instance)
            {
                RunDelegate step = instance.coCStacks.Next("run", instance, runList, runTypeList);
                if (step != null)
                {
                    step(instance);
                    return;
                }
                instance.runBody();
            }
        }
    }
}
