// Stand-in of the host platform: the standard table ProjStageTable (the stages of projects).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class ProjStageTable : Common
    {
        public static int __k_ProjStageTableId;

        static ProjStageTable()
        {
            __k_ProjStageTableId = PredefinedFunctions.Tablename2id("ProjStageTable");
        }

        public ProjStageTable() : base(__k_ProjStageTableId)
        {
        }

        public ProjStageTable(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new ProjStageTable();
        }

        public override int __tablehandle()
        {
            return __k_ProjStageTableId;
        }
    }
}
