// Stand-in of the host platform: the kernel's DictView. The code has no views of its own, so a
// view here is a data entity (see DictDataEntity): its data sources are read from the entity's
// compiled class.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Dynamics.AX.Application;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public class DictView : DictTable
    {
        readonly EntityInfo entity;

        public DictView(int tableId) : base(tableId)
        {
            entity = this.TableClass == null ? null : EntityInfo.Of(this.TableClass);
        }

        internal EntityInfo Entity => entity;

        public override object VerifyKernelClass() => entity == null ? null : this;

        /// <summary>The view's query: its first data source as root, the others joined below it (how
        /// they join is view metadata, which is absent). Null when no data source is known.</summary>
        public Query query()
        {
            if (entity == null || entity.DataSources.Count == 0)
            {
                return null;
            }
            Query query = new Query();
            QueryBuildDataSource root = null;
            foreach (EntityInfo.DataSource dataSource in entity.DataSources)
            {
                int tableId = Metadata.Tablename2id(dataSource.Table.Name);
                if (root == null)
                {
                    root = query.addDataSource(tableId, dataSource.Name);
                }
                else
                {
                    root.addDataSource(tableId, dataSource.Name);
                }
            }
            return query;
        }

        /// <summary>The table of the data source of a 1-based number, 0 when there is none.</summary>
        public int datasourceTableId(int dataSourceNo) => entity != null && dataSourceNo >= 1 && dataSourceNo <= entity.DataSources.Count
            ? Metadata.Tablename2id(entity.DataSources[dataSourceNo - 1].Table.Name)
            : 0;
    }

    /// <summary>What a data entity's compiled class tells of it. A data entity is a table class with
    /// the compiled entity shape: a nested __Persister__ class, or its own
    /// getDataEntityWritableDataSourceIds. (A stand-in entity of the host, with neither, is known by
    /// its name ending in "Entity".) Its data sources are the tables of the persister's
    /// mapToDataSource_DS1, _DS2 … methods, named after their parameters (_processEntity →
    /// ProcessEntity), the root first, as the entity declares them; an entity without those methods
    /// has none. An entity field maps to the data source field its persister fills it from (see
    /// DataEntityViews), or else to the field of its name in the first data source that has one, or
    /// else to a field of a data source whose name prefixes it (ProcessEntity_Name →
    /// ProcessEntity.Name); other fields map to none.</summary>
    internal sealed class EntityInfo
    {
        internal sealed class DataSource
        {
            internal string Name;
            internal Type Table;
        }

        internal readonly Type Type;
        internal readonly List<DataSource> DataSources = new List<DataSource>();
        readonly Dictionary<string, KeyValuePair<int, string>> fieldMap = new Dictionary<string, KeyValuePair<int, string>>(StringComparer.OrdinalIgnoreCase);

        static readonly object gate = new object();
        static readonly Dictionary<Type, EntityInfo> cache = new Dictionary<Type, EntityInfo>();

        EntityInfo(Type type)
        {
            Type = type;
        }

        internal static bool IsEntity(Type type)
        {
            if (type == null || !typeof(Common).IsAssignableFrom(type) || type == typeof(Common))
            {
                return false;
            }
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            return type.GetNestedType("__Persister__", BindingFlags.Public | BindingFlags.NonPublic) != null
                || type.GetMethod("getDataEntityWritableDataSourceIds", all, null, Type.EmptyTypes, null) != null
                || (type.Assembly == typeof(Common).Assembly && type.Name.EndsWith("Entity", StringComparison.Ordinal));
        }

        /// <summary>The entity of a table class, null when the class is not a data entity.</summary>
        internal static EntityInfo Of(Type type)
        {
            lock (gate)
            {
                if (cache.TryGetValue(type, out EntityInfo known))
                {
                    return known;
                }
            }
            EntityInfo info = IsEntity(type) ? Build(type) : null;
            lock (gate)
            {
                cache[type] = info;
            }
            return info;
        }

        static EntityInfo Build(Type type)
        {
            EntityInfo info = new EntityInfo(type);
            Type persister = type.GetNestedType("__Persister__", BindingFlags.Public | BindingFlags.NonPublic);
            if (persister != null)
            {
                SortedDictionary<int, DataSource> numbered = new SortedDictionary<int, DataSource>();
                foreach (MethodInfo method in persister.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly))
                {
                    if (method.Name.StartsWith("mapToDataSource_DS", StringComparison.Ordinal) && int.TryParse(method.Name.Substring("mapToDataSource_DS".Length), out int number))
                    {
                        ParameterInfo table = method.GetParameters().FirstOrDefault(p => typeof(Common).IsAssignableFrom(p.ParameterType) && p.ParameterType != typeof(Common) && p.ParameterType != type);
                        if (table != null)
                        {
                            string name = table.Name.TrimStart('_');
                            numbered[number] = new DataSource { Name = name.Length == 0 ? table.ParameterType.Name : char.ToUpperInvariant(name[0]) + name.Substring(1), Table = table.ParameterType };
                        }
                    }
                }
                info.DataSources.AddRange(numbered.Values);
            }
            TableInfo entityTable = Metadata.Table(type);
            foreach (FieldInfo field in entityTable.Fields.Where(f => !entityTable.IsSystem(f)))
            {
                KeyValuePair<int, string>? mapped = null;
                for (int i = 0; i < info.DataSources.Count && mapped == null; i++)
                {
                    FieldInfo same = Metadata.Table(info.DataSources[i].Table).Field(field.Name);
                    if (same != null)
                    {
                        mapped = new KeyValuePair<int, string>(i + 1, same.Name);
                    }
                }
                for (int i = 0; i < info.DataSources.Count && mapped == null; i++)
                {
                    string prefix = info.DataSources[i].Name;
                    if (field.Name.Length > prefix.Length && field.Name.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
                    {
                        FieldInfo rest = Metadata.Table(info.DataSources[i].Table).Field(field.Name.Substring(prefix.Length).TrimStart('_'));
                        if (rest != null)
                        {
                            mapped = new KeyValuePair<int, string>(i + 1, rest.Name);
                        }
                    }
                }
                if (mapped != null)
                {
                    info.fieldMap[field.Name] = mapped.Value;
                }
            }
            return info;
        }

        /// <summary>The data source and its field that an entity field maps to: the persister's generated
        /// mapping (the entity's view), else the field found by name as above.</summary>
        bool Mapping(string fieldName, out KeyValuePair<int, string> mapping)
        {
            FieldInfo field = fieldName == null ? null : Metadata.Table(Type).Field(fieldName);
            DataEntityView view = field == null ? null : DataEntityViews.Of(Type);
            FieldInfo source = view != null && view.Fields.TryGetValue(field.Id, out EntityFieldMapping m) ? view.Source(m.DataSource)?.Table.Field(m.DataSourceFieldId) : null;
            if (source != null)
            {
                mapping = new KeyValuePair<int, string>(view.Fields[field.Id].DataSource, source.Name);
                return true;
            }
            mapping = default;
            return fieldName != null && fieldMap.TryGetValue(fieldName, out mapping);
        }

        /// <summary>The 1-based data source of an entity field, 0 when it maps to none.</summary>
        internal int FieldDataSource(string fieldName) => this.Mapping(fieldName, out KeyValuePair<int, string> m) ? m.Key : 0;

        internal string FieldDataSourceName(string fieldName)
        {
            int number = this.FieldDataSource(fieldName);
            return number == 0 ? "" : DataSources[number - 1].Name;
        }

        internal string FieldDataField(string fieldName) => this.Mapping(fieldName, out KeyValuePair<int, string> m) ? m.Value : "";

        /// <summary>An entity none of whose data sources is writable (getDataEntityWritableDataSourceIds answers "").</summary>
        internal bool IsReadOnly()
        {
            MethodInfo method = Type.GetMethod("getDataEntityWritableDataSourceIds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
            if (method == null || Type.IsAbstract)
            {
                return false;
            }
            object buffer = Activator.CreateInstance(Type);
            return string.IsNullOrEmpty(method.Invoke(buffer, null) as string);
        }
    }
}
