// Stand-in of the host platform: the kernel's DictRelation, answered from the table's declared
// relations (TableIndexes.Relations). (The add-on also keeps its own relation catalogue in
// GallalinCustomRelationsBuffer.)
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>The kind of a relation line.</summary>
    public enum TableRelation
    {
        Field = 0
    }

    public class DictRelation : XppObjectBase
    {
        readonly int tableId;

        public DictRelation(int tableId)
        {
            this.tableId = tableId;
        }

        public override object VerifyKernelClass() => Metadata.TableType(tableId) == null ? null : this;

        RelationInfo loaded;

        IReadOnlyList<RelationInfo> Relations() => TableIndexes.Relations(Metadata.Table(tableId));

        /// <summary>Loads the first relation that has a line of the field.</summary>
        public bool loadFieldRelation(int fieldId)
        {
            loaded = this.Relations().FirstOrDefault(r => r.Lines.Any(l => l.Key == fieldId));
            return loaded != null;
        }

        public bool loadNameRelation(string relationName)
        {
            loaded = this.Relations().FirstOrDefault(r => string.Equals(r.Name, relationName, System.StringComparison.OrdinalIgnoreCase));
            return loaded != null;
        }

        public int lines() => loaded == null ? 0 : loaded.Lines.Count;

        public int externTable() => loaded == null ? 0 : loaded.ExternTableId;

        public TableRelation lineType(int lineNo) => TableRelation.Field;

        public int lineTableValue(int lineNo) => lineNo >= 1 && lineNo <= this.lines() ? loaded.Lines[lineNo - 1].Key : 0;

        public int lineExternTableValue(int lineNo) => lineNo >= 1 && lineNo <= this.lines() ? loaded.Lines[lineNo - 1].Value : 0;
    }
}
