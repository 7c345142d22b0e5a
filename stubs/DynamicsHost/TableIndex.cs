// Stand-in of the host platform: the index metadata of tables and data entities (the AOT's
// indexes, primary index and replacement key), which the compiled classes do not carry.
// A standard table of the stand-in declares its indexes on its class ([TableIndex]); a model
// ships the indexes of its own tables as a schema file embedded in its assembly (a manifest
// resource named Indexes.xml):
//   <tables>
//     <table name="GallalinProcessEntity">
//       <index name="NameIdx" unique="true" replacementKey="true" fields="Name" />
//       <index name="RootTableIdx" fields="RootTable" />
//     </table>
//   </tables>
// An index is known by the name its table's static constructor passes to Indexname2id; unique
// means AllowDuplicates = No; primary and replacementKey mark the table's primary index and
// replacement key. An index that names a field its table does not have is left out.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>An index of a stand-in table: its name, its fields in order, and whether it is
    /// unique, the table's primary index or its replacement key.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
    public sealed class TableIndexAttribute : Attribute
    {
        public TableIndexAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public string[] Fields { get; set; } = new string[0];

        public bool Unique { get; set; }

        public bool Primary { get; set; }

        public bool ReplacementKey { get; set; }
    }

    /// <summary>What the metadata says of one index of a table.</summary>
    public sealed class IndexInfo
    {
        internal IndexInfo(int id, string name, bool unique, bool primary, bool replacementKey, List<FieldInfo> fields)
        {
            Id = id;
            Name = name;
            Unique = unique;
            Primary = primary;
            ReplacementKey = replacementKey;
            Fields = fields;
        }

        public int Id { get; }

        public string Name { get; }

        public bool Unique { get; }

        public bool Primary { get; }

        public bool ReplacementKey { get; }

        public IReadOnlyList<FieldInfo> Fields { get; }
    }

    /// <summary>The indexes of each table: those its class declares, then those of the loaded
    /// models' schema files.</summary>
    public static class TableIndexes
    {
        /// <summary>The name of the schema file a model embeds.</summary>
        internal const string ResourceFile = "Indexes.xml";

        sealed class Declared
        {
            internal string Name;
            internal bool Unique;
            internal bool Primary;
            internal bool ReplacementKey;
            internal string[] Fields;
        }

        static readonly object gate = new object();
        static Dictionary<string, List<Declared>> fromFiles;
        static HashSet<string> sharedTables = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>Whether a schema file marks the table saveDataPerCompany="false": its rows are
        /// shared by all companies.</summary>
        internal static bool IsShared(string tableName)
        {
            SchemaFiles();
            lock (gate)
            {
                return sharedTables.Contains(tableName);
            }
        }
        static int assembliesSeen;
        static readonly Dictionary<Type, List<IndexInfo>> byTable = new Dictionary<Type, List<IndexInfo>>();

        /// <summary>The indexes of a table, in the order they are declared.</summary>
        public static IReadOnlyList<IndexInfo> Of(TableInfo table)
        {
            if (table == null || table.Type == typeof(Common))
            {
                return new List<IndexInfo>();
            }
            Dictionary<string, List<Declared>> files = SchemaFiles();
            lock (gate)
            {
                if (byTable.TryGetValue(table.Type, out List<IndexInfo> known))
                {
                    return known;
                }
            }
            List<Declared> declared = table.Type.GetCustomAttributes(typeof(TableIndexAttribute), false)
                .Cast<TableIndexAttribute>()
                .Select(a => new Declared { Name = a.Name, Unique = a.Unique, Primary = a.Primary, ReplacementKey = a.ReplacementKey, Fields = a.Fields ?? new string[0] })
                .ToList();
            if (files.TryGetValue(table.Name, out List<Declared> inFile))
            {
                declared.AddRange(inFile.Where(d => !declared.Exists(x => string.Equals(x.Name, d.Name, StringComparison.OrdinalIgnoreCase))));
            }
            List<IndexInfo> indexes = new List<IndexInfo>();
            foreach (Declared d in declared)
            {
                List<FieldInfo> fields = d.Fields.Select(table.Field).ToList();
                if (string.IsNullOrEmpty(d.Name) || fields.Count == 0 || fields.Contains(null))
                {
                    continue;
                }
                indexes.Add(new IndexInfo(Metadata.Indexname2id(table.Id, d.Name), d.Name, d.Unique, d.Primary, d.ReplacementKey, fields));
            }
            lock (gate)
            {
                byTable[table.Type] = indexes;
            }
            return indexes;
        }

        /// <summary>The index of that id of a table (null when the metadata has none).</summary>
        public static IndexInfo Find(int tableId, int indexId)
        {
            if (indexId == 0)
            {
                return null;
            }
            return Of(Metadata.Table(tableId))?.FirstOrDefault(i => i.Id == indexId);
        }

        /// <summary>The schema files of the loaded assemblies, by table name (read again when an
        /// assembly is loaded).</summary>
        static Dictionary<string, List<Declared>> SchemaFiles()
        {
            Assembly[] assemblies = AppDomain.CurrentDomain.GetAssemblies();
            lock (gate)
            {
                if (fromFiles != null && assemblies.Length == assembliesSeen)
                {
                    return fromFiles;
                }
            }
            Dictionary<string, List<Declared>> tables = new Dictionary<string, List<Declared>>(StringComparer.OrdinalIgnoreCase);
            HashSet<string> shared = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (XElement table in ModelFiles.Read(assemblies, ResourceFile).SelectMany(file => file.Root.Elements("table")))
            {
                string tableName = (string)table.Attribute("name");
                if (string.IsNullOrEmpty(tableName))
                {
                    continue;
                }
                if ((bool?)table.Attribute("saveDataPerCompany") == false)
                {
                    shared.Add(tableName);
                }
                if (!tables.TryGetValue(tableName, out List<Declared> list))
                {
                    tables[tableName] = list = new List<Declared>();
                }
                foreach (XElement index in table.Elements("index"))
                {
                    list.Add(new Declared
                    {
                        Name = (string)index.Attribute("name"),
                        Unique = (bool?)index.Attribute("unique") ?? false,
                        Primary = (bool?)index.Attribute("primary") ?? false,
                        ReplacementKey = (bool?)index.Attribute("replacementKey") ?? false,
                        Fields = ((string)index.Attribute("fields") ?? "").Split(',').Select(f => f.Trim()).Where(f => f.Length > 0).ToArray()
                    });
                }
            }
            lock (gate)
            {
                if (assemblies.Length != assembliesSeen)
                {
                    byTable.Clear();
                }
                fromFiles = tables;
                sharedTables = shared;
                assembliesSeen = assemblies.Length;
                return fromFiles;
            }
        }
    }

    /// <summary>The files of a name that the loaded models embed (manifest resources named so, or
    /// ending in "." and the name), read as XML.</summary>
    internal static class ModelFiles
    {
        internal static IEnumerable<XDocument> Read(IEnumerable<Assembly> assemblies, string fileName)
        {
            foreach (Assembly assembly in assemblies.Where(a => !a.IsDynamic))
            {
                string[] names;
                try
                {
                    names = assembly.GetManifestResourceNames();
                }
                catch (NotSupportedException)
                {
                    continue;
                }
                foreach (string resource in names.Where(n => n.Equals(fileName, StringComparison.OrdinalIgnoreCase) || n.EndsWith("." + fileName, StringComparison.OrdinalIgnoreCase)))
                {
                    using Stream stream = assembly.GetManifestResourceStream(resource);
                    if (stream != null)
                    {
                        yield return XDocument.Load(stream);
                    }
                }
            }
        }
    }
}
