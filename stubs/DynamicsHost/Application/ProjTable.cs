// Stand-in of the host platform: the standard table ProjTable (projects).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [TableIndex("ProjIdIdx", Unique = true, ReplacementKey = true, Fields = new[] { "ProjId" })]
    public partial class ProjTable : Common
    {
        public static int __k_ProjTableId;
        public static int __k_ProjId_ID;
        public static int __k_ParentId_ID;

        static ProjTable()
        {
            __k_ProjTableId = PredefinedFunctions.Tablename2id("ProjTable");
            __k_ProjId_ID = PredefinedFunctions.Fieldname2id(__k_ProjTableId, "ProjId");
            __k_ParentId_ID = PredefinedFunctions.Fieldname2id(__k_ProjTableId, "ParentId");
        }

        public ProjTable() : base(__k_ProjTableId)
        {
        }

        public ProjTable(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new ProjTable();
        }

        public override int __tablehandle()
        {
            return __k_ProjTableId;
        }

        public string ProjId
        {
            get { return (string)this.Field(__k_ProjId_ID); }
            set { this.FieldSet(value, __k_ProjId_ID); }
        }

        /// <summary>The project this one is a subproject of.</summary>
        public string ParentId
        {
            get { return (string)this.Field(__k_ParentId_ID); }
            set { this.FieldSet(value, __k_ParentId_ID); }
        }
    }
}
