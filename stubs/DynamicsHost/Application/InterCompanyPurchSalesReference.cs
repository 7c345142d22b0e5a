// Stand-in of the host platform: the standard table InterCompanyPurchSalesReference (which purchase
// order was created from which sales order, in the company of both).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [TableIndex("SalesPurchIdx", Fields = new[] { "SalesId", "PurchId" }, Unique = true)]
    public partial class InterCompanyPurchSalesReference : Common
    {
        public static int __k_InterCompanyPurchSalesReferenceId;
        public static int __k_SalesId_ID;
        public static int __k_PurchId_ID;
        public static int __k_SalesPurchIdx_Idx_ID;

        static InterCompanyPurchSalesReference()
        {
            __k_InterCompanyPurchSalesReferenceId = PredefinedFunctions.Tablename2id("InterCompanyPurchSalesReference");
            __k_SalesId_ID = PredefinedFunctions.Fieldname2id(__k_InterCompanyPurchSalesReferenceId, "SalesId");
            __k_PurchId_ID = PredefinedFunctions.Fieldname2id(__k_InterCompanyPurchSalesReferenceId, "PurchId");
            __k_SalesPurchIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_InterCompanyPurchSalesReferenceId, "SalesPurchIdx");
        }

        public InterCompanyPurchSalesReference() : base(__k_InterCompanyPurchSalesReferenceId)
        {
        }

        public InterCompanyPurchSalesReference(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new InterCompanyPurchSalesReference();
        }

        public override int __tablehandle()
        {
            return __k_InterCompanyPurchSalesReferenceId;
        }

        public string SalesId
        {
            get { return (string)this.Field(__k_SalesId_ID); }
            set { this.FieldSet(value, __k_SalesId_ID); }
        }

        public string PurchId
        {
            get { return (string)this.Field(__k_PurchId_ID); }
            set { this.FieldSet(value, __k_PurchId_ID); }
        }
    }
}
