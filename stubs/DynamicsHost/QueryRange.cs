// Stand-in of the host platform: the X++ query range syntax. A range value is a list of values
// separated by commas (any of them matches; values with ! must all fail to match): "a" equals,
// "!a" does not equal, "a..b" from a to b, "..b" up to b, "a.." from a, "<a" and ">a", "*" and "?"
// wildcards, text in quotes (with backslash escapes) is taken as it is ("" is the empty text).
// A value in parentheses is an X++ expression over the query's data sources, e.g.
// ((cnfvar.Variable == "A") && (cnfvar.ValueInt > 2)), with enum values written Enum::Symbol.
// SysQuery (an application class) makes range values.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace Microsoft.Dynamics.Ax.Xpp
{
    internal static class QueryRange
    {
        /// <summary>The where clause of a data source's ranges: ranges of one field are alternatives,
        /// ranges of different fields (and expressions) all apply.</summary>
        internal static exprNode Ranges(QueryBuildDataSource ds, Common buffer, IReadOnlyDictionary<string, Common> names)
        {
            exprNode result = null;
            Dictionary<int, exprNode> byField = new Dictionary<int, exprNode>();
            List<int> order = new List<int>();
            foreach (QueryBuildRange range in ds.Ranges)
            {
                string text = range.value()?.Trim() ?? "";
                if (text.Length == 0)
                {
                    continue;
                }
                if (text.StartsWith("(", StringComparison.Ordinal) && IsExpression(text))
                {
                    result = And(result, new ExpressionParser(text, buffer, names).Parse());
                    continue;
                }
                FieldInfo field = buffer.TableInfo.Field(range.FieldId) ?? throw Failure("Field " + range.FieldId.ToString(CultureInfo.InvariantCulture) + " of range " + text + " does not exist in table " + buffer.TableInfo.Name + ".");
                exprNode condition = Value(text, buffer, field);
                if (condition == null)
                {
                    continue;
                }
                if (byField.TryGetValue(field.Id, out exprNode earlier))
                {
                    byField[field.Id] = new binNode(earlier, condition, exprNodeType.Or);
                }
                else
                {
                    byField[field.Id] = condition;
                    order.Add(field.Id);
                }
            }
            foreach (int fieldId in order)
            {
                result = And(result, byField[fieldId]);
            }
            return result;
        }

        static exprNode And(exprNode a, exprNode b) => a == null ? b : b == null ? a : new binNode(a, b, exprNodeType.And);

        internal static XppException Failure(string text)
        {
            Infolog.Add(InfologLevel.Error, text);
            return new XppException((int)Kernel.Exception.Error, text);
        }

        /// <summary>Whether text in parentheses is an expression (it refers to fields or compares), not a quoted value.</summary>
        static bool IsExpression(string text)
        {
            bool quoted = false;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (c == '\\' && quoted)
                {
                    i++;
                    continue;
                }
                if (c == '"')
                {
                    quoted = !quoted;
                    continue;
                }
                if (!quoted && (c == '=' || c == '<' || c == '>' || c == '&' || c == '|' || (c == '.' && i + 1 < text.Length && char.IsLetter(text[i + 1]) && i > 0 && char.IsLetterOrDigit(text[i - 1]))))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>The condition of a range value on one field (null when the value sets no condition).</summary>
        internal static exprNode Value(string text, Common buffer, FieldInfo field)
        {
            exprNode positive = null;
            exprNode negative = null;
            foreach (string part in Split(text, ','))
            {
                string alternative = part.Trim();
                if (alternative.Length == 0)
                {
                    continue;
                }
                bool not = false;
                if (alternative.StartsWith("!", StringComparison.Ordinal))
                {
                    not = true;
                    alternative = alternative.Substring(1).Trim();
                }
                if (alternative.Length > 1 && alternative[0] == '(' && alternative[alternative.Length - 1] == ')')
                {
                    alternative = alternative.Substring(1, alternative.Length - 2).Trim();
                }
                exprNode condition = Alternative(alternative, buffer, field);
                if (condition == null)
                {
                    if (not)
                    {
                        negative = And(negative, new valueNode(0));
                    }
                    continue;
                }
                if (not)
                {
                    negative = And(negative, new notNode(condition));
                }
                else
                {
                    positive = positive == null ? condition : new binNode(positive, condition, exprNodeType.Or);
                }
            }
            return And(positive, negative);
        }

        /// <summary>The value of a plain single-value range of a field (one value: no list, negation,
        /// interval, comparison, wildcard or expression); null for any other range.</summary>
        internal static object SingleValue(string text, Common buffer, int fieldId)
        {
            text = text?.Trim() ?? "";
            FieldInfo field = buffer.TableInfo.Field(fieldId);
            if (text.Length == 0 || field == null || text.StartsWith("(", StringComparison.Ordinal) || text.StartsWith("!", StringComparison.Ordinal) || Split(text, ',').Count != 1)
            {
                return null;
            }
            return Alternative(text, buffer, field) is binNode node && node.Operator == exprNodeType.BinEq && node.Right is valueNode value ? value.Value : null;
        }

        static exprNode Alternative(string text, Common buffer, FieldInfo field)
        {
            fieldExpr column = new fieldExpr(buffer, field.Id);
            int dots = IndexOfTopLevel(text, "..");
            if (dots >= 0)
            {
                string from = text.Substring(0, dots).Trim();
                string to = text.Substring(dots + 2).Trim();
                exprNode range = null;
                if (from.Length > 0)
                {
                    range = new binNode(column, Literal(from, field, out _), exprNodeType.BinGe);
                }
                if (to.Length > 0)
                {
                    range = And(range, new binNode(column, Literal(to, field, out _), exprNodeType.BinLe));
                }
                return range;
            }
            if (text.StartsWith("<", StringComparison.Ordinal) || text.StartsWith(">", StringComparison.Ordinal))
            {
                bool less = text[0] == '<';
                bool orEqual = text.Length > 1 && text[1] == '=';
                string rest = text.Substring(orEqual ? 2 : 1).Trim();
                int op = less ? (orEqual ? exprNodeType.BinLe : exprNodeType.BinLt) : (orEqual ? exprNodeType.BinGe : exprNodeType.BinGt);
                return new binNode(column, Literal(rest, field, out _), op);
            }
            valueNode value = Literal(text, field, out string likePattern);
            if (likePattern != null)
            {
                if (likePattern == "%")
                {
                    return null;
                }
                return new binNode(column, new valueNode(new LikePattern(likePattern, true)), exprNodeType.Like);
            }
            return new binNode(column, value, exprNodeType.BinEq);
        }

        /// <summary>A value of a range: quotes and backslashes make text literal; * and ? outside
        /// them are wildcards of a text field (the LIKE pattern is returned then).</summary>
        static valueNode Literal(string text, FieldInfo field, out string likePattern)
        {
            StringBuilder plain = new StringBuilder();
            StringBuilder like = new StringBuilder();
            bool quoted = false;
            bool wildcard = false;
            // In a date the backslash separates day, month and year (dd\mm\yyyy); in text it escapes.
            bool isText = DbValues.KindOf(field.Type) == DbKind.Text;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (c == '\\' && isText && i + 1 < text.Length)
                {
                    i++;
                    AppendLiteral(plain, like, text[i]);
                    continue;
                }
                if (c == '"')
                {
                    quoted = !quoted;
                    continue;
                }
                if (!quoted && (c == '*' || c == '?'))
                {
                    wildcard = true;
                    like.Append(c == '*' ? '%' : '_');
                    continue;
                }
                AppendLiteral(plain, like, c);
            }
            likePattern = wildcard && isText ? like.ToString() : null;
            string value = plain.ToString();
            return new valueNode(isText ? (object)value : Typed(value, field));
        }

        static void AppendLiteral(StringBuilder plain, StringBuilder like, char c)
        {
            plain.Append(c);
            if (c == '%' || c == '_' || c == '\\')
            {
                like.Append('\\');
            }
            like.Append(c);
        }

        /// <summary>Range text as a value of the field's type (an enum by its number or its symbol).</summary>
        static object Typed(string value, FieldInfo field)
        {
            Type type = DbValues.Plain(field.Type);
            value = value.Trim();
            if (type.IsEnum && !long.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out _))
            {
                return DbValues.Coerce(value, type);
            }
            if (DbValues.KindOf(type) == DbKind.Integer || DbValues.KindOf(type) == DbKind.Real)
            {
                if (decimal.TryParse(value, NumberStyles.Any, CultureInfo.InvariantCulture, out decimal number))
                {
                    return DbValues.Coerce(number, type);
                }
                throw Failure("The value '" + value + "' is not valid for the field " + field.Name + ".");
            }
            return DbValues.Coerce(value, type);
        }

        internal static List<string> Split(string text, char separator)
        {
            List<string> parts = new List<string>();
            StringBuilder current = new StringBuilder();
            bool quoted = false;
            int depth = 0;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (c == '\\' && i + 1 < text.Length)
                {
                    current.Append(c).Append(text[i + 1]);
                    i++;
                    continue;
                }
                if (c == '"')
                {
                    quoted = !quoted;
                }
                else if (!quoted && c == '(')
                {
                    depth++;
                }
                else if (!quoted && c == ')')
                {
                    depth--;
                }
                else if (!quoted && depth == 0 && c == separator)
                {
                    parts.Add(current.ToString());
                    current.Clear();
                    continue;
                }
                current.Append(c);
            }
            parts.Add(current.ToString());
            return parts;
        }

        static int IndexOfTopLevel(string text, string token)
        {
            bool quoted = false;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (c == '\\')
                {
                    i++;
                    continue;
                }
                if (c == '"')
                {
                    quoted = !quoted;
                    continue;
                }
                if (!quoted && string.CompareOrdinal(text, i, token, 0, token.Length) == 0)
                {
                    return i;
                }
            }
            return -1;
        }
    }

    /// <summary>Parses an X++ expression of a query range into a where clause.</summary>
    internal sealed class ExpressionParser
    {
        readonly string text;
        readonly Common buffer;
        readonly IReadOnlyDictionary<string, Common> names;
        int position;

        internal ExpressionParser(string text, Common buffer, IReadOnlyDictionary<string, Common> names)
        {
            this.text = text;
            this.buffer = buffer;
            this.names = names;
        }

        internal exprNode Parse()
        {
            exprNode result = this.Or();
            this.Space();
            if (position < text.Length)
            {
                throw this.Error();
            }
            return result;
        }

        XppException Error() => QueryRange.Failure("Query extended range failure: Syntax error near position " + (position + 1).ToString(CultureInfo.InvariantCulture) + " of " + text);

        void Space()
        {
            while (position < text.Length && char.IsWhiteSpace(text[position]))
            {
                position++;
            }
        }

        bool Take(string token)
        {
            this.Space();
            if (string.CompareOrdinal(text, position, token, 0, token.Length) == 0)
            {
                position += token.Length;
                return true;
            }
            return false;
        }

        exprNode Or()
        {
            exprNode left = this.And();
            while (this.Take("||"))
            {
                left = new binNode(left, this.And(), exprNodeType.Or);
            }
            return left;
        }

        exprNode And()
        {
            exprNode left = this.Unary();
            while (this.Take("&&"))
            {
                left = new binNode(left, this.Unary(), exprNodeType.And);
            }
            return left;
        }

        exprNode Unary()
        {
            this.Space();
            if (position < text.Length && text[position] == '!' && (position + 1 >= text.Length || text[position + 1] != '='))
            {
                position++;
                return new notNode(this.Unary());
            }
            return this.Comparison();
        }

        exprNode Comparison()
        {
            exprNode left = this.Primary();
            string[] operators = { "==", "!=", "<=", ">=", "<", ">", "like" };
            int[] codes = { exprNodeType.BinEq, exprNodeType.BinNe, exprNodeType.BinLe, exprNodeType.BinGe, exprNodeType.BinLt, exprNodeType.BinGt, exprNodeType.Like };
            for (int i = 0; i < operators.Length; i++)
            {
                if (this.Take(operators[i]))
                {
                    exprNode right = this.Primary();
                    if (codes[i] == exprNodeType.Like && right is valueNode pattern)
                    {
                        right = new valueNode(new LikePattern(XppValue.ToText(pattern.Value)));
                    }
                    return new binNode(left, right, codes[i]);
                }
            }
            return left;
        }

        exprNode Primary()
        {
            this.Space();
            if (position >= text.Length)
            {
                throw this.Error();
            }
            char c = text[position];
            if (c == '(')
            {
                position++;
                exprNode inner = this.Or();
                if (!this.Take(")"))
                {
                    throw this.Error();
                }
                return inner;
            }
            if (c == '"' || c == '\'')
            {
                return new valueNode(this.Quoted(c));
            }
            if (char.IsDigit(c) || (c == '-' && position + 1 < text.Length && char.IsDigit(text[position + 1])))
            {
                int start = position++;
                while (position < text.Length && (char.IsDigit(text[position]) || text[position] == '.'))
                {
                    position++;
                }
                string number = text.Substring(start, position - start);
                if (number.Contains('.'))
                {
                    return new valueNode(decimal.Parse(number, CultureInfo.InvariantCulture));
                }
                long whole = long.Parse(number, CultureInfo.InvariantCulture);
                return new valueNode(whole >= int.MinValue && whole <= int.MaxValue ? (object)(int)whole : whole);
            }
            if (char.IsLetter(c) || c == '_')
            {
                string first = this.Identifier();
                if (this.Take("::"))
                {
                    string symbol = this.Identifier();
                    return new valueNode(EnumValue(first, symbol));
                }
                if (position < text.Length && text[position] == '.')
                {
                    position++;
                    string fieldName = this.Identifier();
                    if (!names.TryGetValue(first, out Common source))
                    {
                        throw QueryRange.Failure("Query extended range failure: " + first + " is not a data source of the query.");
                    }
                    return this.Field(source, fieldName);
                }
                if (string.Equals(first, "true", StringComparison.OrdinalIgnoreCase) || string.Equals(first, "false", StringComparison.OrdinalIgnoreCase))
                {
                    return new valueNode(string.Equals(first, "true", StringComparison.OrdinalIgnoreCase) ? 1 : 0);
                }
                return this.Field(buffer, first);
            }
            throw this.Error();
        }

        exprNode Field(Common source, string fieldName)
        {
            FieldInfo field = source.TableInfo.Field(fieldName) ?? throw QueryRange.Failure("Query extended range failure: field " + fieldName + " does not exist in table " + source.TableInfo.Name + ".");
            return new fieldExpr(source, field.Id);
        }

        /// <summary>The value of Enum::Symbol; an enum whose type is not loaded answers by the NoYes symbols it shares.</summary>
        static int EnumValue(string enumName, string symbol)
        {
            // In this stub an enum whose type is not loaded gets the number of the NoYes symbol of
            // that name, while the platform reads the named enum itself.
            if (Metadata.FindType(enumName, t => t.IsEnum) == null && Enum.TryParse(typeof(NoYes), symbol, true, out object noYes))
            {
                return (int)noYes;
            }
            return Metadata.EnumSymbol2EnumValue(enumName, symbol);
        }

        string Identifier()
        {
            this.Space();
            int start = position;
            while (position < text.Length && (char.IsLetterOrDigit(text[position]) || text[position] == '_'))
            {
                position++;
            }
            if (position == start)
            {
                throw this.Error();
            }
            return text.Substring(start, position - start);
        }

        string Quoted(char quote)
        {
            position++;
            StringBuilder value = new StringBuilder();
            while (position < text.Length && text[position] != quote)
            {
                if (text[position] == '\\' && position + 1 < text.Length)
                {
                    position++;
                }
                value.Append(text[position]);
                position++;
            }
            if (position >= text.Length)
            {
                throw this.Error();
            }
            position++;
            return value.ToString();
        }
    }
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>The application class SysQuery: range values for QueryBuildRange.value.</summary>
    public class SysQuery : XppObjectBase
    {
        /// <summary>The value as a literal range value (text in quotes, so that range characters in it stay text).</summary>
        public static string value(object value) => Global.queryValue(value);

        /// <summary>A range value that matches everything but the value.</summary>
        public static string valueNot(object value) => "!" + Global.queryValue(value);

        /// <summary>The range value of the empty text.</summary>
        public static string valueEmptyString() => "\"\"";

        /// <summary>Adds a range for each field of the key data (a packed Map of field id to value).</summary>
        public static void addRangesFromKeyData(QueryBuildDataSource dataSource, object[] keyData)
        {
            Map keys = Map.create(keyData);
            MapEnumerator enumerator = keys.getEnumerator();
            while (enumerator.Movenext())
            {
                dataSource.addRange(XppValue.ToInt32(enumerator.currentKey())).value(value(PredefinedFunctions.qpeek(CastHelper.ObjectToContainer(enumerator.currentValue()), 1)));
            }
        }
    }
}
