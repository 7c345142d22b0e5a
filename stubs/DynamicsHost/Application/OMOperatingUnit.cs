// Stand-in of the host platform: the standard table OMOperatingUnit (the operating units; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class OMOperatingUnit : Common
    {
        /// <summary>
        /// This stub derives straight from Common; the real table inherits from
        /// OMInternalOrganization.
        /// </summary>
        public static int __k_OMOperatingUnitId;

        static OMOperatingUnit()
        {
            __k_OMOperatingUnitId = PredefinedFunctions.Tablename2id("OMOperatingUnit");
        }

        public OMOperatingUnit() : base(__k_OMOperatingUnitId)
        {
        }

        public OMOperatingUnit(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new OMOperatingUnit();
        }

        public override int __tablehandle()
        {
            return __k_OMOperatingUnitId;
        }
    }
}
