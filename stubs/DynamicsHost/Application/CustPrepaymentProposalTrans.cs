// Stand-in of the host platform: the standard table CustPrepaymentProposalTrans (the source lines of a prepayment proposal).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class CustPrepaymentProposalTrans : Common
    {
        public static int __k_CustPrepaymentProposalTransId;
        public static int __k_CustPrepaymentProposalTable_ID;
        public static int __k_SourceTableId_ID;
        public static int __k_SourceRecId_ID;
        public static int __k_PrepaymentValue_ID;

        static CustPrepaymentProposalTrans()
        {
            __k_CustPrepaymentProposalTransId = PredefinedFunctions.Tablename2id("CustPrepaymentProposalTrans");
            __k_CustPrepaymentProposalTable_ID = PredefinedFunctions.Fieldname2id(__k_CustPrepaymentProposalTransId, "CustPrepaymentProposalTable");
            __k_SourceTableId_ID = PredefinedFunctions.Fieldname2id(__k_CustPrepaymentProposalTransId, "SourceTableId");
            __k_SourceRecId_ID = PredefinedFunctions.Fieldname2id(__k_CustPrepaymentProposalTransId, "SourceRecId");
            __k_PrepaymentValue_ID = PredefinedFunctions.Fieldname2id(__k_CustPrepaymentProposalTransId, "PrepaymentValue");
        }

        public CustPrepaymentProposalTrans() : base(__k_CustPrepaymentProposalTransId)
        {
        }

        public CustPrepaymentProposalTrans(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new CustPrepaymentProposalTrans();
        }

        public override int __tablehandle()
        {
            return __k_CustPrepaymentProposalTransId;
        }

        public long CustPrepaymentProposalTable
        {
            get { return (long)this.Field(__k_CustPrepaymentProposalTable_ID); }
            set { this.FieldSet(value, __k_CustPrepaymentProposalTable_ID); }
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

        public decimal PrepaymentValue
        {
            get { return (decimal)this.Field(__k_PrepaymentValue_ID); }
            set { this.FieldSet(value, __k_PrepaymentValue_ID); }
        }
    }
}
