// Stand-in of the host platform: the standard table CustTable (customers).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class CustTable : Common
    {
        public static int __k_CustTableId;
        public static int __k_AccountNum_ID;
        public static int __k_Currency_ID;
        public static int __k_PriceGroup_ID;
        public static int __k_LineDisc_ID;
        public static int __k_CreditMax_ID;

        static CustTable()
        {
            __k_CustTableId = PredefinedFunctions.Tablename2id("CustTable");
            __k_AccountNum_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "AccountNum");
            __k_Currency_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "Currency");
            __k_PriceGroup_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "PriceGroup");
            __k_LineDisc_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "LineDisc");
            __k_CreditMax_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "CreditMax");
        }

        public CustTable() : base(__k_CustTableId)
        {
        }

        public CustTable(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new CustTable();
        }

        public override int __tablehandle()
        {
            return __k_CustTableId;
        }

        public string AccountNum
        {
            get { return (string)this.Field(__k_AccountNum_ID); }
            set { this.FieldSet(value, __k_AccountNum_ID); }
        }

        public string Currency
        {
            get { return (string)this.Field(__k_Currency_ID); }
            set { this.FieldSet(value, __k_Currency_ID); }
        }

        public string PriceGroup
        {
            get { return (string)this.Field(__k_PriceGroup_ID); }
            set { this.FieldSet(value, __k_PriceGroup_ID); }
        }

        public string LineDisc
        {
            get { return (string)this.Field(__k_LineDisc_ID); }
            set { this.FieldSet(value, __k_LineDisc_ID); }
        }

        public decimal CreditMax
        {
            get { return (decimal)this.Field(__k_CreditMax_ID); }
            set { this.FieldSet(value, __k_CreditMax_ID); }
        }

        public static CustTable find(string _custAccount, bool _forUpdate = false)
        {
            CustTable custTable = new CustTable();
            if (!string.IsNullOrEmpty(_custAccount))
            {
                custTable.selectForUpdate(_forUpdate);
                custTable.Find(custTable.__tablehandle());
                custTable.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(custTable, __k_AccountNum_ID), new valueNode(_custAccount), 18), custTable);
                custTable.EndFind();
            }
            return custTable;
        }

        public static bool exist(string _custAccount)
        {
            return !string.IsNullOrEmpty(_custAccount) && CustTable.find(_custAccount).RecId != 0;
        }

        /// <summary>The open balance of the customer in the accounting currency: the sum of the
        /// amounts of its customer transactions (invoices less payments).</summary>
        public virtual decimal openBalanceMST()
        {
            decimal balance = 0;
            CustTrans custTrans = new CustTrans();
            custTrans.Search(custTrans.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(custTrans, CustTrans.__k_AccountNum_ID), new valueNode(this.AccountNum), 18), custTrans);
            while (custTrans.NextRec())
            {
                balance += custTrans.AmountMST;
            }
            return balance;
        }
    }
}
