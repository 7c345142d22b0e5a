// Stand-in of the host platform: a data entity in the database is a view over its data sources,
// as on the platform. The view is built from the entity's compiled persister: its data sources
// (initializeDataSources), which data source field fills which entity field (the generated
// mapFromDataSource_DSn, recorded while it runs on empty buffers) and how the data sources join
// (the generated foreignKeyPropagation_DSn, run on buffers holding marker values: the field that
// takes another data source's marker is the foreign key to it). Selects and queries on an entity
// read the view; its inserts, updates and deletes go through the persister.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using Microsoft.Dynamics.Ax.Xpp;
using FieldInfo = Microsoft.Dynamics.Ax.Xpp.FieldInfo;

namespace Dynamics.AX.Application
{
    /// <summary>An entity field filled from a data source field.</summary>
    internal sealed class EntityFieldMapping
    {
        internal readonly int DataSource;
        internal readonly int DataSourceFieldId;
        internal readonly int EntityFieldId;

        internal EntityFieldMapping(int dataSource, int dataSourceFieldId, int entityFieldId)
        {
            DataSource = dataSource;
            DataSourceFieldId = dataSourceFieldId;
            EntityFieldId = entityFieldId;
        }
    }

    /// <summary>A join of two data sources: the child's field holds the parent's field (its RecId
    /// for a foreign key).</summary>
    internal sealed class DataEntityJoin
    {
        internal int ChildDataSource;
        internal int ChildFieldId;
        internal int ParentDataSource;
        internal int ParentFieldId;
    }

    internal sealed class DataEntityViewSource
    {
        internal int Id;
        internal string Name;
        internal TableInfo Table;
        internal bool ReadOnlyLookup;
    }

    internal sealed class DataEntityView
    {
        internal Type EntityType;
        internal TableInfo Entity;
        internal readonly List<DataEntityViewSource> DataSources = new List<DataEntityViewSource>();
        internal readonly Dictionary<int, EntityFieldMapping> Fields = new Dictionary<int, EntityFieldMapping>();
        internal readonly List<DataEntityJoin> Joins = new List<DataEntityJoin>();

        internal DataEntityViewSource Source(int id) => DataSources.FirstOrDefault(d => d.Id == id);

        /// <summary>The joins in the order they reach the data sources from the root.</summary>
        internal List<DataEntityJoin> JoinOrder(out HashSet<int> reached)
        {
            List<DataEntityJoin> order = new List<DataEntityJoin>();
            reached = new HashSet<int>();
            if (DataSources.Count == 0)
            {
                return order;
            }
            reached.Add(DataSources[0].Id);
            bool added = true;
            while (added)
            {
                added = false;
                foreach (DataEntityJoin join in Joins)
                {
                    if (reached.Contains(join.ChildDataSource) != reached.Contains(join.ParentDataSource))
                    {
                        order.Add(join);
                        reached.Add(join.ChildDataSource);
                        reached.Add(join.ParentDataSource);
                        added = true;
                    }
                }
            }
            return order;
        }
    }

    internal static class DataEntityViews
    {
        static readonly ConcurrentDictionary<Type, DataEntityView> cache = new ConcurrentDictionary<Type, DataEntityView>();

        const long RecIdMarker = 7000000000000000000L;

        /// <summary>The view of a data entity's class, null when the class is no data entity with a
        /// persister.</summary>
        internal static DataEntityView Of(Type type)
        {
            if (type == null || !typeof(Common).IsAssignableFrom(type) || type == typeof(Common))
            {
                return null;
            }
            return cache.GetOrAdd(type, Build);
        }

        internal static Type PersisterType(Type entityType)
        {
            Type persister = entityType.GetNestedType("__Persister__", BindingFlags.Public | BindingFlags.NonPublic);
            return persister != null && typeof(DataEntityPersister).IsAssignableFrom(persister) && !persister.IsAbstract ? persister : null;
        }

        /// <summary>A new persister of a data entity's class (null when it has none).</summary>
        internal static DataEntityPersister NewPersister(Type entityType)
        {
            Type persister = PersisterType(entityType);
            return persister == null ? null : (DataEntityPersister)Activator.CreateInstance(persister, true);
        }

        static DataEntityView Build(Type type)
        {
            DataEntityPersister persister = NewPersister(type);
            if (persister == null)
            {
                return null;
            }
            Common entity = (Common)Activator.CreateInstance(type);
            DataEntityView view = new DataEntityView { EntityType = type, Entity = Metadata.Table(type) };
            DataEntityRuntimeContext ctx = new DataEntityRuntimeContext(DataEntityDatabaseOperation.None, entity, persister);
            persister.Probing = true;
            persister.initializeDataSources(ctx);
            foreach (DataEntityDataSourceRuntimeContext dataSource in ctx.DataSources)
            {
                view.DataSources.Add(new DataEntityViewSource { Id = dataSource.id(), Name = dataSource.name(), Table = dataSource.getBuffer().TableInfo, ReadOnlyLookup = dataSource.IsReadOnlyLookup });
            }
            view.DataSources.Sort((a, b) => a.Id.CompareTo(b.Id));

            // The generated mapping of each data source onto the entity, recorded.
            persister.RecordedMappings = new List<EntityFieldMapping>();
            foreach (DataEntityDataSourceRuntimeContext dataSource in ctx.DataSources)
            {
                persister.RecordingDataSource = dataSource.id();
                try
                {
                    persister.doMapDataSourceToEntity(ctx, dataSource);
                }
                catch (Exception e) when (!(e is OutOfMemoryException))
                {
                    // A mapping that needs data it cannot have here adds what it recorded before.
                }
            }
            persister.RecordingDataSource = 0;
            foreach (EntityFieldMapping mapping in persister.RecordedMappings)
            {
                if (!view.Fields.ContainsKey(mapping.EntityFieldId) && view.Entity.Field(mapping.EntityFieldId) != null)
                {
                    view.Fields[mapping.EntityFieldId] = mapping;
                }
            }

            // The joins: each data source's foreign key propagation, run on marked buffers.
            foreach (DataEntityDataSourceRuntimeContext child in ctx.DataSources)
            {
                MethodInfo propagation = PersisterType(type).GetMethod("foreignKeyPropagation_DS" + child.id().ToString(CultureInfo.InvariantCulture), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
                if (propagation == null || propagation.GetParameters().Length != 2)
                {
                    continue;
                }
                Dictionary<object, KeyValuePair<int, int>> markers = new Dictionary<object, KeyValuePair<int, int>>();
                foreach (DataEntityDataSourceRuntimeContext parent in ctx.DataSources)
                {
                    Common buffer = parent.getBuffer();
                    buffer.SetNullCursor();
                    if (parent == child)
                    {
                        continue;
                    }
                    long recId = RecIdMarker + parent.id();
                    buffer.RecId = recId;
                    markers[recId] = new KeyValuePair<int, int>(parent.id(), Metadata.RecIdFieldId);
                    TableInfo table = buffer.TableInfo;
                    foreach (FieldInfo field in table.Fields.Where(f => !table.IsSystem(f) && f.Type == typeof(string)))
                    {
                        string marker = "\u0001" + parent.id().ToString(CultureInfo.InvariantCulture) + "." + field.Name;
                        buffer.FieldSet(marker, field.Id);
                        markers[marker] = new KeyValuePair<int, int>(parent.id(), field.Id);
                    }
                }
                Common target = child.getBuffer();
                try
                {
                    propagation.Invoke(persister, new object[] { ctx, target });
                }
                catch (TargetInvocationException)
                {
                    // Whatever it set before it stopped still tells the joins.
                }
                TableInfo childTable = target.TableInfo;
                foreach (FieldInfo field in childTable.Fields.Where(f => !childTable.IsSystem(f)))
                {
                    object value = target.Field(field.Id);
                    object key = value is string text ? text : value is long || value is int ? (object)XppValue.ToInt64(value) : null;
                    if (key != null && markers.TryGetValue(key, out KeyValuePair<int, int> parentField))
                    {
                        view.Joins.Add(new DataEntityJoin { ChildDataSource = child.id(), ChildFieldId = field.Id, ParentDataSource = parentField.Key, ParentFieldId = parentField.Value });
                    }
                }
                foreach (DataEntityDataSourceRuntimeContext dataSource in ctx.DataSources)
                {
                    dataSource.getBuffer().SetNullCursor();
                }
            }
            return view;
        }

        /// <summary>Creates the view of an entity in the database (called where a table would be
        /// created on first use). False when the table is no data entity.</summary>
        internal static bool Ensure(DbSession session, TableInfo table, string sqlTable, HashSet<string> columns)
        {
            DataEntityView view = Of(table.Type);
            if (view == null || view.DataSources.Count == 0)
            {
                return false;
            }
            foreach (TableInfo sourceTable in view.DataSources.SelectMany(source => Tables(source.Table)))
            {
                session.EnsureTable(sourceTable, sourceTable.Name, false);
            }
            object kind = session.Scalar("SELECT \"type\" FROM sqlite_master WHERE \"name\" = $name COLLATE NOCASE", new[] { new KeyValuePair<string, object>("$name", sqlTable) });
            if (kind is string existing && existing == "table")
            {
                // A table of the entity's name from before entities were views: it held no data of
                // the entity's data sources; an empty one gives way to the view.
                object rows = session.Scalar("SELECT COUNT(*) FROM " + DbSession.Quote(sqlTable));
                if (XppValue.ToInt64(rows) != 0)
                {
                    throw new InvalidOperationException("The database holds a table " + sqlTable + " with rows where the data entity's view belongs.");
                }
                session.Execute("DROP TABLE " + DbSession.Quote(sqlTable));
            }
            session.Execute("DROP VIEW IF EXISTS " + DbSession.Quote(sqlTable));
            session.Execute(Sql(view, sqlTable));
            columns.Add("RecId");
            columns.Add("DataAreaId");
            columns.Add("RecVersion");
            foreach (FieldInfo field in DbValues.DataFields(table))
            {
                columns.Add(field.Name);
            }
            return true;
        }

        /// <summary>The tables that hold a data source's rows: its own and those derived from it (a product
        /// is kept in the table of its concrete type, see EcoResProduct).</summary>
        static List<TableInfo> Tables(TableInfo table) => Metadata.LoadedTypes().Where(t => !t.IsNested && table.Type.IsAssignableFrom(t)).Select(t => Metadata.Table(t)).ToList();

        /// <summary>A data source's rows in the view: its table, or else the union of its tables (in the columns of its own).</summary>
        static string From(TableInfo table)
        {
            List<TableInfo> tables = Tables(table);
            if (tables.Count == 1)
            {
                return DbSession.Quote(table.Name);
            }
            string columns = string.Join(", ", new[] { "RecId", "DataAreaId", "RecVersion" }.Concat(DbValues.DataFields(table).Select(f => f.Name)).Select(DbSession.Quote));
            return "(" + string.Join(" UNION ALL ", tables.Select(t => "SELECT " + columns + " FROM " + DbSession.Quote(t.Name))) + ")";
        }

        static string Alias(int dataSource) => "d" + dataSource.ToString(CultureInfo.InvariantCulture);

        static string Sql(DataEntityView view, string sqlTable)
        {
            DataEntityViewSource root = view.DataSources[0];
            List<DataEntityJoin> joins = view.JoinOrder(out HashSet<int> reached);
            List<string> select = new List<string>
            {
                Alias(root.Id) + ".\"RecId\" AS \"RecId\"",
                Alias(root.Id) + ".\"DataAreaId\" AS \"DataAreaId\"",
                Alias(root.Id) + ".\"RecVersion\" AS \"RecVersion\""
            };
            foreach (FieldInfo field in DbValues.DataFields(view.Entity))
            {
                string column = "NULL";
                if (view.Fields.TryGetValue(field.Id, out EntityFieldMapping mapping) && reached.Contains(mapping.DataSource))
                {
                    DataEntityViewSource source = view.Source(mapping.DataSource);
                    FieldInfo sourceField = source?.Table.Field(mapping.DataSourceFieldId);
                    if (sourceField != null)
                    {
                        column = Alias(source.Id) + "." + DbSession.Quote(sourceField.Name);
                    }
                }
                select.Add(column + " AS " + DbSession.Quote(field.Name));
            }
            StringBuilder sql = new StringBuilder();
            sql.Append("CREATE VIEW ").Append(DbSession.Quote(sqlTable)).Append(" AS SELECT ").Append(string.Join(", ", select));
            sql.Append(" FROM ").Append(From(root.Table)).Append(' ').Append(Alias(root.Id));
            HashSet<int> joined = new HashSet<int> { root.Id };
            foreach (DataEntityJoin join in joins)
            {
                int added = joined.Contains(join.ChildDataSource) ? join.ParentDataSource : join.ChildDataSource;
                DataEntityViewSource source = view.Source(added);
                sql.Append(" LEFT JOIN ").Append(From(source.Table)).Append(' ').Append(Alias(added));
                sql.Append(" ON ").Append(Alias(join.ChildDataSource)).Append('.').Append(DbSession.Quote(view.Source(join.ChildDataSource).Table.Field(join.ChildFieldId).Name));
                sql.Append(" = ").Append(Alias(join.ParentDataSource)).Append('.').Append(DbSession.Quote(view.Source(join.ParentDataSource).Table.Field(join.ParentFieldId).Name));
                if (Database.IsCompanyTable(view.Source(join.ChildDataSource).Table) && Database.IsCompanyTable(view.Source(join.ParentDataSource).Table))
                {
                    // Records of two company tables join within their company (an InventDim id is one company's).
                    sql.Append(" AND ").Append(Alias(join.ChildDataSource)).Append(".\"DataAreaId\" = ").Append(Alias(join.ParentDataSource)).Append(".\"DataAreaId\"");
                }
                joined.Add(added);
            }
            return sql.ToString();
        }
    }
}
