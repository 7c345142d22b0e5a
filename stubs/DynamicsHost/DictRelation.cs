// Stand-in of the host platform: the kernel's DictRelation. Table relations are table metadata,
// which is absent: a relation loads no lines. (The add-on keeps its own relation catalogue in
// GallalinCustomRelationsBuffer.)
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

        public bool loadFieldRelation(int fieldId) => false;

        public bool loadNameRelation(string relationName) => false;

        public int lines() => 0;

        public int externTable() => 0;

        public TableRelation lineType(int lineNo) => TableRelation.Field;

        public int lineTableValue(int lineNo) => 0;

        public int lineExternTableValue(int lineNo) => 0;
    }
}
