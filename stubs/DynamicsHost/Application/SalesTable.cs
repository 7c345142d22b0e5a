// Stand-in of the host platform: the standard table SalesTable (sales order headers).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [TableIndex("SalesIdx", Unique = true, ReplacementKey = true, Fields = new[] { "SalesId" })]
    public partial class SalesTable : Common
    {
        public static int __k_SalesTableId;
        public static int __k_SalesType_ID;
        public static int __k_SalesId_ID;
        public static int __k_CustAccount_ID;
        public static int __k_CurrencyCode_ID;
        public static int __k_SalesStatus_ID;
        public static int __k_InterCompanyOrder_ID;
        public static int __k_InterCompanyCompanyId_ID;
        public static int __k_InterCompanyPurchId_ID;
        public static int __k_DocumentStatus_ID;
        public static int __k_InvoiceAccount_ID;

        static SalesTable()
        {
            __k_SalesTableId = PredefinedFunctions.Tablename2id("SalesTable");
            __k_SalesType_ID = PredefinedFunctions.Fieldname2id(__k_SalesTableId, "SalesType");
            __k_SalesId_ID = PredefinedFunctions.Fieldname2id(__k_SalesTableId, "SalesId");
            __k_CustAccount_ID = PredefinedFunctions.Fieldname2id(__k_SalesTableId, "CustAccount");
            __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_SalesTableId, "CurrencyCode");
            __k_SalesStatus_ID = PredefinedFunctions.Fieldname2id(__k_SalesTableId, "SalesStatus");
            __k_InterCompanyOrder_ID = PredefinedFunctions.Fieldname2id(__k_SalesTableId, "InterCompanyOrder");
            __k_InterCompanyCompanyId_ID = PredefinedFunctions.Fieldname2id(__k_SalesTableId, "InterCompanyCompanyId");
            __k_InterCompanyPurchId_ID = PredefinedFunctions.Fieldname2id(__k_SalesTableId, "InterCompanyPurchId");
            __k_DocumentStatus_ID = PredefinedFunctions.Fieldname2id(__k_SalesTableId, "DocumentStatus");
            __k_InvoiceAccount_ID = PredefinedFunctions.Fieldname2id(__k_SalesTableId, "InvoiceAccount");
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

        // Only these ten fields are mapped in this stub, while the real SalesTable has many more
        // fields that cannot be read or set through this class.
        public SalesType SalesType
        {
            get { return (SalesType)this.Field(__k_SalesType_ID); }
            set { this.FieldSet(value, __k_SalesType_ID); }
        }

        public DocumentStatus DocumentStatus
        {
            get { return (DocumentStatus)this.Field(__k_DocumentStatus_ID); }
            set { this.FieldSet(value, __k_DocumentStatus_ID); }
        }

        public string InvoiceAccount
        {
            get { return (string)this.Field(__k_InvoiceAccount_ID); }
            set { this.FieldSet(value, __k_InvoiceAccount_ID); }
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

        public static SalesTable find(string _salesId, bool _forUpdate = false) => findByKey<SalesTable>(__k_SalesId_ID, _salesId, _forUpdate);

        public static bool exist(string _salesId)
        {
            return !string.IsNullOrEmpty(_salesId) && SalesTable.find(_salesId).RecId != 0;
        }
    
        /// <summary>Whether the order was created by intercompany trade (from a purchase order of another company).</summary>
        public NoYes InterCompanyOrder
        {
            get { return (NoYes)this.Field(__k_InterCompanyOrder_ID); }
            set { this.FieldSet(value, __k_InterCompanyOrder_ID); }
        }

        /// <summary>The company of the intercompany purchase order.</summary>
        public string InterCompanyCompanyId
        {
            get { return (string)this.Field(__k_InterCompanyCompanyId_ID); }
            set { this.FieldSet(value, __k_InterCompanyCompanyId_ID); }
        }

        public virtual bool isInterCompanyOrder()
        {
            return this.InterCompanyOrder == NoYes.Yes;
        }

        /// <summary>The purchase order in the other company that an intercompany order was created for.</summary>
        public string InterCompanyPurchId
        {
            get { return (string)this.Field(__k_InterCompanyPurchId_ID); }
            set { this.FieldSet(value, __k_InterCompanyPurchId_ID); }
        }

        // ---- delete, through the chain of command that extensions register on it ----

        public delegate void DeleteDelegate(SalesTable _this);

        readonly CoCCallStacks coCStacks = new CoCCallStacks();

        public override void delete()
        {
            if (SalesTableCoCHelper.deleteList.Count > 0)
            {
                coCStacks.Run("delete", () => SalesTableCoCHelper.nextDelete(this));
                return;
            }
            this.deleteBody();
        }

        /// <summary>The standard delete: the order's lines, then the order.</summary>
        public void deleteBody()
        {
            // Here delete removes only the order's lines and then the header, in one transaction;
            // the real table's delete does further clean-up besides.
            PredefinedFunctions.ttsbegin();
            SalesLine line = new SalesLine();
            line.Find(line.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, SalesLine.__k_SalesId_ID), new valueNode(this.SalesId), 18), line);
            line.DeleteAll();
            base.delete();
            PredefinedFunctions.ttscommit();
        }

        public class SalesTableCoCHelper
        {
            public static readonly System.Collections.Generic.List<DeleteDelegate> deleteList = new System.Collections.Generic.List<DeleteDelegate>(4);
            public static readonly System.Collections.Generic.List<Type> deleteTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>The next step of delete for an extension: the following wrapper, or the
            /// standard delete.</summary>
            public static void __nfeab8fa564988ffbd87ee622(SalesTable instance)
            {
                nextDelete(instance);
            }

            /// <summary>Calls the next wrapper of the chain that applies to the instance's type, or
            /// the standard delete when none is left.</summary>
            public static void nextDelete(SalesTable instance)
            {
                DeleteDelegate step = instance.coCStacks.Next("delete", instance, deleteList, deleteTypeList);
                if (step != null)
                {
                    step(instance);
                    return;
                }
                instance.deleteBody();
            }
        }
    }
}
