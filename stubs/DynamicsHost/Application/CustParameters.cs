// Stand-in of the host platform: the standard table CustParameters (accounts receivable parameters of a company).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class CustParameters : Common
    {
        public static int __k_CustParametersId;
        public static int __k_Key_ID;
        public static int __k_PostingProfile_ID;

        static CustParameters()
        {
            __k_CustParametersId = PredefinedFunctions.Tablename2id("CustParameters");
            __k_Key_ID = PredefinedFunctions.Fieldname2id(__k_CustParametersId, "Key");
            __k_PostingProfile_ID = PredefinedFunctions.Fieldname2id(__k_CustParametersId, "PostingProfile");
        }

        public CustParameters() : base(__k_CustParametersId)
        {
        }

        public CustParameters(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new CustParameters();
        }

        public override int __tablehandle()
        {
            return __k_CustParametersId;
        }

        public int Key
        {
            get { return (int)this.Field(__k_Key_ID); }
            set { this.FieldSet(value, __k_Key_ID); }
        }

        public string PostingProfile
        {
            get { return (string)this.Field(__k_PostingProfile_ID); }
            set { this.FieldSet(value, __k_PostingProfile_ID); }
        }

        /// <summary>The parameters of the current company; created when missing.</summary>
        public static CustParameters find(bool _forUpdate = false)
        {
            CustParameters parameters = new CustParameters();
            parameters.findFirstBy(__k_Key_ID, 0, _forUpdate);
            if (parameters.RecId == 0 && !parameters.isTmp())
            {
                Company.createParameter(parameters);
            }
            return parameters;
        }
    }
}
