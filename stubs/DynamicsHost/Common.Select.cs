// Stand-in of the host platform: a select statement of compiled X++ (or of a QueryRun) as a tree of
// buffers joined to one another, and its translation into one parameterised SQLite statement.
// Joins: 0 inner join, 1 outer join, 2 exists join, 3 notexists join. Rows of company tables are
// those of the session's company unless the statement is cross-company.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Microsoft.Data.Sqlite;

namespace Microsoft.Dynamics.Ax.Xpp
{
    internal enum Aggregate
    {
        None,
        Sum,
        Avg,
        Count,
        Min,
        Max
    }

    internal static class JoinKinds
    {
        internal const int Inner = 0;
        internal const int Outer = 1;
        internal const int Exists = 2;
        internal const int NotExists = 3;
    }

    /// <summary>One buffer of a select statement with what the statement says about it.</summary>
    internal sealed class SelectNode
    {
        internal readonly Common Buffer;
        internal readonly TableInfo Table;
        internal int JoinKind = -1;
        internal SelectNode Parent;
        internal readonly List<SelectNode> Children = new List<SelectNode>();
        internal exprNode Where;
        /// <summary>The selected fields and aggregates; null selects every field.</summary>
        internal List<KeyValuePair<int, Aggregate>> Fields;
        internal readonly List<KeyValuePair<int, bool>> OrderBy = new List<KeyValuePair<int, bool>>();
        internal readonly List<int> GroupBy = new List<int>();
        internal bool FirstOnly;
        internal bool FirstFast;
        internal bool ForUpdate;
        internal bool CrossCompany;
        internal object[] Companies;
        internal long TopRows;
        internal SelectFieldList SelectList;
        /// <summary>The data source name that query range expressions use for this buffer.</summary>
        internal string Name;
        internal string Alias;

        internal SelectNode(Common buffer)
        {
            Buffer = buffer;
            Table = buffer.TableInfo;
            if (Table == null || Table.Type == typeof(Common))
            {
                throw new XppException((int)Kernel.Exception.Error, "The buffer has no table.");
            }
        }

        internal SelectNode Root => Parent == null ? this : Parent.Root;

        internal bool IsLoaded => JoinKind != JoinKinds.Exists && JoinKind != JoinKinds.NotExists;

        internal void AddWhere(exprNode condition)
        {
            if (condition == null)
            {
                return;
            }
            Where = Where == null ? condition : new binNode(Where, condition, exprNodeType.And);
        }

        internal void Join(SelectNode child, int kind)
        {
            child.JoinKind = kind;
            child.Parent = this;
            Children.Add(child);
        }

        /// <summary>This node and the nodes joined to it by inner and outer joins (one FROM clause).</summary>
        internal IEnumerable<SelectNode> Flat()
        {
            yield return this;
            foreach (SelectNode child in Children)
            {
                if (child.IsLoaded)
                {
                    foreach (SelectNode n in child.Flat())
                    {
                        yield return n;
                    }
                }
            }
        }

        internal IEnumerable<SelectNode> All()
        {
            yield return this;
            foreach (SelectNode child in Children)
            {
                foreach (SelectNode n in child.All())
                {
                    yield return n;
                }
            }
        }
    }

    /// <summary>What one column of the result goes to.</summary>
    internal sealed class ColumnTarget
    {
        internal SelectNode Node;
        internal FieldInfo Field;
    }

    /// <summary>The rows of a statement that ran, and the row the buffers hold.</summary>
    internal sealed class SelectCursor
    {
        internal SelectNode Root;
        internal List<object[]> Rows;
        internal List<ColumnTarget> Columns;
        internal int Position = -1;
        internal bool ForUpdate;

        /// <summary>Loads the next row into the statement's buffers; false (and blank buffers) past the last row.</summary>
        internal bool MoveNext()
        {
            Position++;
            List<SelectNode> loaded = Root.Flat().ToList();
            if (Position >= Rows.Count)
            {
                Position = Rows.Count;
                foreach (SelectNode node in loaded)
                {
                    node.Buffer.Blank();
                }
                return false;
            }
            object[] row = Rows[Position];
            foreach (SelectNode node in loaded)
            {
                node.Buffer.BeginLoad();
            }
            for (int i = 0; i < Columns.Count; i++)
            {
                ColumnTarget c = Columns[i];
                c.Node.Buffer.LoadValue(c.Field, row[i]);
            }
            foreach (SelectNode node in loaded)
            {
                node.Buffer.EndLoad(ForUpdate || node.ForUpdate || node.Buffer.SelectForUpdateFlag);
            }
            return true;
        }
    }

    /// <summary>Builds and runs the SQL of a statement.</summary>
    internal sealed class SqlBuilder
    {
        readonly DbSession session;
        readonly Dictionary<Common, SelectNode> nodes = new Dictionary<Common, SelectNode>(ReferenceEqualityComparer.Instance);
        internal readonly List<KeyValuePair<string, object>> Parameters = new List<KeyValuePair<string, object>>();

        internal SqlBuilder(DbSession session)
        {
            this.session = session;
        }

        internal static SelectCursor Run(SelectNode root)
        {
            DbSession session = Database.Current;
            SqlBuilder builder = new SqlBuilder(session);
            string sql = builder.Select(root, out List<ColumnTarget> columns);
            List<object[]> rows = new List<object[]>();
            using (SqliteCommand command = session.Command(sql, builder.Parameters))
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    object[] row = new object[columns.Count];
                    reader.GetValues(row);
                    rows.Add(row);
                }
            }
            return new SelectCursor { Root = root, Rows = rows, Columns = columns };
        }

        /// <summary>The RecIds of the root buffer's rows that a statement selects (delete_from, update_recordset).</summary>
        internal static List<long> RecIds(SelectNode root)
        {
            DbSession session = Database.Current;
            SqlBuilder builder = new SqlBuilder(session);
            builder.Prepare(root);
            string sql = "SELECT " + root.Alias + ".\"RecId\" FROM " + builder.From(root) + " WHERE " + builder.Conditions(root);
            List<long> ids = new List<long>();
            using (SqliteCommand command = session.Command(sql, builder.Parameters))
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    ids.Add(reader.GetInt64(0));
                }
            }
            return ids;
        }

        void Prepare(SelectNode root)
        {
            int n = 0;
            foreach (SelectNode node in root.All())
            {
                node.Alias = "t" + (n++).ToString(CultureInfo.InvariantCulture);
                nodes[node.Buffer] = node;
                string sqlTable = node.Buffer.StorageTable(out bool temporary);
                session.EnsureTable(node.Table, sqlTable, temporary);
            }
        }

        string Select(SelectNode root, out List<ColumnTarget> columns)
        {
            Prepare(root);
            columns = new List<ColumnTarget>();
            List<SelectNode> loaded = root.Flat().ToList();
            bool aggregating = root.All().Any(n => n.GroupBy.Count > 0 || (n.Fields != null && n.Fields.Any(f => f.Value != Aggregate.None)));
            List<string> select = new List<string>();
            List<string> group = new List<string>();
            List<string> order = new List<string>();
            foreach (SelectNode node in loaded)
            {
                foreach (int fieldId in node.GroupBy)
                {
                    group.Add(Column(node, fieldId));
                }
            }
            foreach (SelectNode node in loaded)
            {
                List<KeyValuePair<int, Aggregate>> fields = node.Fields;
                if (aggregating)
                {
                    fields = new List<KeyValuePair<int, Aggregate>>(node.Fields ?? new List<KeyValuePair<int, Aggregate>>());
                    foreach (int g in node.GroupBy)
                    {
                        if (!fields.Any(f => f.Key == g && f.Value == Aggregate.None))
                        {
                            fields.Add(new KeyValuePair<int, Aggregate>(g, Aggregate.None));
                        }
                    }
                }
                else if (fields == null)
                {
                    fields = node.Table.Fields.Where(f => f.Id != Metadata.TableIdFieldId).Select(f => new KeyValuePair<int, Aggregate>(f.Id, Aggregate.None)).ToList();
                }
                else
                {
                    fields = new List<KeyValuePair<int, Aggregate>>(fields);
                    foreach (int system in new[] { Metadata.RecIdFieldId, Metadata.RecVersionFieldId, Metadata.DataAreaIdFieldId })
                    {
                        if (!fields.Any(f => f.Key == system))
                        {
                            fields.Add(new KeyValuePair<int, Aggregate>(system, Aggregate.None));
                        }
                    }
                }
                foreach (KeyValuePair<int, Aggregate> f in fields)
                {
                    FieldInfo field = FieldOf(node, f.Key);
                    if (field.Id == Metadata.TableIdFieldId)
                    {
                        continue;
                    }
                    string column = Column(node, field.Id);
                    switch (f.Value)
                    {
                        case Aggregate.Sum:
                            column = "SUM(" + column + ")";
                            break;
                        case Aggregate.Avg:
                            column = "AVG(" + column + ")";
                            break;
                        case Aggregate.Count:
                            column = "COUNT(" + column + ")";
                            break;
                        case Aggregate.Min:
                            column = "MIN(" + column + ")";
                            break;
                        case Aggregate.Max:
                            column = "MAX(" + column + ")";
                            break;
                    }
                    select.Add(column);
                    columns.Add(new ColumnTarget { Node = node, Field = field });
                }
            }
            foreach (SelectNode node in loaded)
            {
                foreach (KeyValuePair<int, bool> o in node.OrderBy)
                {
                    order.Add(Column(node, o.Key) + (o.Value ? " DESC" : " ASC"));
                }
            }
            // When the statement has neither order by nor group by and computes no aggregate, the
            // stub orders rows by the RecId of each loaded table. Runs in the stub therefore come
            // back in a fixed order. The host platform promises no order in that case, so code
            // that passes here may still depend on an order it will not get there.
            if (order.Count == 0)
            {
                if (group.Count > 0)
                {
                    order.AddRange(group);
                }
                else if (!aggregating)
                {
                    order.AddRange(loaded.Select(n => n.Alias + ".\"RecId\""));
                }
            }
            if (select.Count == 0)
            {
                select.Add("1");
            }
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ").Append(string.Join(", ", select));
            sql.Append(" FROM ").Append(From(root));
            sql.Append(" WHERE ").Append(Conditions(root));
            if (group.Count > 0)
            {
                sql.Append(" GROUP BY ").Append(string.Join(", ", group));
            }
            if (order.Count > 0)
            {
                sql.Append(" ORDER BY ").Append(string.Join(", ", order));
            }
            long limit = root.FirstOnly ? 1 : root.TopRows;
            if (limit > 0)
            {
                sql.Append(" LIMIT ").Append(limit.ToString(CultureInfo.InvariantCulture));
            }
            return sql.ToString();
        }

        string TableRef(SelectNode node)
        {
            string sqlTable = node.Buffer.StorageTable(out bool temporary);
            return (temporary ? "temp." : "") + DbSession.Quote(sqlTable) + " AS " + node.Alias;
        }

        string From(SelectNode node)
        {
            StringBuilder from = new StringBuilder(TableRef(node));
            foreach (SelectNode child in node.Flat().Skip(1))
            {
                from.Append(child.JoinKind == JoinKinds.Outer ? " LEFT OUTER JOIN " : " INNER JOIN ");
                from.Append(TableRef(child)).Append(" ON ").Append(Conditions(child));
            }
            return from.ToString();
        }

        /// <summary>The where clause of a node: its conditions, its company and its exists joins.</summary>
        string Conditions(SelectNode node)
        {
            List<string> parts = new List<string>();
            if (node.Where != null)
            {
                parts.Add(Condition(node.Where));
            }
            string company = Company(node);
            if (company != null)
            {
                parts.Add(company);
            }
            foreach (SelectNode child in node.Children)
            {
                if (!child.IsLoaded)
                {
                    parts.Add((child.JoinKind == JoinKinds.NotExists ? "NOT EXISTS" : "EXISTS") + " (SELECT 1 FROM " + From(child) + " WHERE " + Conditions(child) + ")");
                }
            }
            return parts.Count == 0 ? "1 = 1" : string.Join(" AND ", parts);
        }

        string Company(SelectNode node)
        {
            node.Buffer.StorageTable(out bool temporary);
            if (temporary || !Database.IsCompanyTable(node.Table))
            {
                return null;
            }
            SelectNode root = node.Root;
            if (root.CrossCompany || node.CrossCompany)
            {
                object[] companies = root.Companies ?? node.Companies;
                if (companies == null || companies.Length == 0)
                {
                    return null;
                }
                return node.Alias + ".\"DataAreaId\" IN (" + string.Join(", ", companies.Select(c => Parameter(XppValue.ToText(c)))) + ")";
            }
            return node.Alias + ".\"DataAreaId\" = " + Parameter(Session.Company);
        }

        internal string Parameter(object value)
        {
            string name = "$p" + Parameters.Count.ToString(CultureInfo.InvariantCulture);
            Parameters.Add(new KeyValuePair<string, object>(name, value));
            return name;
        }

        static FieldInfo FieldOf(SelectNode node, int fieldId)
        {
            FieldInfo field = node.Table.Field(fieldId);
            if (field == null)
            {
                throw new XppException((int)Kernel.Exception.Error, "Field " + fieldId.ToString(CultureInfo.InvariantCulture) + " does not exist in table " + node.Table.Name + ".");
            }
            return field;
        }

        string Column(SelectNode node, int fieldId)
        {
            FieldInfo field = FieldOf(node, fieldId);
            if (field.Id == Metadata.TableIdFieldId)
            {
                return node.Table.Id.ToString(CultureInfo.InvariantCulture);
            }
            return node.Alias + "." + DbSession.Quote(field.Name);
        }

        // ---- where clauses ----

        internal string Condition(exprNode e)
        {
            switch (e)
            {
                case binNode b when b.Operator == exprNodeType.And || b.Operator == exprNodeType.Or:
                    return "(" + Condition(b.Left) + (b.Operator == exprNodeType.And ? " AND " : " OR ") + Condition(b.Right) + ")";
                case binNode b:
                    return Comparison(b);
                case notNode n:
                    return "NOT (" + Condition(n.Operand) + ")";
                case fieldExpr f:
                    return Truth(f);
                case valueNode v:
                    return XppValue.IsTrue(v.Value) ? "1 = 1" : "1 = 0";
                case null:
                    return "1 = 1";
                default:
                    throw new NotSupportedException("Unknown node " + e.GetType().Name + " in a where clause.");
            }
        }

        string Truth(fieldExpr f)
        {
            if (!nodes.TryGetValue(f.Buffer, out SelectNode node))
            {
                return XppValue.IsTrue(f.Buffer.Field(f.FieldId)) ? "1 = 1" : "1 = 0";
            }
            FieldInfo field = FieldOf(node, f.FieldId);
            string column = Column(node, f.FieldId);
            if (field.Id == Metadata.TableIdFieldId)
            {
                return "1 = 1";
            }
            switch (DbValues.KindOf(field.Type))
            {
                case DbKind.Integer:
                case DbKind.Real:
                    return column + " <> 0";
                case DbKind.Binary:
                    return "length(" + column + ") > 0";
                default:
                    return column + " <> " + Parameter(DbValues.ToDb(field.DefaultValue(), field.Type));
            }
        }

        string Comparison(binNode b)
        {
            string op;
            switch (b.Operator)
            {
                case exprNodeType.BinEq:
                    op = " = ";
                    break;
                case exprNodeType.BinNe:
                    op = " <> ";
                    break;
                case exprNodeType.BinLt:
                    op = " < ";
                    break;
                case exprNodeType.BinLe:
                    op = " <= ";
                    break;
                case exprNodeType.BinGt:
                    op = " > ";
                    break;
                case exprNodeType.BinGe:
                    op = " >= ";
                    break;
                case exprNodeType.Like:
                    op = " LIKE ";
                    break;
                case exprNodeType.NotLike:
                    op = " NOT LIKE ";
                    break;
                default:
                    throw new NotSupportedException("Operator code " + b.Operator.ToString(CultureInfo.InvariantCulture) + " of a where clause is not known to the stand-in.");
            }
            Type leftType = TypeOf(b.Left);
            Type rightType = TypeOf(b.Right);
            string left = Operand(b.Left, rightType);
            string right = Operand(b.Right, leftType);
            if (b.Operator == exprNodeType.Like || b.Operator == exprNodeType.NotLike)
            {
                return left + op + right + " ESCAPE '\\'";
            }
            // Text comparisons use SQLite's NOCASE collation, which folds only ASCII letters. In
            // the stub, 'Ä' and 'ä' therefore differ, while the host platform's case-insensitive
            // database comparisons treat them as equal.
            bool text = (leftType ?? rightType) != null && DbValues.KindOf(leftType ?? rightType) != DbKind.Integer && DbValues.KindOf(leftType ?? rightType) != DbKind.Real && DbValues.KindOf(leftType ?? rightType) != DbKind.Binary;
            return left + op + right + (text ? " COLLATE NOCASE" : "");
        }

        /// <summary>The field type of a node (null for values and conditions).</summary>
        Type TypeOf(exprNode e)
        {
            if (e is fieldExpr f)
            {
                TableInfo table = nodes.TryGetValue(f.Buffer, out SelectNode node) ? node.Table : f.Buffer.TableInfo;
                FieldInfo field = table?.Field(f.FieldId);
                return field?.Type;
            }
            if (e is valueNode v && v.Value != null && !(v.Value is Common))
            {
                try
                {
                    DbValues.KindOf(v.Value.GetType());
                    return v.Value.GetType();
                }
                catch (NotSupportedException)
                {
                    return null;
                }
            }
            return null;
        }

        string Operand(exprNode e, Type other)
        {
            switch (e)
            {
                case fieldExpr f:
                    if (nodes.TryGetValue(f.Buffer, out SelectNode node))
                    {
                        return Column(node, f.FieldId);
                    }
                    FieldInfo field = f.Buffer.TableInfo?.Field(f.FieldId);
                    object current = f.Buffer.Field(f.FieldId);
                    return Parameter(field == null ? DbValues.ToDbLoose(current) : DbValues.ToDb(current, field.Type));
                case valueNode v:
                    if (v.Value is LikePattern pattern)
                    {
                        return Parameter(pattern.Sql);
                    }
                    if (other != null && !(v.Value is Common))
                    {
                        return Parameter(DbValues.ToDb(v.Value, other));
                    }
                    return Parameter(DbValues.ToDbLoose(v.Value));
                default:
                    return "(CASE WHEN " + Condition(e) + " THEN 1 ELSE 0 END)";
            }
        }
    }

    /// <summary>An X++ wildcard pattern (* and ?) as the value of a LIKE comparison.</summary>
    internal sealed class LikePattern
    {
        internal readonly string Sql;

        internal LikePattern(string xppPattern)
        {
            StringBuilder sql = new StringBuilder();
            foreach (char c in xppPattern)
            {
                switch (c)
                {
                    case '*':
                        sql.Append('%');
                        break;
                    case '?':
                        sql.Append('_');
                        break;
                    case '%':
                    case '_':
                    case '\\':
                        sql.Append('\\').Append(c);
                        break;
                    default:
                        sql.Append(c);
                        break;
                }
            }
            Sql = sql.ToString();
        }

        /// <summary>A pattern from text whose wildcards were already chosen (literal characters escaped).</summary>
        internal LikePattern(string sqlPattern, bool raw)
        {
            Sql = sqlPattern;
        }
    }
}
