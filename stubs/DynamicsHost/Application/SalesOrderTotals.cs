// Stand-in of the host platform: the standard table SalesOrderTotals (the calculated totals of a sales order).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SalesOrderTotals : Common
    {
        public static int __k_SalesOrderTotalsId;
        public static int __k_SalesId_ID;
        public static int __k_OrderTotalAmount_ID;

        static SalesOrderTotals()
        {
            __k_SalesOrderTotalsId = PredefinedFunctions.Tablename2id("SalesOrderTotals");
            __k_SalesId_ID = PredefinedFunctions.Fieldname2id(__k_SalesOrderTotalsId, "SalesId");
            __k_OrderTotalAmount_ID = PredefinedFunctions.Fieldname2id(__k_SalesOrderTotalsId, "OrderTotalAmount");
        }

        public SalesOrderTotals() : base(__k_SalesOrderTotalsId)
        {
        }

        public SalesOrderTotals(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new SalesOrderTotals();
        }

        public override int __tablehandle()
        {
            return __k_SalesOrderTotalsId;
        }

        public string SalesId
        {
            get { return (string)this.Field(__k_SalesId_ID); }
            set { this.FieldSet(value, __k_SalesId_ID); }
        }

        public decimal OrderTotalAmount
        {
            get { return (decimal)this.Field(__k_OrderTotalAmount_ID); }
            set { this.FieldSet(value, __k_OrderTotalAmount_ID); }
        }

        public static SalesOrderTotals find(string _salesId, bool _forUpdate = false) => findByKey<SalesOrderTotals>(__k_SalesId_ID, _salesId, _forUpdate);

        public static bool exist(string _salesId)
        {
            return !string.IsNullOrEmpty(_salesId) && SalesOrderTotals.find(_salesId).RecId != 0;
        }
    }
}
