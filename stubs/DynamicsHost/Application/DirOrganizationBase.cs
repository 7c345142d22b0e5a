// Stand-in of the host platform: the standard table DirOrganizationBase (the organisations of the global address book; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class DirOrganizationBase : Common
    {
        public static int __k_DirOrganizationBaseId;

        static DirOrganizationBase()
        {
            __k_DirOrganizationBaseId = PredefinedFunctions.Tablename2id("DirOrganizationBase");
        }

        public DirOrganizationBase() : base(__k_DirOrganizationBaseId)
        {
        }

        public DirOrganizationBase(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new DirOrganizationBase();
        }

        public override int __tablehandle()
        {
            return __k_DirOrganizationBaseId;
        }
    }
}
