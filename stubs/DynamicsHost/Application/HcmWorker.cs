// Stand-in of the host platform: the standard table HcmWorker (workers, by personnel number; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    [TableIndex("PersonnelNumberIdx", Unique = true, ReplacementKey = true, Fields = new[] { "PersonnelNumber" })]
    public partial class HcmWorker : Common
    {
        public static int __k_HcmWorkerId;
        public static int __k_PersonnelNumber_ID;
        public static int __k_Person_ID;

        static HcmWorker()
        {
            __k_HcmWorkerId = PredefinedFunctions.Tablename2id("HcmWorker");
            __k_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerId, "PersonnelNumber");
            __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerId, "Person");
        }

        public HcmWorker() : base(__k_HcmWorkerId)
        {
        }

        public HcmWorker(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new HcmWorker();
        }

        public override int __tablehandle()
        {
            return __k_HcmWorkerId;
        }

        public string PersonnelNumber
        {
            get { return (string)this.Field(__k_PersonnelNumber_ID); }
            set { this.FieldSet(value, __k_PersonnelNumber_ID); }
        }

        /// <summary>The worker's person in the global address book (DirPartyTable RecId).</summary>
        public long Person
        {
            get { return (long)this.Field(__k_Person_ID); }
            set { this.FieldSet(value, __k_Person_ID); }
        }

        /// <summary>The worker's name: the name of the worker's person.</summary>
        public virtual string name()
        {
            return DirPartyTable.findRec(this.Person).Name;
        }

        public static HcmWorker findByPersonnelNumber(string _personnelNumber, bool _forUpdate = false) => findByKey<HcmWorker>(__k_PersonnelNumber_ID, _personnelNumber, _forUpdate);
    }
}
