// Stand-in of the host platform: the standard table DirOrganization (the external organisations of the global address book; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class DirOrganization : Common
    {
        public static int __k_DirOrganizationId;

        static DirOrganization()
        {
            __k_DirOrganizationId = PredefinedFunctions.Tablename2id("DirOrganization");
        }

        public DirOrganization() : base(__k_DirOrganizationId)
        {
        }

        public DirOrganization(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new DirOrganization();
        }

        public override int __tablehandle()
        {
            return __k_DirOrganizationId;
        }
    }
}
