// Stand-in of the host platform: the standard table SalesQuotationCalculatedTotals (the calculated totals of a sales quotation).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SalesQuotationCalculatedTotals : Common
    {
        public static int __k_SalesQuotationCalculatedTotalsId;
        public static int __k_QuotationId_ID;
        public static int __k_QuotationTotalAmount_ID;

        static SalesQuotationCalculatedTotals()
        {
            __k_SalesQuotationCalculatedTotalsId = PredefinedFunctions.Tablename2id("SalesQuotationCalculatedTotals");
            __k_QuotationId_ID = PredefinedFunctions.Fieldname2id(__k_SalesQuotationCalculatedTotalsId, "QuotationId");
            __k_QuotationTotalAmount_ID = PredefinedFunctions.Fieldname2id(__k_SalesQuotationCalculatedTotalsId, "QuotationTotalAmount");
        }

        public SalesQuotationCalculatedTotals() : base(__k_SalesQuotationCalculatedTotalsId)
        {
        }

        public SalesQuotationCalculatedTotals(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new SalesQuotationCalculatedTotals();
        }

        public override int __tablehandle()
        {
            return __k_SalesQuotationCalculatedTotalsId;
        }

        public string QuotationId
        {
            get { return (string)this.Field(__k_QuotationId_ID); }
            set { this.FieldSet(value, __k_QuotationId_ID); }
        }

        public decimal QuotationTotalAmount
        {
            get { return (decimal)this.Field(__k_QuotationTotalAmount_ID); }
            set { this.FieldSet(value, __k_QuotationTotalAmount_ID); }
        }

        public static SalesQuotationCalculatedTotals find(string _quotationId, bool _forUpdate = false) => findByKey<SalesQuotationCalculatedTotals>(__k_QuotationId_ID, _quotationId, _forUpdate);

        public static bool exist(string _quotationId)
        {
            return !string.IsNullOrEmpty(_quotationId) && SalesQuotationCalculatedTotals.find(_quotationId).RecId != 0;
        }
    }
}
