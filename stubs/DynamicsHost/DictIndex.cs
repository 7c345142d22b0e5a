// Stand-in of the host platform: the kernel's DictIndex. A table's indexes are the ones its
// class names in its static constructor (Indexname2id); which fields an index holds and whether
// it is unique is table metadata, which is absent, so an index lists no fields and claims no
// uniqueness.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public class DictIndex : XppObjectBase
    {
        readonly string name;

        public DictIndex(int tableId, int indexId)
        {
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

        public bool allowDuplicates() => true;

        public int numberOfFields() => 0;

        public int @field(int fieldNo) => 0;
    }
}
