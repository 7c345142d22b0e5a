/*
 * Extends the sales quotation confirmation through chain of command so that, after the standard
 * run, the configuration linked to the confirmed quotation is copied onto the sales order it
 * created. The copy happens only when exactly one record was updated, the setup flag
 * CopyQuoteToOrder is not No, and a configuration link exists for the quotation in the current
 * company.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [ExtensionOf("SalesQuotationEditLinesForm_Sales_Confir")]
    public sealed class SalesQuotationEditLinesForm_Sales_Confir_GallalinCPQ_Extension : XppObjectBase
    {
        public static void run(SalesQuotationEditLinesForm_Sales_Confir _this)
        {
            // Run the standard confirmation first
            SalesQuotationEditLinesForm_Sales_Confir.SalesQuotationEditLinesForm_Sales_ConfirCoCHelper.__nf7bd29e02504a42676452a7d(_this);

            if (_this.recordsUpdated == 1)
            {
                if (GallalinSetup.find().CopyQuoteToOrder != NoYes.No)
                {
                    GallalinProcessEntity processEntityQuote = new GallalinProcessEntity();
                    GallalinProcessEntity processEntitySales = new GallalinProcessEntity();
                    string quoteIdProcessLink;

                    // The quotation id is cut to the SalesQuotationId type's length before it is
                    // used as the link key.
                    quoteIdProcessLink = EdtHelper.GetEdtStringTruncated(_this.salesQuotationTable().QuotationId, "SalesQuotationId");
                    processEntityQuote = GallalinProcessEntity.findByRootTable("SalesQuotationTable", "Sales");

                    if (GallalinCopyHelper.checkConfigurationLink(processEntityQuote.Name, quoteIdProcessLink, PredefinedFunctions.curext(), false))
                    {
                        processEntitySales = GallalinProcessEntity.findByRootTable("SalesTable");
                        GallalinCopyHelper.copyConfig(processEntityQuote.Name, quoteIdProcessLink, processEntitySales.Name, _this.parmSalesTableCreated().SalesId, true);
                    }
                }
            }

        }
    }
}
