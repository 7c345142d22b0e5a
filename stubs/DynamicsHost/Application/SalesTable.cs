// Stand-in of the host platform: the standard table SalesTable (sales order headers).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SalesTable : Common
    {
        public static int __k_SalesTableId;
        public static int __k_SalesId_ID;
        public static int __k_CustAccount_ID;
        public static int __k_CurrencyCode_ID;
        public static int __k_SalesStatus_ID;

        static SalesTable()
        {
            __k_SalesTableId = PredefinedFunctions.Tablename2id("SalesTable");
            __k_SalesId_ID = PredefinedFunctions.Fieldname2id(__k_SalesTableId, "SalesId");
            __k_CustAccount_ID = PredefinedFunctions.Fieldname2id(__k_SalesTableId, "CustAccount");
            __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_SalesTableId, "CurrencyCode");
            __k_SalesStatus_ID = PredefinedFunctions.Fieldname2id(__k_SalesTableId, "SalesStatus");
        }

        public SalesTable() : base(__k_SalesTableId)
        {
        }

        public SalesTable(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new SalesTable();
        }

        public override int __tablehandle()
        {
            return __k_SalesTableId;
        }

        public string SalesId
        {
            get { return (string)this.Field(__k_SalesId_ID); }
            set { this.FieldSet(value, __k_SalesId_ID); }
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

        public SalesStatus SalesStatus
        {
            get { return (SalesStatus)this.Field(__k_SalesStatus_ID); }
            set { this.FieldSet(value, __k_SalesStatus_ID); }
        }

        public static SalesTable find(string _salesId, bool _forUpdate = false)
        {
            SalesTable salesTable = new SalesTable();
            if (!string.IsNullOrEmpty(_salesId))
            {
                salesTable.selectForUpdate(_forUpdate);
                salesTable.Find(salesTable.__tablehandle());
                salesTable.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(salesTable, __k_SalesId_ID), new valueNode(_salesId), 18), salesTable);
                salesTable.EndFind();
            }
            return salesTable;
        }

        public static bool exist(string _salesId)
        {
            return !string.IsNullOrEmpty(_salesId) && SalesTable.find(_salesId).RecId != 0;
        }
    }
}
