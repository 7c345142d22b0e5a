// Stand-in of the host platform: the standard table CustPrepaymentInvoiceTable (customer prepayment invoices; the
// invoice id is given when the invoice is posted).
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class CustPrepaymentInvoiceTable : Common
    {
        public static int __k_CustPrepaymentInvoiceTableId;
        public static int __k_SalesId_ID;
        public static int __k_OrderAccount_ID;
        public static int __k_InvoiceAccount_ID;
        public static int __k_CurrencyCode_ID;
        public static int __k_InvoiceDate_ID;
        public static int __k_DueDate_ID;
        public static int __k_Payment_ID;
        public static int __k_PaymMode_ID;
        public static int __k_PaymSpec_ID;
        public static int __k_CustGroup_ID;
        public static int __k_CustPostingProfile_ID;
        public static int __k_CategoryId_ID;
        public static int __k_InvoiceAmount_ID;
        public static int __k_Status_ID;
        public static int __k_InvoiceId_ID;

        static CustPrepaymentInvoiceTable()
        {
            __k_CustPrepaymentInvoiceTableId = PredefinedFunctions.Tablename2id("CustPrepaymentInvoiceTable");
            __k_SalesId_ID = PredefinedFunctions.Fieldname2id(__k_CustPrepaymentInvoiceTableId, "SalesId");
            __k_OrderAccount_ID = PredefinedFunctions.Fieldname2id(__k_CustPrepaymentInvoiceTableId, "OrderAccount");
            __k_InvoiceAccount_ID = PredefinedFunctions.Fieldname2id(__k_CustPrepaymentInvoiceTableId, "InvoiceAccount");
            __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_CustPrepaymentInvoiceTableId, "CurrencyCode");
            __k_InvoiceDate_ID = PredefinedFunctions.Fieldname2id(__k_CustPrepaymentInvoiceTableId, "InvoiceDate");
            __k_DueDate_ID = PredefinedFunctions.Fieldname2id(__k_CustPrepaymentInvoiceTableId, "DueDate");
            __k_Payment_ID = PredefinedFunctions.Fieldname2id(__k_CustPrepaymentInvoiceTableId, "Payment");
            __k_PaymMode_ID = PredefinedFunctions.Fieldname2id(__k_CustPrepaymentInvoiceTableId, "PaymMode");
            __k_PaymSpec_ID = PredefinedFunctions.Fieldname2id(__k_CustPrepaymentInvoiceTableId, "PaymSpec");
            __k_CustGroup_ID = PredefinedFunctions.Fieldname2id(__k_CustPrepaymentInvoiceTableId, "CustGroup");
            __k_CustPostingProfile_ID = PredefinedFunctions.Fieldname2id(__k_CustPrepaymentInvoiceTableId, "CustPostingProfile");
            __k_CategoryId_ID = PredefinedFunctions.Fieldname2id(__k_CustPrepaymentInvoiceTableId, "CategoryId");
            __k_InvoiceAmount_ID = PredefinedFunctions.Fieldname2id(__k_CustPrepaymentInvoiceTableId, "InvoiceAmount");
            __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_CustPrepaymentInvoiceTableId, "Status");
            __k_InvoiceId_ID = PredefinedFunctions.Fieldname2id(__k_CustPrepaymentInvoiceTableId, "InvoiceId");
        }

        public CustPrepaymentInvoiceTable() : base(__k_CustPrepaymentInvoiceTableId)
        {
        }

        public CustPrepaymentInvoiceTable(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new CustPrepaymentInvoiceTable();
        }

        public override int __tablehandle()
        {
            return __k_CustPrepaymentInvoiceTableId;
        }

        public string SalesId
        {
            get { return (string)this.Field(__k_SalesId_ID); }
            set { this.FieldSet(value, __k_SalesId_ID); }
        }

        public string OrderAccount
        {
            get { return (string)this.Field(__k_OrderAccount_ID); }
            set { this.FieldSet(value, __k_OrderAccount_ID); }
        }

        public string InvoiceAccount
        {
            get { return (string)this.Field(__k_InvoiceAccount_ID); }
            set { this.FieldSet(value, __k_InvoiceAccount_ID); }
        }

        public string CurrencyCode
        {
            get { return (string)this.Field(__k_CurrencyCode_ID); }
            set { this.FieldSet(value, __k_CurrencyCode_ID); }
        }

        public Date InvoiceDate
        {
            get { return (Date)this.Field(__k_InvoiceDate_ID); }
            set { this.FieldSet(value, __k_InvoiceDate_ID); }
        }

        public Date DueDate
        {
            get { return (Date)this.Field(__k_DueDate_ID); }
            set { this.FieldSet(value, __k_DueDate_ID); }
        }

        public string Payment
        {
            get { return (string)this.Field(__k_Payment_ID); }
            set { this.FieldSet(value, __k_Payment_ID); }
        }

        public string PaymMode
        {
            get { return (string)this.Field(__k_PaymMode_ID); }
            set { this.FieldSet(value, __k_PaymMode_ID); }
        }

        public string PaymSpec
        {
            get { return (string)this.Field(__k_PaymSpec_ID); }
            set { this.FieldSet(value, __k_PaymSpec_ID); }
        }

        public string CustGroup
        {
            get { return (string)this.Field(__k_CustGroup_ID); }
            set { this.FieldSet(value, __k_CustGroup_ID); }
        }

        public string CustPostingProfile
        {
            get { return (string)this.Field(__k_CustPostingProfile_ID); }
            set { this.FieldSet(value, __k_CustPostingProfile_ID); }
        }

        public long CategoryId
        {
            get { return (long)this.Field(__k_CategoryId_ID); }
            set { this.FieldSet(value, __k_CategoryId_ID); }
        }

        public decimal InvoiceAmount
        {
            get { return (decimal)this.Field(__k_InvoiceAmount_ID); }
            set { this.FieldSet(value, __k_InvoiceAmount_ID); }
        }

        public CustPrepaymentInvoiceStatus Status
        {
            get { return (CustPrepaymentInvoiceStatus)this.Field(__k_Status_ID); }
            set { this.FieldSet(value, __k_Status_ID); }
        }

        public string InvoiceId
        {
            get { return (string)this.Field(__k_InvoiceId_ID); }
            set { this.FieldSet(value, __k_InvoiceId_ID); }
        }

        public static CustPrepaymentInvoiceTable findRecId(long _recId, bool _forUpdate = false) => findByKey<CustPrepaymentInvoiceTable>(Metadata.RecIdFieldId, _recId, _forUpdate);
    }
}
