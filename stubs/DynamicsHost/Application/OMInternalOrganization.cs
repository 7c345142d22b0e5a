// Stand-in of the host platform: the standard table OMInternalOrganization (the internal organisations; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class OMInternalOrganization : Common
    {
        /// <summary>
        /// This stub derives straight from Common with no fields; the real table inherits from
        /// DirOrganizationBase and DirPartyTable.
        /// </summary>
        public static int __k_OMInternalOrganizationId;

        static OMInternalOrganization()
        {
            __k_OMInternalOrganizationId = PredefinedFunctions.Tablename2id("OMInternalOrganization");
        }

        public OMInternalOrganization() : base(__k_OMInternalOrganizationId)
        {
        }

        public OMInternalOrganization(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new OMInternalOrganization();
        }

        public override int __tablehandle()
        {
            return __k_OMInternalOrganizationId;
        }
    }
}
