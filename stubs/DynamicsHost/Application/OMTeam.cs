// Stand-in of the host platform: the standard table OMTeam (the teams; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class OMTeam : Common
    {
        /// <summary>
        /// This stub derives from Common; the real OMTeam inherits from OMInternalOrganization.
        /// </summary>
        public static int __k_OMTeamId;

        static OMTeam()
        {
            __k_OMTeamId = PredefinedFunctions.Tablename2id("OMTeam");
        }

        public OMTeam() : base(__k_OMTeamId)
        {
        }

        public OMTeam(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new OMTeam();
        }

        public override int __tablehandle()
        {
            return __k_OMTeamId;
        }
    }
}
