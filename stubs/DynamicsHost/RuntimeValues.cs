// Stand-in of the host platform: X++ value semantics for the compiled code (truth, equality,
// ordering, text of any value, conversions) and the operator helpers that compiled X++ calls.
// X++ strings compare without regard to case; containers (object[]) compare element by element;
// a record is true when it has a RecId.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>The rules that every helper below shares.</summary>
    internal static class XppValue
    {
        internal static bool IsNumber(object v) => v is int || v is long || v is short || v is byte || v is sbyte || v is ushort || v is uint || v is ulong || v is decimal || v is double || v is float || v is bool || (v != null && v.GetType().IsEnum);

        internal static decimal ToDecimal(object v)
        {
            switch (v)
            {
                case null:
                    return 0m;
                case bool b:
                    return b ? 1m : 0m;
                case decimal d:
                    return d;
                case double d:
                    return double.IsNaN(d) || double.IsInfinity(d) ? 0m : (decimal)d;
                case float f:
                    return (decimal)f;
                case string s:
                    return PredefinedFunctions.Str2Num(s);
                case Enum e:
                    return Convert.ToInt64(e, CultureInfo.InvariantCulture);
                case IConvertible c when IsNumber(v):
                    return c.ToDecimal(CultureInfo.InvariantCulture);
                default:
                    return 0m;
            }
        }

        internal static long ToInt64(object v)
        {
            switch (v)
            {
                case null:
                    return 0L;
                case long l:
                    return l;
                case int i:
                    return i;
                case string s:
                    return PredefinedFunctions.str2int64(s);
                case Enum e:
                    return Convert.ToInt64(e, CultureInfo.InvariantCulture);
                case bool b:
                    return b ? 1L : 0L;
                default:
                    return IsNumber(v) ? (long)decimal.Truncate(ToDecimal(v)) : 0L;
            }
        }

        internal static int ToInt32(object v)
        {
            switch (v)
            {
                case null:
                    return 0;
                case int i:
                    return i;
                case string s:
                    return PredefinedFunctions.str2int(s);
                default:
                    return unchecked((int)ToInt64(v));
            }
        }

        /// <summary>X++ truth: non-empty text, non-zero number, non-null date, non-empty container, record with a RecId, any object.</summary>
        internal static bool IsTrue(object v)
        {
            switch (v)
            {
                case null:
                    return false;
                case bool b:
                    return b;
                case string s:
                    return s.Length > 0;
                case Guid g:
                    return g != Guid.Empty;
                case Date d:
                    return !d.IsNull;
                case utcdatetime t:
                    return !t.IsNull;
                case object[] c:
                    return c.Length > 0;
                case Common record:
                    return record.RecId != 0;
                default:
                    return IsNumber(v) ? ToDecimal(v) != 0m : true;
            }
        }

        /// <summary>The null value of a value's own type, so that a missing value compares equal to it.</summary>
        static object NullLike(object other)
        {
            switch (other)
            {
                case string _:
                    return "";
                case Guid _:
                    return Guid.Empty;
                case Date _:
                    return Date.Null;
                case utcdatetime _:
                    return utcdatetime.Null;
                case object[] _:
                    return ContainerHelper.connull;
                default:
                    return IsNumber(other) ? (object)0m : null;
            }
        }

        internal static bool AreEqual(object a, object b)
        {
            if (ReferenceEquals(a, b))
            {
                return true;
            }
            if (a == null || b == null)
            {
                object value = a ?? b;
                object nullValue = NullLike(value);
                return nullValue != null && Compare(value, nullValue) == 0;
            }
            if (a is Common ra && b is Common rb)
            {
                return SameRecord(ra, rb);
            }
            if (IsValue(a) && IsValue(b))
            {
                return Compare(a, b) == 0;
            }
            return a.Equals(b);
        }

        static bool IsValue(object v) => v is string || v is Guid || v is Date || v is utcdatetime || v is object[] || IsNumber(v);

        /// <summary>Two buffers are equal when they are of one table and hold the same field values.</summary>
        static bool SameRecord(Common a, Common b)
        {
            if (a.TableId != b.TableId)
            {
                return false;
            }
            foreach (FieldInfo field in a.TableInfo.Fields)
            {
                if (field.Id == Metadata.TableIdFieldId)
                {
                    continue;
                }
                if (!AreEqual(a.Field(field.Id), b.Field(field.Id)))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>X++ ordering of two values of one type; text without regard to case.</summary>
        internal static int Compare(object a, object b)
        {
            if (ReferenceEquals(a, b))
            {
                return 0;
            }
            a ??= NullLike(b);
            b ??= NullLike(a);
            if (a == null)
            {
                return -1;
            }
            if (b == null)
            {
                return 1;
            }
            if (a is string sa && b is string sb)
            {
                return CompareText(sa, sb);
            }
            if (IsNumber(a) && IsNumber(b))
            {
                return ToDecimal(a).CompareTo(ToDecimal(b));
            }
            if (a is object[] ca && b is object[] cb)
            {
                for (int i = 0; i < Math.Min(ca.Length, cb.Length); i++)
                {
                    int c = Compare(ca[i], cb[i]);
                    if (c != 0)
                    {
                        return c;
                    }
                }
                return ca.Length.CompareTo(cb.Length);
            }
            if (a is Common ra && b is Common rb)
            {
                return ra.RecId.CompareTo(rb.RecId);
            }
            if (a is string || b is string)
            {
                return CompareText(ToText(a), ToText(b));
            }
            if (a.GetType() == b.GetType() && a is IComparable comparable)
            {
                return Math.Sign(comparable.CompareTo(b));
            }
            return a.Equals(b) ? 0 : Math.Sign(RuntimeIdentity(a).CompareTo(RuntimeIdentity(b)));
        }

        /// <summary>Dictionary order without regard to case; texts that differ only in what that
        /// order ignores are told apart by their characters.</summary>
        internal static int CompareText(string a, string b)
        {
            int c = string.Compare(a, b, CultureInfo.InvariantCulture, CompareOptions.IgnoreCase);
            return Math.Sign(c != 0 ? c : string.Compare(a, b, StringComparison.OrdinalIgnoreCase));
        }

        static int RuntimeIdentity(object o) => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(o);

        /// <summary>The text of any value, as strfmt and any2str give it.</summary>
        internal static string ToText(object v)
        {
            switch (v)
            {
                case null:
                    return "";
                case string s:
                    return s;
                case bool b:
                    return b ? "Yes" : "No";
                case decimal d:
                    // Reals always get two decimals, a point as the decimal separator and no
                    // thousands separator here, while X++ formats numbers by the user's regional
                    // settings.
                    return PredefinedFunctions.Num2Str(d, 0, 2, 1, 0);
                case double d:
                    return PredefinedFunctions.Num2Str(ToDecimal(d), 0, 2, 1, 0);
                case float f:
                    return PredefinedFunctions.Num2Str(ToDecimal(f), 0, 2, 1, 0);
                case Enum e:
                    return PredefinedFunctions.Enum2Str(e);
                case Guid g:
                    return PredefinedFunctions.Guid2Str(g);
                case utcdatetime t:
                    // Dates and times always get this one invariant month/day/year form here,
                    // while X++ formats them by the user's regional settings.
                    return t.ToDateTime().ToString("MM'/'dd'/'yyyy HH':'mm':'ss", CultureInfo.InvariantCulture);
                case object[] c:
                    return string.Join(",", c.Select(ToText));
                case IFormattable f:
                    return f.ToString(null, CultureInfo.InvariantCulture);
                default:
                    MethodInfo toString = v.GetType().GetMethod("toString", BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null);
                    if (toString != null && toString.ReturnType == typeof(string))
                    {
                        return (string)toString.Invoke(v, null) ?? "";
                    }
                    return v.ToString();
            }
        }

        /// <summary>A container holds values: a nested container is copied so that it keeps its value.</summary>
        internal static object Copy(object v) => v is object[] c ? c.Select(Copy).ToArray() : v;

        internal static Types TypeOf(object v)
        {
            switch (v)
            {
                case string _:
                    return Types.String;
                case int _:
                case short _:
                case byte _:
                    return Types.Integer;
                case long _:
                    return Types.Int64;
                case decimal _:
                case double _:
                case float _:
                    return Types.Real;
                case bool _:
                case Enum _:
                    return Types.Enum;
                case Date _:
                    return Types.Date;
                case utcdatetime _:
                    return Types.UtcDateTime;
                case Guid _:
                    return Types.Guid;
                case object[] _:
                    return Types.Container;
                case Common _:
                    return Types.Record;
                default:
                    return Types.Class;
            }
        }

        /// <summary>The null value of an X++ base type.</summary>
        internal static object NullValue(Types type)
        {
            switch (type)
            {
                case Types.String:
                case Types.RString:
                case Types.VarString:
                    return "";
                case Types.Integer:
                case Types.Time:
                case Types.Enum:
                    return 0;
                case Types.Int64:
                    return 0L;
                case Types.Real:
                    return 0m;
                case Types.Boolean:
                    return false;
                case Types.Date:
                    return Date.Null;
                case Types.UtcDateTime:
                    return utcdatetime.Null;
                case Types.Guid:
                    return Guid.Empty;
                case Types.Container:
                    return ContainerHelper.connull;
                default:
                    return null;
            }
        }

        /// <summary>A value converted to the X++ type a collection was declared with.</summary>
        internal static object Coerce(object v, Types type)
        {
            switch (type)
            {
                case Types.String:
                case Types.RString:
                case Types.VarString:
                    return v as string ?? ToText(v);
                case Types.Integer:
                case Types.Time:
                    return v is int ? v : ToInt32(v);
                case Types.Int64:
                    return v is long ? v : ToInt64(v);
                case Types.Real:
                    return v is decimal ? v : ToDecimal(v);
                case Types.Container:
                    return Copy(v ?? ContainerHelper.connull);
                default:
                    return v;
            }
        }
    }

    /// <summary>Orders collection keys the X++ way.</summary>
    internal sealed class XppValueComparer : IComparer<object>
    {
        internal static readonly XppValueComparer Instance = new XppValueComparer();

        public int Compare(object x, object y) => XppValue.Compare(x, y);
    }

    public enum CommonCastMode
    {
        ClrInterfaceCheck = 1
    }

    public enum CommonCastContext
    {
        CastCutoffContextForExplicitCast = 1
    }

    public static class CastHelper
    {
        public static string ObjectToString(object value) => XppValue.ToText(value);

        public static int ObjectToInt(object value) => XppValue.ToInt32(value);

        public static long ObjectToInt64(object value) => XppValue.ToInt64(value);

        public static decimal ObjectToReal(object value) => XppValue.ToDecimal(value);

        public static bool ToBoolean(object value) => XppValue.IsTrue(value);

        public static object[] ObjectToContainer(object value) => value as object[] ?? ContainerHelper.connull;

        public static Common ObjectToCommon(object value) => value as Common;

        public static Guid ObjectToGuid(object value) => value is Guid g ? g : value is string s ? PredefinedFunctions.str2guid(s) : Guid.Empty;

        public static Date ObjectToDate(object value) => PredefinedFunctions.Anytodate(value);

        public static utcdatetime ObjectToDateTime(object value)
        {
            switch (value)
            {
                case utcdatetime t:
                    return t;
                case DateTime d:
                    return new utcdatetime(d);
                case Date d:
                    return global::Dynamics.AX.Application.DateTimeUtil.newDateTime(d, 0);
                case string s:
                    return global::Dynamics.AX.Application.DateTimeUtil.parse(s);
                default:
                    return utcdatetime.Null;
            }
        }

        public static utcdatetime SysDateTimeToUtcdatetime(DateTime value) => new utcdatetime(value);

        /// <summary>A buffer seen as another table type or table map: the buffer itself when it is
        /// one; otherwise a buffer of that type holding the fields of the same names.</summary>
        public static T CastCommon<T>(Common value, CommonCastMode mode, CommonCastContext context) where T : class
        {
            if (value == null || value is T)
            {
                return value as T;
            }
            if (!typeof(Common).IsAssignableFrom(typeof(T)) || typeof(T).IsAbstract || typeof(T).GetConstructor(Type.EmptyTypes) == null)
            {
                throw new InvalidCastException("Cannot cast " + value.GetType().Name + " to " + typeof(T).Name + ".");
            }
            Common target = (Common)Activator.CreateInstance(typeof(T));
            TableInfo targetInfo = target.TableInfo;
            foreach (FieldInfo field in value.TableInfo.Fields)
            {
                // Fields are matched only by name here, while an X++ table map links its fields to
                // a table's fields through the map's own mappings, which can join fields of
                // different names.
                FieldInfo same = targetInfo.Field(field.Name);
                if (same != null && same.Id != Metadata.TableIdFieldId)
                {
                    target.FieldSet(value.Field(field.Id), same.Id);
                }
            }
            return target as T;
        }
    }

    public static class EqualHelper
    {
        public static bool Equal(object left, object right) => XppValue.AreEqual(left, right);
    }

    public static class TrueFalseHelper
    {
        public static bool TrueFalse(object value) => XppValue.IsTrue(value);
    }

    public static class GreaterThanHelper
    {
        public static bool GreaterThan(object left, object right) => XppValue.Compare(left, right) > 0;
    }

    public static class LessThanHelper
    {
        public static bool LessThan(object left, object right) => XppValue.Compare(left, right) < 0;
    }

    /// <summary>X++ "+": text joins text, a container takes the right side's elements (or the value
    /// itself), numbers add.</summary>
    public static class PlusHelper
    {
        public static string Plus(string left, string right) => (left ?? "") + (right ?? "");

        public static object[] Plus(object[] left, object right)
        {
            object[] tail = right is object[] c ? c : new[] { right };
            return (left ?? ContainerHelper.connull).Concat(tail).ToArray();
        }

        public static object Plus(object left, object right)
        {
            if (left is object[] container)
            {
                return Plus(container, right);
            }
            if (left is string || right is string)
            {
                return XppValue.ToText(left) + XppValue.ToText(right);
            }
            if (left is Date date)
            {
                return date + XppValue.ToInt32(right);
            }
            return Arithmetic.Combine(left, right, (a, b) => a + b, (a, b) => a + b, (a, b) => a + b);
        }
    }

    public static class MinusHelper
    {
        public static int Minus(int left, int right) => left - right;

        public static decimal Minus(decimal left, decimal right) => left - right;

        public static object Minus(object left, object right)
        {
            if (left is Date a && right is Date b)
            {
                return a - b;
            }
            if (left is Date date)
            {
                return date - XppValue.ToInt32(right);
            }
            return Arithmetic.Combine(left, right, (x, y) => x - y, (x, y) => x - y, (x, y) => x - y);
        }
    }

    public static class MultiplyHelper
    {
        public static decimal Multiply(decimal left, decimal right) => left * right;

        public static object Multiply(object left, object right) => Arithmetic.Combine(left, right, (a, b) => a * b, (a, b) => a * b, (a, b) => a * b);
    }

    /// <summary>X++ "mod": the remainder of integers.</summary>
    public static class ModHelper
    {
        public static object Mod(object left, object right)
        {
            if (left is long || right is long)
            {
                return XppValue.ToInt64(left) % XppValue.ToInt64(right);
            }
            return XppValue.ToInt32(left) % XppValue.ToInt32(right);
        }
    }

    /// <summary>Arithmetic on values whose type is known only at run time: real if either side is
    /// real, else int64 if either side is, else int.</summary>
    internal static class Arithmetic
    {
        internal static object Combine(object left, object right, Func<int, int, int> onInt, Func<long, long, long> onInt64, Func<decimal, decimal, decimal> onReal)
        {
            bool real = left is decimal || right is decimal || left is double || right is double || left is float || right is float;
            if (real)
            {
                return onReal(XppValue.ToDecimal(left), XppValue.ToDecimal(right));
            }
            if (left is long || right is long)
            {
                return onInt64(XppValue.ToInt64(left), XppValue.ToInt64(right));
            }
            return onInt(XppValue.ToInt32(left), XppValue.ToInt32(right));
        }
    }

    public static class ContainerHelper
    {
        /// <summary>The empty container (it has no element to change, so one instance serves).</summary>
        public static readonly object[] connull = new object[0];
    }

    /// <summary>Imported with <c>using static</c> by compiled files.</summary>
    public static class XppTypeHelper
    {
    }
}
