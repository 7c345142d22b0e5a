// Stand-in of the host platform: the standard table SystemParameters (system-wide settings; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class SystemParameters : Common
    {
        public static int __k_SystemParametersId;
        public static int __k_SystemLanguage_ID;

        static SystemParameters()
        {
            __k_SystemParametersId = PredefinedFunctions.Tablename2id("SystemParameters");
            __k_SystemLanguage_ID = PredefinedFunctions.Fieldname2id(__k_SystemParametersId, "SystemLanguage");
        }

        public SystemParameters() : base(__k_SystemParametersId)
        {
        }

        public SystemParameters(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new SystemParameters();
        }

        public override int __tablehandle()
        {
            return __k_SystemParametersId;
        }

        /// <summary>
        /// Only SystemLanguage is defined in this stub; the real SystemParameters table holds many
        /// more system-wide settings.
        /// </summary>
        public string SystemLanguage
        {
            get { return (string)this.Field(__k_SystemLanguage_ID); }
            set { this.FieldSet(value, __k_SystemLanguage_ID); }
        }

        public static SystemParameters find(bool _forUpdate = false)
        {
            SystemParameters parameters = new SystemParameters();
            parameters.selectForUpdate(_forUpdate);
            parameters.Find(parameters.__tablehandle());
            parameters.FirstOnly();
            parameters.EndFind();
            return parameters;
        }

        public static string getSystemLanguageId()
        {
            return SystemParameters.find().SystemLanguage;
        }
    }
}
