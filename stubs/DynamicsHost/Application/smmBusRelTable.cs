// Stand-in of the host platform: the standard table smmBusRelTable (business relations).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class smmBusRelTable : Common
    {
        /// <summary>
        /// No field is defined in this stub, unlike the real business relation table.
        /// </summary>
        public static int __k_smmBusRelTableId;

        static smmBusRelTable()
        {
            __k_smmBusRelTableId = PredefinedFunctions.Tablename2id("smmBusRelTable");
        }

        public smmBusRelTable() : base(__k_smmBusRelTableId)
        {
        }

        public smmBusRelTable(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new smmBusRelTable();
        }

        public override int __tablehandle()
        {
            return __k_smmBusRelTableId;
        }
    }
}
