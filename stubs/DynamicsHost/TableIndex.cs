// Stand-in of the host platform: the index and relation metadata of tables and data entities
// (the AOT's indexes, primary index and replacement key, and table relations), which the
// compiled classes do not carry. A standard table of the stand-in declares its indexes and
// relations on its class ([TableIndex], [Relation]); a model ships those of its own tables as a
// schema file embedded in its assembly (a manifest resource named Indexes.xml):
//   <tables>
//     <table name="GallalinProcessEntityField">
//       <index name="EntityFieldIdx" unique="true" fields="ProcessEntity,AddFieldName" />
//       <relation name="GallalinProcessEntity" table="GallalinProcessEntity" fields="ProcessEntity=RecId" />
//     </table>
//   </tables>
// An index is known by the name its table's static constructor passes to Indexname2id; unique
// means AllowDuplicates = No; primary and replacementKey mark the table's primary index and
// replacement key. A relation's lines are field pairs, the table's field = the related table's
// field. An index or relation that names a table or field that is not there is left out.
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

    /// <summary>A relation of a stand-in table to another table: its name, the related table and its
    /// lines, each "Field=RelatedField".</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
    public sealed class RelationAttribute : Attribute
    {
        public RelationAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public string Table { get; set; } = "";

        public string[] Fields { get; set; } = new string[0];
    }

    /// <summary>What the metadata says of one relation of a table: its name, the related table and
    /// its lines (field of the table, field of the related table).</summary>
    public sealed class RelationInfo
    {
        internal RelationInfo(string name, int externTableId, List<KeyValuePair<int, int>> lines)
        {
            Name = name;
            ExternTableId = externTableId;
            Lines = lines;
        }

        public string Name { get; }

        public int ExternTableId { get; }

        public IReadOnlyList<KeyValuePair<int, int>> Lines { get; }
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

    /// <summary>The indexes and relations of each table: those its class declares, then those of the
    /// loaded models' schema files.</summary>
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
            internal string Table;
        }

        static readonly object gate = new object();
        static Dictionary<string, List<Declared>> fromFiles;
        static Dictionary<string, List<Declared>> relationsFromFiles = new Dictionary<string, List<Declared>>(StringComparer.OrdinalIgnoreCase);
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
        static readonly Dictionary<Type, List<RelationInfo>> relationsByTable = new Dictionary<Type, List<RelationInfo>>();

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

        /// <summary>The relations of a table, in the order they are declared.</summary>
        public static IReadOnlyList<RelationInfo> Relations(TableInfo table)
        {
            if (table == null || table.Type == typeof(Common))
            {
                return new List<RelationInfo>();
            }
            SchemaFiles();
            Dictionary<string, List<Declared>> files;
            lock (gate)
            {
                if (relationsByTable.TryGetValue(table.Type, out List<RelationInfo> known))
                {
                    return known;
                }
                files = relationsFromFiles;
            }
            List<Declared> declared = table.Type.GetCustomAttributes(typeof(RelationAttribute), false)
                .Cast<RelationAttribute>()
                .Select(a => new Declared { Name = a.Name, Table = a.Table, Fields = a.Fields ?? new string[0] })
                .ToList();
            if (files.TryGetValue(table.Name, out List<Declared> inFile))
            {
                declared.AddRange(inFile.Where(d => !declared.Exists(x => string.Equals(x.Name, d.Name, StringComparison.OrdinalIgnoreCase))));
            }
            List<RelationInfo> relations = new List<RelationInfo>();
            foreach (Declared d in declared)
            {
                TableInfo related = Metadata.Table(Metadata.Tablename2id(d.Table));
                List<KeyValuePair<int, int>> lines = d.Fields.Select(f => f.Split('='))
                    .Select(pair => new KeyValuePair<int, int>(table.Field(pair[0].Trim())?.Id ?? 0, pair.Length == 2 ? related?.Field(pair[1].Trim())?.Id ?? 0 : 0))
                    .ToList();
                if (string.IsNullOrEmpty(d.Name) || related == null || lines.Count == 0 || lines.Exists(l => l.Key == 0 || l.Value == 0))
                {
                    continue;
                }
                relations.Add(new RelationInfo(d.Name, related.Id, lines));
            }
            lock (gate)
            {
                relationsByTable[table.Type] = relations;
            }
            return relations;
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
            Dictionary<string, List<Declared>> relations = new Dictionary<string, List<Declared>>(StringComparer.OrdinalIgnoreCase);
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
                if (!relations.TryGetValue(tableName, out List<Declared> declaredRelations))
                {
                    relations[tableName] = declaredRelations = new List<Declared>();
                }
                foreach (XElement relation in table.Elements("relation"))
                {
                    declaredRelations.Add(new Declared
                    {
                        Name = (string)relation.Attribute("name"),
                        Table = (string)relation.Attribute("table"),
                        Fields = ((string)relation.Attribute("fields") ?? "").Split(',').Select(f => f.Trim()).Where(f => f.Length > 0).ToArray()
                    });
                }
            }
            lock (gate)
            {
                if (assemblies.Length != assembliesSeen)
                {
                    byTable.Clear();
                    relationsByTable.Clear();
                }
                fromFiles = tables;
                relationsFromFiles = relations;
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
