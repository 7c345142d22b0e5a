// Stand-in of the host platform: the kernel class QueryRun. It turns its Query into the same
// statement tree as a compiled select (one buffer for each data source; ranges, links, relations
// and dynalinks as where clauses) and runs it as one SQL statement; next() moves the buffers to the
// next row and getNo/get hand them out.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public class QueryRun : XppObjectBase
    {
        readonly Query runQuery;
        readonly List<QueryBuildDataSource> dataSources;
        readonly Dictionary<QueryBuildDataSource, Common> buffers = new Dictionary<QueryBuildDataSource, Common>();
        SelectCursor cursor;

        public QueryRun(Query query)
        {
            runQuery = query ?? throw new ArgumentNullException(nameof(query));
            dataSources = query.Roots.Take(1).SelectMany(r => r.All()).ToList();
            foreach (QueryBuildDataSource ds in dataSources)
            {
                buffers[ds] = Common.NewBuffer(Metadata.Table(ds.table()));
            }
        }

        public Query query() => runQuery;

        /// <summary>Moves to the next row; the first call runs the query.</summary>
        public bool next()
        {
            if (cursor == null)
            {
                cursor = SqlBuilder.Run(this.Build());
            }
            return cursor.MoveNext();
        }

        /// <summary>Starts again from the first row (the query runs again).</summary>
        public void reset()
        {
            cursor = null;
        }

        /// <summary>The buffer of the data source with this number (1 is the first).</summary>
        public Common getNo(int number) => number >= 1 && number <= dataSources.Count ? buffers[dataSources[number - 1]] : null;

        /// <summary>The buffer of the data source of a table.</summary>
        public Common get(int tableId, int occurrence = 1)
        {
            QueryBuildDataSource ds = dataSources.Where(d => d.table() == tableId).ElementAtOrDefault(occurrence - 1);
            return ds == null ? null : buffers[ds];
        }

        /// <summary>Runs the data source of the buffer's table on the buffer itself (its temporary rows).</summary>
        public void setCursor(Common buffer, int occurrence = 1)
        {
            QueryBuildDataSource ds = dataSources.Where(d => d.table() == buffer.__tablehandle()).ElementAtOrDefault(occurrence - 1);
            if (ds != null)
            {
                buffers[ds] = buffer;
                cursor = null;
            }
        }

        SelectNode Build()
        {
            if (dataSources.Count == 0)
            {
                throw new XppException((int)Kernel.Exception.Error, "The query has no data source.");
            }
            Dictionary<string, Common> names = new Dictionary<string, Common>(StringComparer.OrdinalIgnoreCase);
            foreach (QueryBuildDataSource ds in dataSources)
            {
                names[ds.name()] = buffers[ds];
                string table = Metadata.Name(ds.table());
                if (!names.ContainsKey(table))
                {
                    names[table] = buffers[ds];
                }
            }
            Dictionary<QueryBuildDataSource, SelectNode> nodes = new Dictionary<QueryBuildDataSource, SelectNode>();
            SelectNode root = null;
            foreach (QueryBuildDataSource ds in dataSources)
            {
                if (ds.Parent != null && (!nodes.ContainsKey(ds.Parent) || !ds.IsEnabled))
                {
                    continue;
                }
                Common buffer = buffers[ds];
                SelectNode node = new SelectNode(buffer) { Name = ds.name(), ForUpdate = ds.update() };
                nodes[ds] = node;
                if (ds.Parent == null)
                {
                    root = node;
                    node.FirstOnly = ds.FirstOnlySet;
                    node.FirstFast = ds.FirstFastSet;
                    node.TopRows = runQuery.topRows();
                }
                else
                {
                    nodes[ds.Parent].Join(node, ds.joinMode());
                    node.AddWhere(this.JoinCondition(ds, buffers[ds.Parent], buffer));
                }
                QueryBuildFieldList fields = ds.fields();
                if (!fields.IsDynamic || fields.Fields.Any(f => f.Value != SelectionField.Database))
                {
                    node.Fields = fields.Fields.Select(f => new KeyValuePair<int, Aggregate>(f.Key, AggregateOf(f.Value))).ToList();
                }
                foreach (int g in ds.GroupByFields)
                {
                    node.GroupBy.Add(g);
                }
                foreach (QuerySortField sort in ds.SortFields)
                {
                    if (sort.FollowsMode && ds.Mode == OrderMode.GroupBy)
                    {
                        node.GroupBy.Add(sort.FieldId);
                    }
                    else
                    {
                        node.OrderBy.Add(new KeyValuePair<int, bool>(sort.FieldId, sort.Descending));
                    }
                }
                node.AddWhere(QueryRange.Ranges(ds, buffer, names));
                foreach (Dynalink link in ds.Dynalinks)
                {
                    node.AddWhere(new binNode(new fieldExpr(buffer, link.FieldId), new valueNode(link.Record.Field(link.RecordFieldId)), exprNodeType.BinEq));
                }
            }
            return root;
        }

        static Aggregate AggregateOf(SelectionField function)
        {
            switch (function)
            {
                case SelectionField.Sum:
                    return Aggregate.Sum;
                case SelectionField.Avg:
                    return Aggregate.Avg;
                case SelectionField.Count:
                    return Aggregate.Count;
                case SelectionField.Min:
                    return Aggregate.Min;
                case SelectionField.Max:
                    return Aggregate.Max;
                default:
                    return Aggregate.None;
            }
        }

        /// <summary>The join of a data source to its parent: its links, or else the relation of the two tables.</summary>
        exprNode JoinCondition(QueryBuildDataSource ds, Common parent, Common child)
        {
            exprNode condition = null;
            foreach (KeyValuePair<int, int> link in ds.Links)
            {
                exprNode equal = new binNode(new fieldExpr(parent, link.Key), new fieldExpr(child, link.Value), exprNodeType.BinEq);
                condition = condition == null ? equal : new binNode(condition, equal, exprNodeType.And);
            }
            if (condition == null && ds.UsesRelations)
            {
                condition = Relation(parent, child);
                if (condition == null)
                {
                    Infolog.Add(InfologLevel.Warning, "No relation between " + parent.TableInfo.Name + " and " + child.TableInfo.Name + " was found for data source " + ds.name() + ".");
                }
            }
            return condition;
        }

        /// <summary>The relation between two tables, found from their fields as the platform's table
        /// relations usually go (the relations themselves are AOT metadata that the compiled classes
        /// do not carry): a table whose name ends with the name of one of its fields has that field as
        /// its key, and the other table refers to it by a field of the same name (natural key), or
        /// refers to its RecId by a field of that name when the table itself has no such field;
        /// failing that, the one field that both tables have.</summary>
        internal static exprNode Relation(Common a, Common b)
        {
            exprNode first = KeyReference(a, b, out int firstLength);
            exprNode second = KeyReference(b, a, out int secondLength);
            exprNode found = firstLength >= secondLength ? first ?? second : second;
            if (found != null)
            {
                return found;
            }
            // Otherwise the one field the two tables share by name and type.
            TableInfo ta = a.TableInfo;
            TableInfo tb = b.TableInfo;
            List<FieldInfo> shared = ta.Fields.Where(f => !ta.IsSystem(f) && tb.Field(f.Name) != null && !tb.IsSystem(tb.Field(f.Name)) && tb.Field(f.Name).Type == f.Type).ToList();
            return shared.Count == 1 ? new binNode(new fieldExpr(a, shared[0].Id), new fieldExpr(b, tb.Field(shared[0].Name).Id), exprNodeType.BinEq) : null;
        }

        static exprNode KeyReference(Common keyed, Common referring, out int length)
        {
            length = 0;
            TableInfo keyTable = keyed.TableInfo;
            TableInfo refTable = referring.TableInfo;
            FieldInfo best = null;
            foreach (FieldInfo field in refTable.Fields)
            {
                if (refTable.IsSystem(field) || field.Name.Length < 3 || !keyTable.Name.EndsWith(field.Name, StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }
                if (best == null || field.Name.Length > best.Name.Length)
                {
                    best = field;
                }
            }
            if (best == null)
            {
                return null;
            }
            length = best.Name.Length;
            FieldInfo key = keyTable.Field(best.Name);
            if (key != null && !keyTable.IsSystem(key))
            {
                return new binNode(new fieldExpr(referring, best.Id), new fieldExpr(keyed, key.Id), exprNodeType.BinEq);
            }
            if (DbValues.KindOf(best.Type) == DbKind.Integer)
            {
                return new binNode(new fieldExpr(referring, best.Id), new fieldExpr(keyed, Metadata.RecIdFieldId), exprNodeType.BinEq);
            }
            length = 0;
            return null;
        }
    }
}
