// Stand-in of the host platform: the kernel's DictIndex. A table's indexes are the ones its
// class names in its static constructor (Indexname2id) and the ones its index metadata declares
// (TableIndexes: the [TableIndex] attributes of a stand-in table, the Indexes.xml schema file of
// a model). Which fields an index holds and whether it is unique come from that metadata; an
// index that only the static constructor names lists no fields and allows duplicates.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public class DictIndex : XppObjectBase
    {
        readonly string name;
        readonly IndexInfo index;

        public DictIndex(int tableId, int indexId)
        {
            index = TableIndexes.Find(tableId, indexId);
            if (index != null)
            {
                name = index.Name;
                return;
            }
            string tableName = Metadata.Name(tableId);
            string qualified = Metadata.Name(indexId);
            if (indexId != 0 && tableName != "" && qualified.StartsWith(tableName + ".", StringComparison.OrdinalIgnoreCase))
            {
                string indexName = qualified.Substring(tableName.Length + 1);
                if (Metadata.IndexNames(tableId).Exists(n => string.Equals(n, indexName, StringComparison.OrdinalIgnoreCase)))
                {
                    name = indexName;
                }
            }
        }

        public override object VerifyKernelClass() => name == null ? null : this;

        public bool enabled() => name != null;

        /// <summary>Whether the index allows duplicate values (AllowDuplicates); a unique index does not.</summary>
        public bool allowDuplicates() => index == null || !index.Unique;

        public int numberOfFields() => index == null ? 0 : index.Fields.Count;

        /// <summary>The id of the index's field of that number (1 the first; 0 past the last).</summary>
        public int @field(int fieldNo) => index != null && fieldNo >= 1 && fieldNo <= index.Fields.Count ? index.Fields[fieldNo - 1].Id : 0;
    }
}
