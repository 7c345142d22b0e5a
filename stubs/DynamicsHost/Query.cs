// Stand-in of the host platform: the kernel classes Query, QueryBuildDataSource, QueryBuildRange
// and QueryBuildFieldList. A query is a tree of data sources with ranges (in the X++ range syntax,
// see QueryRange.cs), links, relations, sort and group fields and selection fields; QueryRun runs
// it on the same SQL layer as the select statements. pack() gives a container of names (tables,
// fields) that new Query(packed) builds the query again from.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum JoinMode
    {
        InnerJoin = 0,
        OuterJoin = 1,
        ExistsJoin = 2,
        NoExistsJoin = 3
    }

    public enum OrderMode
    {
        OrderBy = 1,
        GroupBy = 2
    }

    public enum SortOrder
    {
        Ascending = 0,
        Descending = 1
    }

    public enum SelectionField
    {
        Database = 0,
        Sum = 1,
        Avg = 2,
        Count = 3,
        Min = 4,
        Max = 5
    }

    public class Query : XppObjectBase
    {
        const int PackVersion = 1;
        internal readonly List<QueryBuildDataSource> Roots = new List<QueryBuildDataSource>();
        long rows;

        public Query()
        {
        }

        /// <summary>A query from the container that pack() gave.</summary>
        public Query(object[] packed)
        {
            if (packed == null || packed.Length < 3 || XppValue.ToInt32(packed[0]) != PackVersion)
            {
                throw new XppException((int)Kernel.Exception.Error, "The packed query is not valid.");
            }
            rows = XppValue.ToInt64(packed[1]);
            foreach (object ds in (object[])packed[2])
            {
                Roots.Add(QueryBuildDataSource.Unpack(this, null, (object[])ds));
            }
        }

        public QueryBuildDataSource addDataSource(int tableId, string name = null)
        {
            QueryBuildDataSource ds = new QueryBuildDataSource(this, null, tableId, name);
            Roots.Add(ds);
            return ds;
        }

        /// <summary>The data sources in the order they were added, depth first.</summary>
        internal IEnumerable<QueryBuildDataSource> All() => Roots.SelectMany(r => r.All());

        public int dataSourceCount() => this.All().Count();

        /// <summary>The data source with this number (1 is the first).</summary>
        public QueryBuildDataSource dataSourceNo(int number) => this.All().ElementAtOrDefault(number - 1);

        public QueryBuildDataSource dataSourceTable(int tableId, int occurrence = 1) => this.All().Where(d => d.table() == tableId).ElementAtOrDefault(occurrence - 1);

        public QueryBuildDataSource dataSourceName(string name) => this.All().FirstOrDefault(d => string.Equals(d.name(), name, StringComparison.OrdinalIgnoreCase));

        /// <summary>The number of rows the query returns at most (0: all).</summary>
        public long topRows(long value)
        {
            rows = value;
            return rows;
        }

        public long topRows() => rows;

        public object[] pack() => new object[] { PackVersion, rows, Roots.Select(r => (object)r.Pack()).ToArray() };
    }

    public class QueryBuildDataSource : XppObjectBase
    {
        readonly Query query;
        readonly QueryBuildDataSource parent;
        internal readonly List<QueryBuildDataSource> Children = new List<QueryBuildDataSource>();
        internal readonly List<QueryBuildRange> Ranges = new List<QueryBuildRange>();
        internal readonly List<KeyValuePair<int, int>> Links = new List<KeyValuePair<int, int>>();
        internal readonly List<Dynalink> Dynalinks = new List<Dynalink>();
        internal readonly List<QuerySortField> SortFields = new List<QuerySortField>();
        internal readonly List<int> GroupByFields = new List<int>();
        internal readonly QueryBuildFieldList FieldList;
        readonly int tableId;
        string dsName;
        int join;
        int fetch = 1;
        bool first;
        bool fast;
        bool forUpdate;
        bool useRelations;
        bool isEnabled = true;
        OrderMode mode = OrderMode.OrderBy;

        internal QueryBuildDataSource(Query query, QueryBuildDataSource parent, int tableId, string name)
        {
            this.query = query;
            this.parent = parent;
            this.tableId = tableId;
            FieldList = new QueryBuildFieldList(this);
            if (Metadata.Table(tableId) == null)
            {
                throw new XppException((int)Kernel.Exception.Error, "Table " + tableId.ToString(CultureInfo.InvariantCulture) + " does not exist.");
            }
            if (string.IsNullOrEmpty(name))
            {
                int same = query.All().Count(d => d.tableId == tableId);
                name = Metadata.Name(tableId) + "_" + (same + 1).ToString(CultureInfo.InvariantCulture);
            }
            dsName = name;
        }

        internal Query Query => query;

        internal QueryBuildDataSource Parent => parent;

        internal IEnumerable<QueryBuildDataSource> All()
        {
            yield return this;
            foreach (QueryBuildDataSource child in Children)
            {
                foreach (QueryBuildDataSource ds in child.All())
                {
                    yield return ds;
                }
            }
        }

        public int table() => tableId;

        public string name() => dsName;

        public string name(string value)
        {
            dsName = value;
            return dsName;
        }

        /// <summary>The depth of the data source (1 for a root).</summary>
        public int level() => parent == null ? 1 : parent.level() + 1;

        public QueryBuildDataSource addDataSource(int tableId, string name = null)
        {
            QueryBuildDataSource ds = new QueryBuildDataSource(query, this, tableId, name);
            Children.Add(ds);
            return ds;
        }

        public QueryBuildDataSource addDataSource(object tableId) => this.addDataSource(XppValue.ToInt32(tableId));

        public QueryBuildRange addRange(int fieldId)
        {
            QueryBuildRange range = new QueryBuildRange(this, fieldId);
            Ranges.Add(range);
            return range;
        }

        public QueryBuildRange findRange(int fieldId, int occurrence = 1) => Ranges.Where(r => r.FieldId == fieldId).ElementAtOrDefault(occurrence - 1);

        public void clearRange(int fieldId)
        {
            Ranges.RemoveAll(r => r.FieldId == fieldId);
        }

        public void clearRanges()
        {
            Ranges.Clear();
        }

        /// <summary>Links this data source to its parent: parent field == field of this data source.</summary>
        public void addLink(int parentFieldId, int fieldId)
        {
            Links.Add(new KeyValuePair<int, int>(parentFieldId, fieldId));
        }

        /// <summary>Links the data source to a record outside the query (a form's caller record).</summary>
        public void addDynalink(int fieldId, Common record, int recordFieldId)
        {
            Dynalinks.Add(new Dynalink { FieldId = fieldId, Record = record, RecordFieldId = recordFieldId });
        }

        /// <summary>Removes the dynalinks; a form then no longer links the data source to its
        /// caller's record (or to the record of the data source it belongs to).</summary>
        public void clearDynalinks()
        {
            Dynalinks.Clear();
            DynalinksCleared = true;
        }

        /// <summary>Whether code cleared the dynalinks (the form does not add them again).</summary>
        internal bool DynalinksCleared;

        /// <summary>Whether the join to the parent follows the relations between the two tables.</summary>
        public bool relations(bool value)
        {
            useRelations = value;
            return useRelations;
        }

        public bool relations() => useRelations;

        public int joinMode(int value)
        {
            join = value;
            return join;
        }

        public JoinMode joinMode(JoinMode value)
        {
            join = (int)value;
            return value;
        }

        public int joinMode() => join;

        public int fetchMode(int value)
        {
            fetch = value;
            return fetch;
        }

        public int fetchMode() => fetch;

        /// <summary>
        /// The kernel's firstOnly and firstFast can also be called with no argument to read the
        /// flag; here firstOnly and firstFast must be given one.
        /// </summary>
        public bool firstOnly(bool value)
        {
            first = value;
            return first;
        }

        public bool firstFast(bool value)
        {
            fast = value;
            return fast;
        }

        /// <summary>Whether the rows are selected for update.</summary>
        public bool update(bool value)
        {
            forUpdate = value;
            return forUpdate;
        }

        public bool update() => forUpdate;

        public bool enabled(bool value)
        {
            isEnabled = value;
            return isEnabled;
        }

        public bool enabled() => isEnabled;

        /// <summary>Whether the sort fields order (OrderBy) or group (GroupBy) the rows.</summary>
        public int orderMode(int value)
        {
            mode = (OrderMode)value;
            return value;
        }

        public OrderMode orderMode(OrderMode value)
        {
            mode = value;
            return mode;
        }

        public OrderMode orderMode() => mode;

        public void addSortField(int fieldId, SortOrder direction = SortOrder.Ascending)
        {
            SortFields.Add(new QuerySortField { FieldId = fieldId, Descending = direction == SortOrder.Descending, FollowsMode = true });
        }

        public void addOrderByField(int fieldId, SortOrder direction = SortOrder.Ascending)
        {
            SortFields.Add(new QuerySortField { FieldId = fieldId, Descending = direction == SortOrder.Descending });
        }

        public void addGroupByField(int fieldId)
        {
            GroupByFields.Add(fieldId);
        }

        /// <summary>Selects a field (replacing an earlier selection of it), or an aggregate of it.</summary>
        public void addSelectionField(int fieldId, SelectionField function = SelectionField.Database)
        {
            FieldList.addField(fieldId, function);
        }

        public QueryBuildFieldList fields() => FieldList;

        /// <summary>Selects every field of the table.</summary>
        public void addAllFields(string tableName)
        {
            FieldList.dynamic(true);
        }

        internal OrderMode Mode => mode;

        internal bool FirstOnlySet => first;

        internal bool FirstFastSet => fast;

        internal bool UsesRelations => useRelations;

        internal bool IsEnabled => isEnabled;

        // ---- pack ----

        static object FieldName(int tableId, int fieldId)
        {
            FieldInfo field = Metadata.Table(tableId)?.Field(fieldId);
            return field != null ? (object)field.Name : fieldId;
        }

        static int FieldIdOf(int tableId, object packed)
        {
            if (packed is string name)
            {
                FieldInfo field = Metadata.Table(tableId)?.Field(name);
                return field == null ? 0 : field.Id;
            }
            return XppValue.ToInt32(packed);
        }

        internal object[] Pack()
        {
            int parentTable = parent == null ? 0 : parent.tableId;
            return new object[]
            {
                Metadata.Name(tableId),
                dsName,
                join,
                fetch,
                first ? 1 : 0,
                fast ? 1 : 0,
                forUpdate ? 1 : 0,
                useRelations ? 1 : 0,
                isEnabled ? 1 : 0,
                (int)mode,
                Ranges.Select(r => (object)new object[] { FieldName(tableId, r.FieldId), r.value() }).ToArray(),
                Links.Select(l => (object)new object[] { FieldName(parentTable, l.Key), FieldName(tableId, l.Value) }).ToArray(),
                SortFields.Select(s => (object)new object[] { FieldName(tableId, s.FieldId), s.Descending ? 1 : 0, s.FollowsMode ? 1 : 0 }).ToArray(),
                GroupByFields.Select(g => FieldName(tableId, g)).ToArray(),
                new object[] { FieldList.IsDynamic ? 1 : 0, FieldList.Fields.Select(f => (object)new object[] { FieldName(tableId, f.Key), (int)f.Value }).ToArray() },
                Children.Select(c => (object)c.Pack()).ToArray()
            };
        }

        internal static QueryBuildDataSource Unpack(Query query, QueryBuildDataSource parent, object[] p)
        {
            int tableId = Metadata.Tablename2id((string)p[0]);
            QueryBuildDataSource ds = new QueryBuildDataSource(query, parent, tableId, (string)p[1]);
            ds.join = XppValue.ToInt32(p[2]);
            ds.fetch = XppValue.ToInt32(p[3]);
            ds.first = XppValue.IsTrue(p[4]);
            ds.fast = XppValue.IsTrue(p[5]);
            ds.forUpdate = XppValue.IsTrue(p[6]);
            ds.useRelations = XppValue.IsTrue(p[7]);
            ds.isEnabled = XppValue.IsTrue(p[8]);
            ds.mode = (OrderMode)XppValue.ToInt32(p[9]);
            foreach (object[] r in ((object[])p[10]).Cast<object[]>())
            {
                ds.addRange(FieldIdOf(tableId, r[0])).value((string)r[1]);
            }
            int parentTable = parent == null ? 0 : parent.tableId;
            foreach (object[] l in ((object[])p[11]).Cast<object[]>())
            {
                ds.Links.Add(new KeyValuePair<int, int>(FieldIdOf(parentTable, l[0]), FieldIdOf(tableId, l[1])));
            }
            foreach (object[] s in ((object[])p[12]).Cast<object[]>())
            {
                ds.SortFields.Add(new QuerySortField { FieldId = FieldIdOf(tableId, s[0]), Descending = XppValue.IsTrue(s[1]), FollowsMode = XppValue.IsTrue(s[2]) });
            }
            foreach (object g in (object[])p[13])
            {
                ds.GroupByFields.Add(FieldIdOf(tableId, g));
            }
            object[] fields = (object[])p[14];
            ds.FieldList.dynamic(XppValue.IsTrue(fields[0]));
            foreach (object[] f in ((object[])fields[1]).Cast<object[]>())
            {
                ds.FieldList.Fields.Add(new KeyValuePair<int, SelectionField>(FieldIdOf(tableId, f[0]), (SelectionField)XppValue.ToInt32(f[1])));
            }
            foreach (object[] c in ((object[])p[15]).Cast<object[]>())
            {
                ds.Children.Add(Unpack(query, ds, c));
            }
            return ds;
        }
    }

    internal sealed class QuerySortField
    {
        internal int FieldId;
        internal bool Descending;
        /// <summary>An addSortField field: it groups when the data source's order mode is GroupBy.</summary>
        internal bool FollowsMode;
    }

    internal sealed class Dynalink
    {
        internal int FieldId;
        internal Common Record;
        internal int RecordFieldId;
    }

    public class QueryBuildRange : XppObjectBase
    {
        readonly QueryBuildDataSource dataSource;
        readonly int fieldId;
        string rangeValue = "";

        internal QueryBuildRange(QueryBuildDataSource dataSource, int fieldId)
        {
            this.dataSource = dataSource;
            this.fieldId = fieldId;
        }

        internal int FieldId => fieldId;

        public int field() => fieldId;

        /// <summary>Sets the range's value in the X++ range syntax; returns it.</summary>
        public string value(string value)
        {
            rangeValue = value ?? "";
            return rangeValue;
        }

        public string value() => rangeValue;
    }

    public class QueryBuildFieldList : XppObjectBase
    {
        readonly QueryBuildDataSource dataSource;
        internal readonly List<KeyValuePair<int, SelectionField>> Fields = new List<KeyValuePair<int, SelectionField>>();
        bool isDynamic = true;

        internal QueryBuildFieldList(QueryBuildDataSource dataSource)
        {
            this.dataSource = dataSource;
        }

        /// <summary>Whether all fields are selected (no field was chosen).</summary>
        internal bool IsDynamic => isDynamic;

        public void clearFieldList()
        {
            Fields.Clear();
        }

        /// <summary>Selects a field (replacing an earlier selection of the same field), or an aggregate of it.</summary>
        public void addField(int fieldId, SelectionField function = SelectionField.Database)
        {
            Fields.RemoveAll(f => f.Key == fieldId);
            Fields.Add(new KeyValuePair<int, SelectionField>(fieldId, function));
            isDynamic = false;
        }

        public bool dynamic(bool value)
        {
            isDynamic = value;
            if (value)
            {
                Fields.RemoveAll(f => f.Value == SelectionField.Database);
            }
            return isDynamic;
        }
    }
}
