// Stand-in of the host platform: the standard temporary table TmpTableName (a list of table or
// field names, e.g. for name lookups).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [TemporaryTable]
    public partial class TmpTableName : Common
    {
        public static int __k_TmpTableNameId;
        public static int __k_TableName_ID;

        static TmpTableName()
        {
            __k_TmpTableNameId = PredefinedFunctions.Tablename2id("TmpTableName");
            __k_TableName_ID = PredefinedFunctions.Fieldname2id(__k_TmpTableNameId, "TableName");
        }

        public TmpTableName() : base(__k_TmpTableNameId)
        {
        }

        public TmpTableName(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new TmpTableName();
        }

        public override int __tablehandle()
        {
            return __k_TmpTableNameId;
        }

        public string TableName
        {
            get { return (string)this.Field(__k_TableName_ID); }
            set { this.FieldSet(value, __k_TableName_ID); }
        }
    }
}
