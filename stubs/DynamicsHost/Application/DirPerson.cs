// Stand-in of the host platform: the standard table DirPerson (the persons of the global address book; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class DirPerson : Common
    {
        public static int __k_DirPersonId;

        static DirPerson()
        {
            __k_DirPersonId = PredefinedFunctions.Tablename2id("DirPerson");
        }

        public DirPerson() : base(__k_DirPersonId)
        {
        }

        public DirPerson(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new DirPerson();
        }

        public override int __tablehandle()
        {
            return __k_DirPersonId;
        }
    }
}
