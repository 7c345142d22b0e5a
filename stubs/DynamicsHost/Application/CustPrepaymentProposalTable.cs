// Stand-in of the host platform: the standard table CustPrepaymentProposalTable (a proposal of a customer prepayment for a
// source document: its total, the prepayment type and value, and the amount).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class CustPrepaymentProposalTable : Common
    {
        public static int __k_CustPrepaymentProposalTableId;
        public static int __k_SourceTableId_ID;
        public static int __k_SourceRecId_ID;
        public static int __k_CurrencyCode_ID;
        public static int __k_CategoryId_ID;
        public static int __k_TotalAmount_ID;
        public static int __k_PrepaymentType_ID;
        public static int __k_PrepaymentValue_ID;
        public static int __k_PrepaymentAmount_ID;
        public static int __k_Compress_ID;

        static CustPrepaymentProposalTable()
        {
            __k_CustPrepaymentProposalTableId = PredefinedFunctions.Tablename2id("CustPrepaymentProposalTable");
            __k_SourceTableId_ID = PredefinedFunctions.Fieldname2id(__k_CustPrepaymentProposalTableId, "SourceTableId");
            __k_SourceRecId_ID = PredefinedFunctions.Fieldname2id(__k_CustPrepaymentProposalTableId, "SourceRecId");
            __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_CustPrepaymentProposalTableId, "CurrencyCode");
            __k_CategoryId_ID = PredefinedFunctions.Fieldname2id(__k_CustPrepaymentProposalTableId, "CategoryId");
            __k_TotalAmount_ID = PredefinedFunctions.Fieldname2id(__k_CustPrepaymentProposalTableId, "TotalAmount");
            __k_PrepaymentType_ID = PredefinedFunctions.Fieldname2id(__k_CustPrepaymentProposalTableId, "PrepaymentType");
            __k_PrepaymentValue_ID = PredefinedFunctions.Fieldname2id(__k_CustPrepaymentProposalTableId, "PrepaymentValue");
            __k_PrepaymentAmount_ID = PredefinedFunctions.Fieldname2id(__k_CustPrepaymentProposalTableId, "PrepaymentAmount");
            __k_Compress_ID = PredefinedFunctions.Fieldname2id(__k_CustPrepaymentProposalTableId, "Compress");
        }

        public CustPrepaymentProposalTable() : base(__k_CustPrepaymentProposalTableId)
        {
        }

        public CustPrepaymentProposalTable(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new CustPrepaymentProposalTable();
        }

        public override int __tablehandle()
        {
            return __k_CustPrepaymentProposalTableId;
        }

        public int SourceTableId
        {
            get { return (int)this.Field(__k_SourceTableId_ID); }
            set { this.FieldSet(value, __k_SourceTableId_ID); }
        }

        public long SourceRecId
        {
            get { return (long)this.Field(__k_SourceRecId_ID); }
            set { this.FieldSet(value, __k_SourceRecId_ID); }
        }

        public string CurrencyCode
        {
            get { return (string)this.Field(__k_CurrencyCode_ID); }
            set { this.FieldSet(value, __k_CurrencyCode_ID); }
        }

        public long CategoryId
        {
            get { return (long)this.Field(__k_CategoryId_ID); }
            set { this.FieldSet(value, __k_CategoryId_ID); }
        }

        public decimal TotalAmount
        {
            get { return (decimal)this.Field(__k_TotalAmount_ID); }
            set { this.FieldSet(value, __k_TotalAmount_ID); }
        }

        public SalesPrepayType PrepaymentType
        {
            get { return (SalesPrepayType)this.Field(__k_PrepaymentType_ID); }
            set { this.FieldSet(value, __k_PrepaymentType_ID); }
        }

        public decimal PrepaymentValue
        {
            get { return (decimal)this.Field(__k_PrepaymentValue_ID); }
            set { this.FieldSet(value, __k_PrepaymentValue_ID); }
        }

        public decimal PrepaymentAmount
        {
            get { return (decimal)this.Field(__k_PrepaymentAmount_ID); }
            set { this.FieldSet(value, __k_PrepaymentAmount_ID); }
        }

        public NoYes Compress
        {
            get { return (NoYes)this.Field(__k_Compress_ID); }
            set { this.FieldSet(value, __k_Compress_ID); }
        }
    }
}
