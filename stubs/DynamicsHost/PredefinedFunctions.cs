// Stand-in of the host platform: the X++ predefined functions as the compiled code calls them.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class PredefinedFunctions
    {
        public static int Tablename2id(string name) => Metadata.Tablename2id(name);

        public static string Tableid2name(int id) => Metadata.Name(id);

        public static int Fieldname2id(int tableId, string name) => Metadata.Fieldname2id(tableId, name);

        public static int Indexname2id(int tableId, string name) => Metadata.Indexname2id(tableId, name);

        public static int ClassName2Id(string name) => Metadata.ClassName2Id(name);

        public static int EnumSymbol2EnumValue(string enumName, string symbol) => Metadata.EnumSymbol2EnumValue(enumName, symbol);

        public static string curext() => Session.Company;

        public static string curusrid() => Session.User;
    }

    public static partial class ReflectionCallHelper
    {
        /// <summary>The runtime registers a type before its ids are asked for; the registry here needs no step.</summary>
        public static void InitializeXppType(string name)
        {
        }
    }

    public enum NoYes
    {
        No = 0,
        Yes = 1
    }
}
