// Stand-in of the host platform: the X++ base-type enum and the metadata functions of the
// predefined functions (names and ids of tables, fields, extended data types and classes).
namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>The X++ base types. AnyType is 14: the compiled code writes a parameter default of
    /// "any type, take the value's own type" as <c>(Types)14</c> (GallalinWebRequest.serializeSingleValue).</summary>
    public enum Types
    {
        String = 0,
        Integer = 1,
        Real = 2,
        Date = 3,
        Enum = 4,
        RString = 5,
        Container = 6,
        Record = 7,
        Time = 8,
        VarString = 9,
        Class = 10,
        Int64 = 11,
        Guid = 12,
        UtcDateTime = 13,
        AnyType = 14,
        Boolean = 15
    }
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class PredefinedFunctions
    {
        /// <summary>The id of an extended data type (extendedTypeNum).</summary>
        public static int Typename2id(string name) => Metadata.Typename2id(name);

        /// <summary>The name of a table's field, "" when the table has no field of that id.</summary>
        public static string Fieldid2name(int tableId, int fieldId, int flags)
        {
            FieldInfo field = Metadata.Table(tableId)?.Field(fieldId);
            return field == null ? "" : field.Name;
        }

        /// <summary>The label of a field: the label files are absent, so its name.</summary>
        public static string Fieldid2pname(int tableId, int fieldId, int flags) => Fieldid2name(tableId, fieldId, flags);

        /// <summary>The label of a table: the label files are absent, so its name.</summary>
        public static string Tableid2pname(int tableId) => Metadata.TableType(tableId)?.Name ?? "";

        /// <summary>The id of an object's class (0 for no object).</summary>
        public static int classidget(XppObjectBase instance, int declaredClassId) => instance == null ? 0 : Metadata.ClassName2Id(instance.GetType().Name);
    }
}
