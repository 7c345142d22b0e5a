// Stand-in of the host platform: the standard table NumberSequenceScope (the scope a number
// sequence belongs to: one company, or shared when DataArea is empty).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class NumberSequenceScope : Common
    {
        public static int __k_NumberSequenceScopeId;
        public static int __k_DataArea_ID;

        static NumberSequenceScope()
        {
            __k_NumberSequenceScopeId = PredefinedFunctions.Tablename2id("NumberSequenceScope");
            __k_DataArea_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceScopeId, "DataArea");
        }

        public NumberSequenceScope() : base(__k_NumberSequenceScopeId)
        {
        }

        public NumberSequenceScope(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new NumberSequenceScope();
        }

        public override int __tablehandle()
        {
            return __k_NumberSequenceScopeId;
        }

        /// <summary>The company of the scope; empty for the shared (global) scope.</summary>
        public string DataArea
        {
            get { return (string)this.Field(__k_DataArea_ID); }
            set { this.FieldSet(value, __k_DataArea_ID); }
        }

        /// <summary>The scope row of that company ("" for the shared scope).</summary>
        public static NumberSequenceScope findByDataArea(string _dataArea)
        {
            NumberSequenceScope scope = new NumberSequenceScope();
            scope.findFirstBy(__k_DataArea_ID, _dataArea ?? "");
            return scope;
        }
    }
}
