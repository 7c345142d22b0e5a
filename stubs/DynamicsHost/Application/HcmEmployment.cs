// Stand-in of the host platform: the standard table HcmEmployment (the employments of workers in legal entities; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class HcmEmployment : Common
    {
        public static int __k_HcmEmploymentId;
        public static int __k_Worker_ID;
        public static int __k_LegalEntity_ID;

        static HcmEmployment()
        {
            __k_HcmEmploymentId = PredefinedFunctions.Tablename2id("HcmEmployment");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_HcmEmploymentId, "Worker");
            __k_LegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_HcmEmploymentId, "LegalEntity");
        }

        public HcmEmployment() : base(__k_HcmEmploymentId)
        {
        }

        public HcmEmployment(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new HcmEmployment();
        }

        public override int __tablehandle()
        {
            return __k_HcmEmploymentId;
        }

        /// <summary>The worker employed (HcmWorker RecId).</summary>
        public long Worker
        {
            get { return (long)this.Field(__k_Worker_ID); }
            set { this.FieldSet(value, __k_Worker_ID); }
        }

        /// <summary>The legal entity that employs the worker (CompanyInfo RecId).</summary>
        public long LegalEntity
        {
            get { return (long)this.Field(__k_LegalEntity_ID); }
            set { this.FieldSet(value, __k_LegalEntity_ID); }
        }
    }
}
