// Stand-in of the host platform: the standard table LanguageTable (the languages of the installation).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class LanguageTable : Common
    {
        public static int __k_LanguageTableId;

        static LanguageTable()
        {
            __k_LanguageTableId = PredefinedFunctions.Tablename2id("LanguageTable");
        }

        public LanguageTable() : base(__k_LanguageTableId)
        {
        }

        public LanguageTable(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new LanguageTable();
        }

        public override int __tablehandle()
        {
            return __k_LanguageTableId;
        }

        /// <summary>The language of the current company.</summary>
        public static string defaultLanguage()
        {
            return CompanyInfo.findDataArea(PredefinedFunctions.curext()).LanguageId;
        }
    }
}
