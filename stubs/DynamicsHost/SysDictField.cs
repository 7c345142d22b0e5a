// Stand-in of the host platform: the application's SysDictField, a DictField found by table and
// field id or name through the registry.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class SysDictField : DictField
    {
        public SysDictField(int tableId, int fieldId) : base(tableId, fieldId)
        {
        }

        /// <summary>The field, or null when the table has no field of that id.</summary>
        public static SysDictField findFieldById(int tableId, int fieldId) => new SysDictField(tableId, fieldId).VerifyKernelClass() as SysDictField;

        public static SysDictField findFieldByName(string tableName, string fieldName)
        {
            int tableId = Metadata.Tablename2id(tableName);
            return tableId == 0 ? null : findFieldById(tableId, Metadata.Fieldname2id(tableId, fieldName));
        }

        public static SysDictField newName(string tableName, string fieldName) => findFieldByName(tableName, fieldName);
    }
}
