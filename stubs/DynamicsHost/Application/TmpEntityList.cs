// Stand-in of the host platform: the standard temporary table TmpEntityList (a list of entity
// names, e.g. for entity lookups).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [TemporaryTable]
    public partial class TmpEntityList : Common
    {
        public static int __k_TmpEntityListId;
        public static int __k_TargetEntity_ID;
        public static int __k_EntityName_ID;

        static TmpEntityList()
        {
            __k_TmpEntityListId = PredefinedFunctions.Tablename2id("TmpEntityList");
            __k_TargetEntity_ID = PredefinedFunctions.Fieldname2id(__k_TmpEntityListId, "TargetEntity");
            __k_EntityName_ID = PredefinedFunctions.Fieldname2id(__k_TmpEntityListId, "EntityName");
        }

        public TmpEntityList() : base(__k_TmpEntityListId)
        {
        }

        public TmpEntityList(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new TmpEntityList();
        }

        public override int __tablehandle()
        {
            return __k_TmpEntityListId;
        }

        public string TargetEntity
        {
            get { return (string)this.Field(__k_TargetEntity_ID); }
            set { this.FieldSet(value, __k_TargetEntity_ID); }
        }

        public string EntityName
        {
            get { return (string)this.Field(__k_EntityName_ID); }
            set { this.FieldSet(value, __k_EntityName_ID); }
        }
    }
}
