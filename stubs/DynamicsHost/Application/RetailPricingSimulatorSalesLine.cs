// Stand-in of the host platform: the standard table RetailPricingSimulatorSalesLine (a line of a pricing simulation: item, quantity,
// dimensions and unit, and the price and discount the simulation found for it).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RetailPricingSimulatorSalesLine : Common
    {
        public static int __k_RetailPricingSimulatorSalesLineId;
        public static int __k_RetailPricingSimulatorSalesTransaction_ID;
        public static int __k_DisplayProductNumber_ID;
        public static int __k_Quantity_ID;
        public static int __k_InventDimId_ID;
        public static int __k_UoM_ID;
        public static int __k_SalesPrice_ID;
        public static int __k_DiscountAmount_ID;
        public static int __k_DiscPct_ID;

        static RetailPricingSimulatorSalesLine()
        {
            __k_RetailPricingSimulatorSalesLineId = PredefinedFunctions.Tablename2id("RetailPricingSimulatorSalesLine");
            __k_RetailPricingSimulatorSalesTransaction_ID = PredefinedFunctions.Fieldname2id(__k_RetailPricingSimulatorSalesLineId, "RetailPricingSimulatorSalesTransaction");
            __k_DisplayProductNumber_ID = PredefinedFunctions.Fieldname2id(__k_RetailPricingSimulatorSalesLineId, "DisplayProductNumber");
            __k_Quantity_ID = PredefinedFunctions.Fieldname2id(__k_RetailPricingSimulatorSalesLineId, "Quantity");
            __k_InventDimId_ID = PredefinedFunctions.Fieldname2id(__k_RetailPricingSimulatorSalesLineId, "InventDimId");
            __k_UoM_ID = PredefinedFunctions.Fieldname2id(__k_RetailPricingSimulatorSalesLineId, "UoM");
            __k_SalesPrice_ID = PredefinedFunctions.Fieldname2id(__k_RetailPricingSimulatorSalesLineId, "SalesPrice");
            __k_DiscountAmount_ID = PredefinedFunctions.Fieldname2id(__k_RetailPricingSimulatorSalesLineId, "DiscountAmount");
            __k_DiscPct_ID = PredefinedFunctions.Fieldname2id(__k_RetailPricingSimulatorSalesLineId, "DiscPct");
        }

        public RetailPricingSimulatorSalesLine() : base(__k_RetailPricingSimulatorSalesLineId)
        {
        }

        public RetailPricingSimulatorSalesLine(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new RetailPricingSimulatorSalesLine();
        }

        public override int __tablehandle()
        {
            return __k_RetailPricingSimulatorSalesLineId;
        }

        public long RetailPricingSimulatorSalesTransaction
        {
            get { return (long)this.Field(__k_RetailPricingSimulatorSalesTransaction_ID); }
            set { this.FieldSet(value, __k_RetailPricingSimulatorSalesTransaction_ID); }
        }

        public string DisplayProductNumber
        {
            get { return (string)this.Field(__k_DisplayProductNumber_ID); }
            set { this.FieldSet(value, __k_DisplayProductNumber_ID); }
        }

        public decimal Quantity
        {
            get { return (decimal)this.Field(__k_Quantity_ID); }
            set { this.FieldSet(value, __k_Quantity_ID); }
        }

        public string InventDimId
        {
            get { return (string)this.Field(__k_InventDimId_ID); }
            set { this.FieldSet(value, __k_InventDimId_ID); }
        }

        public long UoM
        {
            get { return (long)this.Field(__k_UoM_ID); }
            set { this.FieldSet(value, __k_UoM_ID); }
        }

        public decimal SalesPrice
        {
            get { return (decimal)this.Field(__k_SalesPrice_ID); }
            set { this.FieldSet(value, __k_SalesPrice_ID); }
        }

        public decimal DiscountAmount
        {
            get { return (decimal)this.Field(__k_DiscountAmount_ID); }
            set { this.FieldSet(value, __k_DiscountAmount_ID); }
        }

        public decimal DiscPct
        {
            get { return (decimal)this.Field(__k_DiscPct_ID); }
            set { this.FieldSet(value, __k_DiscPct_ID); }
        }

        public static RetailPricingSimulatorSalesLine findRecId(long _recId, bool _forUpdate = false) => findByKey<RetailPricingSimulatorSalesLine>(Metadata.RecIdFieldId, _recId, _forUpdate);
    }
}
