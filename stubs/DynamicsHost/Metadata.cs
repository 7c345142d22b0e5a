// Stand-in of the host platform: the one registry of table, field, index, class and enum ids.
// A table's fields are the public properties of its C# class; ids follow from the names.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static class Metadata
    {
        public const int RecIdFieldId = 65534;
        public const int TableIdFieldId = 65535;
        public const int DataAreaIdFieldId = 61440;
        public const int RecVersionFieldId = 61439;

        static readonly object gate = new object();
        static readonly Dictionary<string, int> idsByName = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        static readonly Dictionary<int, string> namesById = new Dictionary<int, string>();
        static readonly Dictionary<Type, TableInfo> tables = new Dictionary<Type, TableInfo>();
        static readonly Dictionary<string, int> extensionSymbols = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        const int FirstId = 10000;
        static int assembliesNamed;

        /// <summary>The types of every loaded assembly that holds application or kernel code.</summary>
        public static IEnumerable<Type> LoadedTypes()
        {
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (assembly.IsDynamic || assembly.FullName.StartsWith("System") || assembly.FullName.StartsWith("Microsoft.") || assembly.FullName.StartsWith("Newtonsoft") || assembly.FullName.StartsWith("xunit"))
                {
                    continue;
                }
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException e)
                {
                    types = e.Types.Where(t => t != null).ToArray();
                }
                foreach (Type t in types)
                {
                    yield return t;
                }
            }
        }

        static Dictionary<string, List<Type>> typesByName;
        static int assembliesSeen;

        /// <summary>The application type of that name (X++ names are not case sensitive).</summary>
        public static Type FindType(string name, Func<Type, bool> filter = null)
        {
            Dictionary<string, List<Type>> map;
            lock (gate)
            {
                int count = AppDomain.CurrentDomain.GetAssemblies().Length;
                if (typesByName == null || count != assembliesSeen)
                {
                    typesByName = new Dictionary<string, List<Type>>(StringComparer.OrdinalIgnoreCase);
                    foreach (Type t in LoadedTypes())
                    {
                        if (!t.IsNested)
                        {
                            if (!typesByName.TryGetValue(t.Name, out List<Type> list))
                            {
                                typesByName[t.Name] = list = new List<Type>();
                            }
                            list.Add(t);
                        }
                    }
                    assembliesSeen = count;
                }
                map = typesByName;
            }
            Type found = null;
            if (name == null || !map.TryGetValue(name, out List<Type> candidates))
            {
                return null;
            }
            foreach (Type t in candidates)
            {
                if (filter == null || filter(t))
                {
                    // Application types win over kernel ones of the same name.
                    if (found == null || (t.Namespace == "Dynamics.AX.Application" && found.Namespace != "Dynamics.AX.Application"))
                    {
                        found = t;
                    }
                }
            }
            return found;
        }

        public static int Id(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return 0;
            }
            lock (gate)
            {
                if (!idsByName.TryGetValue(name, out int id))
                {
                    // The id follows from the name alone, so that it is the same in every run
                    // (on the platform ids are fixed metadata); a taken id moves on to the next free one.
                    uint hash = 2166136261;
                    foreach (char c in name.ToUpperInvariant())
                    {
                        hash = (hash ^ c) * 16777619;
                    }
                    id = FirstId + (int)(hash % (uint)(int.MaxValue - FirstId));
                    while (namesById.ContainsKey(id))
                    {
                        id = id == int.MaxValue - 1 ? FirstId : id + 1;
                    }
                    idsByName[name] = id;
                    namesById[id] = name;
                }
                return id;
            }
        }

        public static string Name(int id)
        {
            lock (gate)
            {
                if (!namesById.ContainsKey(id) && id >= FirstId && AppDomain.CurrentDomain.GetAssemblies().Length != assembliesNamed)
                {
                    // An id that an earlier run stored: the names of the loaded types give it.
                    assembliesNamed = AppDomain.CurrentDomain.GetAssemblies().Length;
                    foreach (Type t in LoadedTypes().Where(t => !t.IsNested).OrderBy(t => t.FullName, StringComparer.Ordinal))
                    {
                        Id(t.Name);
                    }
                }
                return namesById.TryGetValue(id, out string name) ? name : "";
            }
        }

        /// <summary>The id of the table of that name; the table's own name is registered (X++ names
        /// are not case sensitive, so tableid2name gives the name as the table declares it).</summary>
        public static int Tablename2id(string name)
        {
            Type table = FindType(name, t => typeof(Common).IsAssignableFrom(t));
            return table == null ? 0 : Id(table.Name);
        }

        public static int ClassName2Id(string name) => Id(name);

        public static Type TableType(int tableId)
        {
            string name = Name(tableId);
            return name == "" ? null : FindType(name, t => typeof(Common).IsAssignableFrom(t));
        }

        public static TableInfo Table(int tableId)
        {
            Type t = TableType(tableId);
            return t == null ? null : Table(t);
        }

        public static TableInfo Table(Type type)
        {
            lock (gate)
            {
                if (!tables.TryGetValue(type, out TableInfo info))
                {
                    info = new TableInfo(type, Id(type.Name));
                    tables[type] = info;
                }
                return info;
            }
        }

        public static int Fieldname2id(int tableId, string fieldName)
        {
            TableInfo table = Table(tableId);
            FieldInfo field = table?.Field(fieldName);
            return field == null ? 0 : field.Id;
        }

        public static int Indexname2id(int tableId, string indexName)
        {
            int id = Id(Name(tableId) + "." + indexName);
            lock (gate)
            {
                if (!indexNames.TryGetValue(tableId, out List<string> names))
                {
                    indexNames[tableId] = names = new List<string>();
                }
                if (id != 0 && !names.Contains(indexName, StringComparer.OrdinalIgnoreCase))
                {
                    names.Add(indexName);
                }
            }
            return id;
        }

        static readonly Dictionary<int, List<string>> indexNames = new Dictionary<int, List<string>>();

        /// <summary>The index names a table's class has asked ids for (its static constructor does), in that order.</summary>
        public static List<string> IndexNames(int tableId)
        {
            lock (gate)
            {
                return indexNames.TryGetValue(tableId, out List<string> names) ? new List<string>(names) : new List<string>();
            }
        }

        static readonly HashSet<string> typeNames = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>The id of an extended data type; its metadata is absent, so the name is all that is known of it.</summary>
        public static int Typename2id(string name)
        {
            int id = Id(name);
            if (id != 0)
            {
                lock (gate)
                {
                    typeNames.Add(name);
                }
            }
            return id;
        }

        public static bool IsTypeId(int id)
        {
            string name = Name(id);
            lock (gate)
            {
                return name != "" && typeNames.Contains(name);
            }
        }

        /// <summary>The symbols that extending models have added to an enum, with their values.</summary>
        public static List<KeyValuePair<string, int>> ExtensionSymbols(string enumName)
        {
            lock (gate)
            {
                return extensionSymbols.Where(e => e.Key.StartsWith(enumName + "::", StringComparison.OrdinalIgnoreCase))
                    .Select(e => new KeyValuePair<string, int>(e.Key.Substring(enumName.Length + 2), e.Value))
                    .OrderBy(e => e.Value)
                    .ToList();
            }
        }

        /// <summary>The value of an enum symbol; a symbol that an extending model adds gets the next free value.</summary>
        public static int EnumSymbol2EnumValue(string enumName, string symbol)
        {
            Type enumType = FindType(enumName, t => t.IsEnum);
            if (enumType == null)
            {
                throw new ArgumentException("Enum " + enumName + " does not exist.");
            }
            foreach (string defined in Enum.GetNames(enumType))
            {
                if (string.Equals(defined, symbol, StringComparison.OrdinalIgnoreCase))
                {
                    return Convert.ToInt32(Enum.Parse(enumType, defined));
                }
            }
            lock (gate)
            {
                string key = enumName + "::" + symbol;
                if (!extensionSymbols.TryGetValue(key, out int value))
                {
                    value = Enum.GetValues(enumType).Cast<object>().Select(Convert.ToInt32).DefaultIfEmpty(-1).Max() + 1;
                    foreach (KeyValuePair<string, int> added in extensionSymbols)
                    {
                        if (added.Key.StartsWith(enumName + "::", StringComparison.OrdinalIgnoreCase))
                        {
                            value = Math.Max(value, added.Value + 1);
                        }
                    }
                    extensionSymbols[key] = value;
                }
                return value;
            }
        }
    }

    /// <summary>What the registry knows of a table: its C# class and its fields.</summary>
    public sealed class TableInfo
    {
        public readonly Type Type;
        public readonly int Id;
        public readonly string Name;
        public readonly List<FieldInfo> Fields = new List<FieldInfo>();
        readonly Dictionary<string, FieldInfo> byName = new Dictionary<string, FieldInfo>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<int, FieldInfo> byId = new Dictionary<int, FieldInfo>();

        internal TableInfo(Type type, int id)
        {
            Type = type;
            Id = id;
            Name = type.Name;
            Add(new FieldInfo("RecId", Metadata.RecIdFieldId, typeof(long)));
            Add(new FieldInfo("TableId", Metadata.TableIdFieldId, typeof(int)));
            Add(new FieldInfo("DataAreaId", Metadata.DataAreaIdFieldId, typeof(string)));
            Add(new FieldInfo("RecVersion", Metadata.RecVersionFieldId, typeof(int)));
            // The table's own fields get ids counted up from 1, in the order of their properties'
            // metadata tokens. Adding or moving a property ahead of another therefore changes the
            // ids of the fields after it. On the platform, reordering fields in code does not
            // renumber them.
            int next = 1;
            IEnumerable<PropertyInfo> properties = type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.DeclaringType != typeof(Common) && typeof(Common).IsAssignableFrom(p.DeclaringType) && p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 && !p.Name.StartsWith("__"))
                .OrderBy(p => p.MetadataToken);
            foreach (PropertyInfo p in properties)
            {
                if (!byName.ContainsKey(p.Name))
                {
                    Add(new FieldInfo(p.Name, next++, p.PropertyType));
                }
            }
        }

        void Add(FieldInfo f)
        {
            Fields.Add(f);
            byName[f.Name] = f;
            byId[f.Id] = f;
        }

        public bool IsSystem(FieldInfo f) => f.Id >= Metadata.RecVersionFieldId;

        public FieldInfo Field(string name) => name != null && byName.TryGetValue(name, out FieldInfo f) ? f : null;

        public FieldInfo Field(int id) => byId.TryGetValue(id, out FieldInfo f) ? f : null;
    }

    public sealed class FieldInfo
    {
        public readonly string Name;
        public readonly int Id;
        public readonly Type Type;

        public FieldInfo(string name, int id, Type type)
        {
            Name = name;
            Id = id;
            Type = type;
        }

        /// <summary>The value a field holds before anything is set: X++ fields are never null.</summary>
        public object DefaultValue()
        {
            if (Type == typeof(string))
            {
                return "";
            }
            if (Type == typeof(object[]))
            {
                return new object[0];
            }
            return Type.IsValueType ? Activator.CreateInstance(Type) : null;
        }
    }
}
