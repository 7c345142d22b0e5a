// Stand-in of the host platform: the class RetailPricingSimulator (runs a pricing simulation: finds
// the sales price and line discount of the simulation's lines and writes them to the lines). The
// stand-in's price rules are the trade agreements of PriceDiscTable (PriceDisc): the price for the
// customer, its price group or all customers, else the item's base sales price; the line discount
// for the customer, its line discount group or all customers with the item, the item's line
// discount group or all items; each for the currency, unit, date, dimensions and quantity of the
// line. Header attribute conditions of the simulation
// (GUPPricingSimulatorHeaderAttributeCondation) restrict only attribute-based price rules, which the
// stand-in does not hold.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public class RetailPricingSimulator : XppObjectBase
    {
        readonly long salesTransactionRecId;
        long salesLineRecId;

        protected RetailPricingSimulator(long _salesTransactionRecId)
        {
            salesTransactionRecId = _salesTransactionRecId;
        }

        public static RetailPricingSimulator construct(long _retailPricingSimulatorSalesTransaction)
        {
            return new RetailPricingSimulator(_retailPricingSimulatorSalesTransaction);
        }

        /// <summary>The one line to calculate; 0 (the default) for all lines of the simulation.</summary>
        public virtual long parmRetailPricingSimulatorSalesLineRecId(long _salesLineRecId)
        {
            salesLineRecId = _salesLineRecId;
            return salesLineRecId;
        }

        public virtual long parmRetailPricingSimulatorSalesLineRecId() => salesLineRecId;

        /// <summary>Calculates the price and discount of the simulation's lines and writes them
        /// (SalesPrice, DiscPct, and DiscountAmount: the line's whole discount for its quantity).</summary>
        public virtual void calculatePricesAndDiscounts()
        {
            RetailPricingSimulatorSalesTransaction salesTransaction = RetailPricingSimulatorSalesTransaction.findRecId(salesTransactionRecId);
            if (salesTransaction.RecId == 0)
            {
                throw XppExceptions.Throw((int)Global.error("The pricing simulation " + salesTransactionRecId + " does not exist."));
            }
            CustTable custTable = CustTable.find(salesTransaction.CustAccount);
            Date priceDate = salesTransaction.SimulationDateTime == utcdatetime.Null
                ? DateTimeUtil.getSystemDate(DateTimeUtil.getUserPreferredTimeZone())
                : DateTimeUtil.date(salesTransaction.SimulationDateTime);

            PredefinedFunctions.ttsbegin();
            RetailPricingSimulatorSalesLine salesLine = new RetailPricingSimulatorSalesLine();
            salesLine.selectForUpdate(true);
            salesLine.Search(salesLine.__tablehandle());
            exprNode where = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(salesLine, RetailPricingSimulatorSalesLine.__k_RetailPricingSimulatorSalesTransaction_ID), new valueNode(salesTransactionRecId), 18);
            if (salesLineRecId != 0)
            {
                where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(salesLine, Metadata.RecIdFieldId), new valueNode(salesLineRecId), 18), 13);
            }
            PredefinedFunctions.Where(where, salesLine);
            while (salesLine.NextRec())
            {
                this.calculateLine(salesLine, salesTransaction, custTable, priceDate);
                salesLine.Update();
            }
            PredefinedFunctions.ttscommit();
        }

        void calculateLine(RetailPricingSimulatorSalesLine _salesLine, RetailPricingSimulatorSalesTransaction _salesTransaction, CustTable _custTable, Date _priceDate)
        {
            InventTable inventTable = InventTable.find(_salesLine.DisplayProductNumber);
            string unitId = UnitOfMeasure.find(_salesLine.UoM).Symbol;
            if (string.IsNullOrEmpty(unitId))
            {
                unitId = inventTable.salesUnitId();
            }
            PriceDiscParameters parameters = PriceDiscParameters.construct();
            parameters.parmModuleType(ModuleInventPurchSales.Sales);
            parameters.parmItemId(_salesLine.DisplayProductNumber);
            parameters.parmInventDim(InventDim.find(_salesLine.InventDimId));
            parameters.parmUnitID(unitId);
            parameters.parmPriceDiscDate(_priceDate);
            parameters.parmQty(_salesLine.Quantity);
            parameters.parmAccountNum(_salesTransaction.CustAccount);
            parameters.parmCurrencyCode(_salesTransaction.ChannelCurrency);

            PriceDisc priceDisc = PriceDisc.newFromPriceDiscParameters(parameters);
            decimal price = priceDisc.findPrice(_custTable.PriceGroup) ? priceDisc.price() : 0m;
            decimal discAmount = 0m;
            decimal discPct = 0m;
            if (priceDisc.findLineDisc(inventTable.salesLineDisc(), _custTable.LineDisc))
            {
                discAmount = priceDisc.lineDiscAmount();
                discPct = priceDisc.lineDiscPct();
            }
            _salesLine.SalesPrice = price;
            _salesLine.DiscPct = discPct;
            _salesLine.DiscountAmount = Math.Round(_salesLine.Quantity * (discAmount + price * discPct / 100m), 2, MidpointRounding.AwayFromZero);
        }
    }
}
