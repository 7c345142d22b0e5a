// Stand-in of the host platform: the standard table CompanyInfo (the legal entities; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class CompanyInfo : Common
    {
        public static int __k_CompanyInfoId;
        public static int __k_DataArea_ID;
        public static int __k_Name_ID;
        public static int __k_LanguageId_ID;

        static CompanyInfo()
        {
            __k_CompanyInfoId = PredefinedFunctions.Tablename2id("CompanyInfo");
            __k_DataArea_ID = PredefinedFunctions.Fieldname2id(__k_CompanyInfoId, "DataArea");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_CompanyInfoId, "Name");
            __k_LanguageId_ID = PredefinedFunctions.Fieldname2id(__k_CompanyInfoId, "LanguageId");
        }

        /// <summary>
        /// Unlike the real CompanyInfo, which inherits from DirPartyTable through the organization
        /// tables, this stub derives straight from Common and has only these three fields, so it
        /// has no party fields or inherited-table behavior.
        /// </summary>
        public CompanyInfo() : base(__k_CompanyInfoId)
        {
        }

        public CompanyInfo(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new CompanyInfo();
        }

        public override int __tablehandle()
        {
            return __k_CompanyInfoId;
        }

        public string DataArea
        {
            get { return (string)this.Field(__k_DataArea_ID); }
            set { this.FieldSet(value, __k_DataArea_ID); }
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public string LanguageId
        {
            get { return (string)this.Field(__k_LanguageId_ID); }
            set { this.FieldSet(value, __k_LanguageId_ID); }
        }

        public static CompanyInfo findDataArea(string _dataArea, bool _forUpdate = false) => findBy<CompanyInfo>(__k_DataArea_ID, _dataArea, _forUpdate);

        /// <summary>The RecId of the legal entity of the current company (curext).</summary>
        public static long current()
        {
            return CompanyInfo.findDataArea(PredefinedFunctions.curext()).RecId;
        }

        public static CompanyInfo findRecId(long _recId, bool _forUpdate = false) => findByKey<CompanyInfo>(Metadata.RecIdFieldId, _recId, _forUpdate);
    }
}
