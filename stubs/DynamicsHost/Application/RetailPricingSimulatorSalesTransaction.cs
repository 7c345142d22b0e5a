// Stand-in of the host platform: the standard table RetailPricingSimulatorSalesTransaction (the header of a pricing simulation: customer, currency and moment).
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class RetailPricingSimulatorSalesTransaction : Common
    {
        public static int __k_RetailPricingSimulatorSalesTransactionId;
        public static int __k_CustAccount_ID;
        public static int __k_ChannelCurrency_ID;
        public static int __k_SimulationDateTime_ID;
        public static int __k_SimulationName_ID;

        static RetailPricingSimulatorSalesTransaction()
        {
            __k_RetailPricingSimulatorSalesTransactionId = PredefinedFunctions.Tablename2id("RetailPricingSimulatorSalesTransaction");
            __k_CustAccount_ID = PredefinedFunctions.Fieldname2id(__k_RetailPricingSimulatorSalesTransactionId, "CustAccount");
            __k_ChannelCurrency_ID = PredefinedFunctions.Fieldname2id(__k_RetailPricingSimulatorSalesTransactionId, "ChannelCurrency");
            __k_SimulationDateTime_ID = PredefinedFunctions.Fieldname2id(__k_RetailPricingSimulatorSalesTransactionId, "SimulationDateTime");
            __k_SimulationName_ID = PredefinedFunctions.Fieldname2id(__k_RetailPricingSimulatorSalesTransactionId, "SimulationName");
        }

        public RetailPricingSimulatorSalesTransaction() : base(__k_RetailPricingSimulatorSalesTransactionId)
        {
        }

        public RetailPricingSimulatorSalesTransaction(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new RetailPricingSimulatorSalesTransaction();
        }

        public override int __tablehandle()
        {
            return __k_RetailPricingSimulatorSalesTransactionId;
        }

        public string CustAccount
        {
            get { return (string)this.Field(__k_CustAccount_ID); }
            set { this.FieldSet(value, __k_CustAccount_ID); }
        }

        public string ChannelCurrency
        {
            get { return (string)this.Field(__k_ChannelCurrency_ID); }
            set { this.FieldSet(value, __k_ChannelCurrency_ID); }
        }

        public utcdatetime SimulationDateTime
        {
            get { return (utcdatetime)this.Field(__k_SimulationDateTime_ID); }
            set { this.FieldSet(value, __k_SimulationDateTime_ID); }
        }

        public string SimulationName
        {
            get { return (string)this.Field(__k_SimulationName_ID); }
            set { this.FieldSet(value, __k_SimulationName_ID); }
        }

        public static RetailPricingSimulatorSalesTransaction findRecId(long _recId, bool _forUpdate = false) => findByKey<RetailPricingSimulatorSalesTransaction>(Metadata.RecIdFieldId, _recId, _forUpdate);
    }
}
