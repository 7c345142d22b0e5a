// Stand-in of the host platform: the standard table SalesQuotationTable (sales quotation headers).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SalesQuotationTable : Common
    {
        public static int __k_SalesQuotationTableId;
        public static int __k_QuotationId_ID;
        public static int __k_CustAccount_ID;
        public static int __k_CurrencyCode_ID;

        static SalesQuotationTable()
        {
            __k_SalesQuotationTableId = PredefinedFunctions.Tablename2id("SalesQuotationTable");
            __k_QuotationId_ID = PredefinedFunctions.Fieldname2id(__k_SalesQuotationTableId, "QuotationId");
            __k_CustAccount_ID = PredefinedFunctions.Fieldname2id(__k_SalesQuotationTableId, "CustAccount");
            __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_SalesQuotationTableId, "CurrencyCode");
        }

        public SalesQuotationTable() : base(__k_SalesQuotationTableId)
        {
        }

        public SalesQuotationTable(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new SalesQuotationTable();
        }

        public override int __tablehandle()
        {
            return __k_SalesQuotationTableId;
        }

        public string QuotationId
        {
            get { return (string)this.Field(__k_QuotationId_ID); }
            set { this.FieldSet(value, __k_QuotationId_ID); }
        }

        public string CustAccount
        {
            get { return (string)this.Field(__k_CustAccount_ID); }
            set { this.FieldSet(value, __k_CustAccount_ID); }
        }

        public string CurrencyCode
        {
            get { return (string)this.Field(__k_CurrencyCode_ID); }
            set { this.FieldSet(value, __k_CurrencyCode_ID); }
        }

        public static SalesQuotationTable find(string _quotationId, bool _forUpdate = false)
        {
            SalesQuotationTable salesQuotationTable = new SalesQuotationTable();
            if (!string.IsNullOrEmpty(_quotationId))
            {
                salesQuotationTable.selectForUpdate(_forUpdate);
                salesQuotationTable.Find(salesQuotationTable.__tablehandle());
                salesQuotationTable.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(salesQuotationTable, __k_QuotationId_ID), new valueNode(_quotationId), 18), salesQuotationTable);
                salesQuotationTable.EndFind();
            }
            return salesQuotationTable;
        }

        public static bool exist(string _quotationId)
        {
            return !string.IsNullOrEmpty(_quotationId) && SalesQuotationTable.find(_quotationId).RecId != 0;
        }
    }
}
