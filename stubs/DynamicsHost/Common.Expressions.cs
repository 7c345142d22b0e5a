// Stand-in of the host platform: the parts of a compiled select statement. The where clause is a
// tree of exprNode (binNode of two nodes and an operator code, valueNode, fieldExpr of a buffer's
// field, the not node); field lists give the selected fields, aggregates, group by and order by.
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>A node of a where clause.</summary>
    public abstract class exprNode
    {
    }

    /// <summary>Two nodes and the operator code of the compiled X++ (see <see cref="exprNodeType"/>).</summary>
    public class binNode : exprNode
    {
        public binNode(exprNode left, exprNode right, int op)
        {
            Left = left;
            Right = right;
            Operator = op;
        }

        public exprNode Left { get; }

        public exprNode Right { get; }

        public int Operator { get; }
    }

    /// <summary>A value in a where clause (a parameter of the statement).</summary>
    public class valueNode : exprNode
    {
        public valueNode(object value)
        {
            Value = value;
        }

        public object Value { get; }
    }

    /// <summary>A field of a buffer in a where clause: a column of the buffer's table in the
    /// statement, or the buffer's current value when the buffer is not part of the statement.</summary>
    public class fieldExpr : exprNode
    {
        public fieldExpr(Common buffer, int fieldId)
        {
            Buffer = buffer;
            FieldId = fieldId;
        }

        public Common Buffer { get; }

        public int FieldId { get; }
    }

    /// <summary>The negation of a node (X++ <c>!</c>).</summary>
    public class notNode : exprNode
    {
        public notNode(exprNode operand)
        {
            Operand = operand;
        }

        public exprNode Operand { get; }
    }

    /// <summary>The operator codes of binNode, as the compiled code writes them (13 &amp;&amp;,
    /// 14 ||, 16 &lt;, 17 &lt;=, 18 ==, 19 !=). The stand-in's own codes for the operators that
    /// only query range expressions use are negative.</summary>
    public static class exprNodeType
    {
        public const int And = 13;
        public const int Or = 14;
        public const int BinLt = 16;
        public const int BinLe = 17;
        public const int BinEq = 18;
        public const int BinNe = 19;

        internal const int BinGt = -1;
        internal const int BinGe = -2;
        internal const int Like = -3;
        internal const int NotLike = -4;
    }

    /// <summary>The names some compiled files give to the operator codes.</summary>
    public static class NodeType
    {
        public const int Equal = exprNodeType.BinEq;
        public const int Logical = exprNodeType.And;
    }

    /// <summary>A list of fields of a select statement: the field list and aggregates
    /// (AggregationList: 0 the field itself, 121 minof), group by and order by (Group, Order:
    /// 0 or 1 ascending, 2 descending).</summary>
    public class FieldList
    {
        internal readonly List<KeyValuePair<int, int>> Items = new List<KeyValuePair<int, int>>();

        public void Add(int fieldId, int kind)
        {
            Items.Add(new KeyValuePair<int, int>(fieldId, kind));
        }
    }

    /// <summary>The select list of an insert_recordset: fixed values and fields of the source.</summary>
    public class SelectFieldList
    {
        internal readonly List<SelectFieldItem> Items = new List<SelectFieldItem>();

        public void AddValue(object value)
        {
            Items.Add(new SelectFieldItem { IsValue = true, Value = value });
        }

        public void AddField(int fieldId, int kind)
        {
            Items.Add(new SelectFieldItem { FieldId = fieldId, Kind = kind });
        }
    }

    internal sealed class SelectFieldItem
    {
        internal bool IsValue;
        internal object Value;
        internal int FieldId;
        internal int Kind;
    }

    public enum QueryFieldSortOrder
    {
        Ascending = 0,
        Descending = 1
    }

    public enum QueryFieldGroupFunction
    {
        None = 0,
        Sum = 1,
        Avg = 2,
        Count = 3,
        Min = 4,
        Max = 5
    }
}
