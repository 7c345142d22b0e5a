// Stand-in of the host platform: the standard table CustTrans (customer transactions).
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class CustTrans : Common
    {
        /// <summary>
        /// Only AccountNum, TransDate, Voucher and AmountMST are mapped in this stub. The
        /// platform's CustTrans has many more fields, among them AmountCur, CurrencyCode, Invoice
        /// and Closed, and no member here reads or writes those.
        /// </summary>
        public static int __k_CustTransId;
        public static int __k_AccountNum_ID;
        public static int __k_TransDate_ID;
        public static int __k_Voucher_ID;
        public static int __k_AmountMST_ID;

        static CustTrans()
        {
            __k_CustTransId = PredefinedFunctions.Tablename2id("CustTrans");
            __k_AccountNum_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "AccountNum");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "TransDate");
            __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "Voucher");
            __k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_CustTransId, "AmountMST");
        }

        public CustTrans() : base(__k_CustTransId)
        {
        }

        public CustTrans(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new CustTrans();
        }

        public override int __tablehandle()
        {
            return __k_CustTransId;
        }

        public string AccountNum
        {
            get { return (string)this.Field(__k_AccountNum_ID); }
            set { this.FieldSet(value, __k_AccountNum_ID); }
        }

        public Date TransDate
        {
            get { return (Date)this.Field(__k_TransDate_ID); }
            set { this.FieldSet(value, __k_TransDate_ID); }
        }

        public string Voucher
        {
            get { return (string)this.Field(__k_Voucher_ID); }
            set { this.FieldSet(value, __k_Voucher_ID); }
        }

        public decimal AmountMST
        {
            get { return (decimal)this.Field(__k_AmountMST_ID); }
            set { this.FieldSet(value, __k_AmountMST_ID); }
        }
    }
}
