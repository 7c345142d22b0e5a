// Stand-in of the host platform: the standard table SalesQuotationTable (sales quotation headers).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [TableIndex("QuotationIdx", Unique = true, ReplacementKey = true, Fields = new[] { "QuotationId" })]
    public partial class SalesQuotationTable : Common
    {
        public static int __k_SalesQuotationTableId;
        public static int __k_QuotationType_ID;
        public static int __k_QuotationId_ID;
        public static int __k_CustAccount_ID;
        public static int __k_CurrencyCode_ID;
        public static int __k_QuotationStatus_ID;

        static SalesQuotationTable()
        {
            __k_SalesQuotationTableId = PredefinedFunctions.Tablename2id("SalesQuotationTable");
            __k_QuotationType_ID = PredefinedFunctions.Fieldname2id(__k_SalesQuotationTableId, "QuotationType");
            __k_QuotationId_ID = PredefinedFunctions.Fieldname2id(__k_SalesQuotationTableId, "QuotationId");
            __k_CustAccount_ID = PredefinedFunctions.Fieldname2id(__k_SalesQuotationTableId, "CustAccount");
            __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_SalesQuotationTableId, "CurrencyCode");
            __k_QuotationStatus_ID = PredefinedFunctions.Fieldname2id(__k_SalesQuotationTableId, "QuotationStatus");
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

        // Only these five fields are mapped in this stub, while the real SalesQuotationTable has
        // many more fields that cannot be read or set through this class.
        public QuotationType QuotationType
        {
            get { return (QuotationType)this.Field(__k_QuotationType_ID); }
            set { this.FieldSet(value, __k_QuotationType_ID); }
        }

        public SalesQuotationStatus QuotationStatus
        {
            get { return (SalesQuotationStatus)this.Field(__k_QuotationStatus_ID); }
            set { this.FieldSet(value, __k_QuotationStatus_ID); }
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

        public static SalesQuotationTable find(string _quotationId, bool _forUpdate = false) => findByKey<SalesQuotationTable>(__k_QuotationId_ID, _quotationId, _forUpdate);

        public static bool exist(string _quotationId)
        {
            return !string.IsNullOrEmpty(_quotationId) && SalesQuotationTable.find(_quotationId).RecId != 0;
        }

        // ---- delete, through the chain of command that extensions register on it ----

        public delegate void DeleteDelegate(SalesQuotationTable _this);

        readonly CoCCallStacks coCStacks = new CoCCallStacks();

        public override void delete()
        {
            if (SalesQuotationTableCoCHelper.deleteList.Count > 0)
            {
                coCStacks.Run("delete", () => SalesQuotationTableCoCHelper.nextDelete(this));
                return;
            }
            this.deleteBody();
        }

        /// <summary>The standard delete: the quotation's lines, then the quotation.</summary>
        public void deleteBody()
        {
            // Here delete removes only the quotation's lines and then the header, in one
            // transaction; the real table's delete does further clean-up besides.
            PredefinedFunctions.ttsbegin();
            SalesQuotationLine line = new SalesQuotationLine();
            line.Find(line.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, SalesQuotationLine.__k_QuotationId_ID), new valueNode(this.QuotationId), 18), line);
            line.DeleteAll();
            base.delete();
            PredefinedFunctions.ttscommit();
        }

        public class SalesQuotationTableCoCHelper
        {
            public static readonly System.Collections.Generic.List<DeleteDelegate> deleteList = new System.Collections.Generic.List<DeleteDelegate>(4);
            public static readonly System.Collections.Generic.List<Type> deleteTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>The next step of delete for an extension: the following wrapper, or the
            /// standard delete.</summary>
            public static void __nfeab8fa564988ffbd87ee622(SalesQuotationTable instance)
            {
                nextDelete(instance);
            }

            /// <summary>Calls the next wrapper of the chain that applies to the instance's type, or
            /// the standard delete when none is left.</summary>
            public static void nextDelete(SalesQuotationTable instance)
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
