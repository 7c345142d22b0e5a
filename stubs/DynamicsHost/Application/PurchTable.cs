// Stand-in of the host platform: the standard table PurchTable (purchase order headers, in a company).
// An intercompany purchase order names the company of its vendor; that company holds the sales order
// created for it (interCompanySalesTable).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class PurchTable : Common
    {
        /// <summary>
        /// Only these field ids are looked up, so only these columns can be read or set through
        /// properties here, while the platform's PurchTable holds many more header fields.
        /// </summary>
        public static int __k_PurchTableId;
        public static int __k_PurchId_ID;
        public static int __k_OrderAccount_ID;
        public static int __k_InterCompanyOrder_ID;
        public static int __k_InterCompanyCompanyId_ID;

        static PurchTable()
        {
            __k_PurchTableId = PredefinedFunctions.Tablename2id("PurchTable");
            __k_PurchId_ID = PredefinedFunctions.Fieldname2id(__k_PurchTableId, "PurchId");
            __k_OrderAccount_ID = PredefinedFunctions.Fieldname2id(__k_PurchTableId, "OrderAccount");
            __k_InterCompanyOrder_ID = PredefinedFunctions.Fieldname2id(__k_PurchTableId, "InterCompanyOrder");
            __k_InterCompanyCompanyId_ID = PredefinedFunctions.Fieldname2id(__k_PurchTableId, "InterCompanyCompanyId");
        }

        public PurchTable() : base(__k_PurchTableId)
        {
        }

        public PurchTable(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new PurchTable();
        }

        public override int __tablehandle()
        {
            return __k_PurchTableId;
        }

        public string PurchId
        {
            get { return (string)this.Field(__k_PurchId_ID); }
            set { this.FieldSet(value, __k_PurchId_ID); }
        }

        /// <summary>The vendor the order goes to.</summary>
        public string OrderAccount
        {
            get { return (string)this.Field(__k_OrderAccount_ID); }
            set { this.FieldSet(value, __k_OrderAccount_ID); }
        }

        public NoYes InterCompanyOrder
        {
            get { return (NoYes)this.Field(__k_InterCompanyOrder_ID); }
            set { this.FieldSet(value, __k_InterCompanyOrder_ID); }
        }

        /// <summary>The company of the vendor of an intercompany order.</summary>
        public string InterCompanyCompanyId
        {
            get { return (string)this.Field(__k_InterCompanyCompanyId_ID); }
            set { this.FieldSet(value, __k_InterCompanyCompanyId_ID); }
        }

        public static PurchTable find(string _purchId, bool _forUpdate = false) => findByKey<PurchTable>(__k_PurchId_ID, _purchId, _forUpdate);

        public bool isInterCompanyOrder()
        {
            return this.InterCompanyOrder == NoYes.Yes && !string.IsNullOrEmpty(this.InterCompanyCompanyId);
        }

        /// <summary>The sales order that the vendor's company holds for this intercompany order.</summary>
        public SalesTable interCompanySalesTable()
        {
            SalesTable salesTable = new SalesTable();
            if (this.isInterCompanyOrder())
            {
                string purchCompany = this.DataAreaId;
                using (IDisposable companyScope = PredefinedFunctions.changecompany(this.InterCompanyCompanyId))
                {
                    salesTable.Find(salesTable.__tablehandle());
                    salesTable.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(salesTable, SalesTable.__k_InterCompanyPurchId_ID), new valueNode(this.PurchId), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(salesTable, SalesTable.__k_InterCompanyCompanyId_ID), new valueNode(purchCompany), 18), 13), salesTable);
                    salesTable.EndFind();
                }
            }
            return salesTable;
        }
    }
}
