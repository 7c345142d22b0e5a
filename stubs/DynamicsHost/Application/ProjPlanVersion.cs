// Stand-in of the host platform: the standard table ProjPlanVersion (the tasks of a work breakdown structure, in a company).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class ProjPlanVersion : Common
    {
        public static int __k_ProjPlanVersionId;

        static ProjPlanVersion()
        {
            __k_ProjPlanVersionId = PredefinedFunctions.Tablename2id("ProjPlanVersion");
        }

        public ProjPlanVersion() : base(__k_ProjPlanVersionId)
        {
        }

        public ProjPlanVersion(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new ProjPlanVersion();
        }

        public override int __tablehandle()
        {
            return __k_ProjPlanVersionId;
        }
    }
}
