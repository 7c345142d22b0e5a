// Stand-in of the host platform: the application's SysDictTable, a DictTable found by id or name
// through the registry.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class SysDictTable : DictTable
    {
        public SysDictTable(int tableId) : base(tableId)
        {
        }

        /// <summary>The table, or null when no table has that id.</summary>
        public static SysDictTable newTableId(int tableId) => new SysDictTable(tableId).VerifyKernelClass() as SysDictTable;

        public static SysDictTable newName(string tableName) => newTableId(Metadata.Tablename2id(tableName));

        /// <summary>The number of the table's fields that are not system fields.</summary>
        public int fieldCntWithoutSys(TableScope scope)
        {
            TableInfo info = this.Info;
            int count = 0;
            if (info != null)
            {
                foreach (FieldInfo field in info.Fields)
                {
                    if (!info.IsSystem(field))
                    {
                        count++;
                    }
                }
            }
            return count;
        }

        /// <summary>The record's values of the given fields, by field id.</summary>
        public static Map mapFieldIds2Values(List fieldIds, Common record)
        {
            // Each key field's value travels as a one-element container, as the callers read it.
            Map values = new Map(Types.Integer, Types.Container);
            ListEnumerator fields = fieldIds.getEnumerator();
            while (fields.Movenext())
            {
                int fieldId = CastHelper.ObjectToInt(fields.Current());
                values.insert(fieldId, new object[] { record.Field(fieldId) });
            }
            return values;
        }
    }
}
