// Stand-in of the host platform: the standard table LogisticsPostalAddress (postal addresses; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class LogisticsPostalAddress : Common
    {
        /// <summary>
        /// This stub declares no fields; the real table has Street, City, ZipCode and others.
        /// </summary>
        public static int __k_LogisticsPostalAddressId;

        static LogisticsPostalAddress()
        {
            __k_LogisticsPostalAddressId = PredefinedFunctions.Tablename2id("LogisticsPostalAddress");
        }

        public LogisticsPostalAddress() : base(__k_LogisticsPostalAddressId)
        {
        }

        public LogisticsPostalAddress(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new LogisticsPostalAddress();
        }

        public override int __tablehandle()
        {
            return __k_LogisticsPostalAddressId;
        }
    }
}
