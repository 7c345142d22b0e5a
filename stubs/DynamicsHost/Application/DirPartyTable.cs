// Stand-in of the host platform: the standard table DirPartyTable (the parties of the global address book; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class DirPartyTable : Common
    {
        public static int __k_DirPartyTableId;
        public static int __k_Name_ID;

        static DirPartyTable()
        {
            __k_DirPartyTableId = PredefinedFunctions.Tablename2id("DirPartyTable");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyTableId, "Name");
        }

        public DirPartyTable() : base(__k_DirPartyTableId)
        {
        }

        public DirPartyTable(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new DirPartyTable();
        }

        public override int __tablehandle()
        {
            return __k_DirPartyTableId;
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        /// <summary>The party of that RecId (an empty buffer when there is none).</summary>
        public static DirPartyTable findRec(long _recId, bool _forUpdate = false) => findByKey<DirPartyTable>(Metadata.RecIdFieldId, _recId, _forUpdate);
    }
}
