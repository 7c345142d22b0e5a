// Stand-in of the host platform: the standard table CustPrepaymentInvoiceLine (the lines of a customer prepayment invoice).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class CustPrepaymentInvoiceLine : Common
    {
        public static int __k_CustPrepaymentInvoiceLineId;
        public static int __k_CustPrepaymentInvoiceTable_ID;
        public static int __k_LineNum_ID;
        public static int __k_Description_ID;
        public static int __k_LineAmount_ID;

        static CustPrepaymentInvoiceLine()
        {
            __k_CustPrepaymentInvoiceLineId = PredefinedFunctions.Tablename2id("CustPrepaymentInvoiceLine");
            __k_CustPrepaymentInvoiceTable_ID = PredefinedFunctions.Fieldname2id(__k_CustPrepaymentInvoiceLineId, "CustPrepaymentInvoiceTable");
            __k_LineNum_ID = PredefinedFunctions.Fieldname2id(__k_CustPrepaymentInvoiceLineId, "LineNum");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_CustPrepaymentInvoiceLineId, "Description");
            __k_LineAmount_ID = PredefinedFunctions.Fieldname2id(__k_CustPrepaymentInvoiceLineId, "LineAmount");
        }

        public CustPrepaymentInvoiceLine() : base(__k_CustPrepaymentInvoiceLineId)
        {
        }

        public CustPrepaymentInvoiceLine(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new CustPrepaymentInvoiceLine();
        }

        public override int __tablehandle()
        {
            return __k_CustPrepaymentInvoiceLineId;
        }

        public long CustPrepaymentInvoiceTable
        {
            get { return (long)this.Field(__k_CustPrepaymentInvoiceTable_ID); }
            set { this.FieldSet(value, __k_CustPrepaymentInvoiceTable_ID); }
        }

        public decimal LineNum
        {
            get { return (decimal)this.Field(__k_LineNum_ID); }
            set { this.FieldSet(value, __k_LineNum_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public decimal LineAmount
        {
            get { return (decimal)this.Field(__k_LineAmount_ID); }
            set { this.FieldSet(value, __k_LineAmount_ID); }
        }
    }
}
