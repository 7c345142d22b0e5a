// Stand-in of the host platform: the application's Global class, its functions on text, numbers,
// containers and null values. Text searches ignore case, as X++'s strScan does.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public static partial class Global
    {
        public static bool strStartsWith(string text, string prefix) => (text ?? "").StartsWith(prefix ?? "", StringComparison.OrdinalIgnoreCase);

        public static bool strEndsWith(string text, string suffix) => (text ?? "").EndsWith(suffix ?? "", StringComparison.OrdinalIgnoreCase);

        public static bool strContains(string text, string part) => (text ?? "").IndexOf(part ?? "", StringComparison.OrdinalIgnoreCase) >= 0;

        /// <summary>Every occurrence of one text replaced by another (case matters).</summary>
        public static string strReplace(string text, string from, string to) => string.IsNullOrEmpty(from) ? text ?? "" : (text ?? "").Replace(from, to ?? "", StringComparison.Ordinal);

        /// <summary>The text with its first character in capitals.</summary>
        public static string str2Capital(string text) => string.IsNullOrEmpty(text) ? "" : char.ToUpperInvariant(text[0]) + text.Substring(1);

        /// <summary>The text aligned right in a field of the length: filled in front, or cut to the length.</summary>
        public static string strRFix(string text, int length, string fill = " ")
        {
            text ??= "";
            char c = string.IsNullOrEmpty(fill) ? ' ' : fill[0];
            return text.Length >= length ? text.Substring(0, Math.Max(length, 0)) : text.PadLeft(length, c);
        }

        /// <summary>A search alias made from a name: the name without blanks around it and with each
        /// run of blanks inside it made one.</summary>
        public static string name2Alias(string name) => string.Join(" ", (name ?? "").Split((char[])null, StringSplitOptions.RemoveEmptyEntries));

        /// <summary>The parts of a text between separators; with the flag, parts that are whole
        /// numbers become int64 values.</summary>
        public static object[] str2con(string text, string separator = ",", bool convertNumericToInt64 = true)
        {
            text ??= "";
            List<object> result = new List<object>();
            void add(string part)
            {
                if (convertNumericToInt64 && PredefinedFunctions.int642str(PredefinedFunctions.str2int64(part)) == part)
                {
                    result.Add(PredefinedFunctions.str2int64(part));
                }
                else
                {
                    result.Add(part);
                }
            }
            if (string.IsNullOrEmpty(separator))
            {
                add(text);
                return result.ToArray();
            }
            int start = 0;
            int at;
            while ((at = text.IndexOf(separator, start, StringComparison.OrdinalIgnoreCase)) >= 0)
            {
                add(text.Substring(start, at - start));
                start = at + separator.Length;
            }
            add(text.Substring(start));
            return result.ToArray();
        }

        /// <summary>The elements of a container as text, joined by the separator.</summary>
        public static string con2Str(object[] container, string separator = ",") => string.Join(separator ?? "", (container ?? ContainerHelper.connull).Select(CastHelper.ObjectToString));

        /// <summary>True when the text is a whole number that fits an int.</summary>
        public static bool str2IntOk(string text)
        {
            string s = (text ?? "").Trim();
            return s.Length > 0 && s.Skip(s[0] == '-' || s[0] == '+' ? 1 : 0).Any() && s.Skip(s[0] == '-' || s[0] == '+' ? 1 : 0).All(char.IsDigit)
                && int.TryParse(s, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out _);
        }

        /// <summary>True when the text is a real number.</summary>
        public static bool str2numOK(string text)
        {
            string s = (text ?? "").Trim();
            if (s.Length == 0)
            {
                return false;
            }
            int i = s[0] == '-' || s[0] == '+' ? 1 : 0;
            int digits = 0;
            while (i < s.Length && char.IsDigit(s[i]))
            {
                i++;
                digits++;
            }
            if (i < s.Length && s[i] == '.')
            {
                i++;
                while (i < s.Length && char.IsDigit(s[i]))
                {
                    i++;
                    digits++;
                }
            }
            return digits > 0 && i == s.Length;
        }

        /// <summary>True when the text is digits only (a sign in front allowed).</summary>
        public static bool isInteger(string text)
        {
            string s = text ?? "";
            int start = s.StartsWith("-") || s.StartsWith("+") ? 1 : 0;
            return s.Length > start && s.Skip(start).All(char.IsDigit);
        }

        public static int intMax() => int.MaxValue;

        /// <summary>The whole part of a real (decimals cut off).</summary>
        public static int real2int(decimal value) => (int)decimal.Truncate(value);

        public static int int642int(long value) => unchecked((int)value);

        public static int enum2int(object value) => CastHelper.ObjectToInt(value);

        /// <summary>The number of decimals a real needs.</summary>
        public static int numOfDec(decimal value)
        {
            int[] bits = decimal.GetBits(value / 1.000000000000000000000000000000000m);
            return (bits[3] >> 16) & 0xFF;
        }

        /// <summary>num2str with zeros in front up to the length.</summary>
        public static string num2Str0(decimal value, int length, int decimals = 0, int decimalSeparator = 1, int thousandSeparator = 0)
        {
            string text = PredefinedFunctions.Num2Str(Math.Abs(value), 0, decimals, decimalSeparator, thousandSeparator);
            string sign = value < 0 && text.Any(c => c >= '1' && c <= '9') ? "-" : "";
            return sign + text.PadLeft(Math.Max(0, length - sign.Length), '0');
        }

        public static Guid emptyGuid() => Guid.Empty;

        public static Date dateNull() => Date.Null;

        public static utcdatetime utcDateTimeNull() => utcdatetime.Null;

        public static utcdatetime clrSystemDateTime2UtcDateTime(DateTime value) => new utcdatetime(value);

        /// <summary>The null value of an X++ base type.</summary>
        public static object nullValueBaseType(Types type) => XppValue.NullValue(type);

        public static object nullValueFromType(Types type) => XppValue.NullValue(type);

        /// <summary>The null value of the value's own type.</summary>
        public static object nullValue(object value) => XppValue.NullValue(XppValue.TypeOf(value));

        /// <summary>A value as a query range value: text in quotes (so that range characters in it
        /// stay text), an enum as its number, a date as dd\mm\yyyy, others as their text.</summary>
        public static string queryValue(object value)
        {
            switch (value)
            {
                case null:
                    return "\"\"";
                case string s:
                    return "\"" + s.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
                case bool b:
                    return b ? "1" : "0";
                case Enum e:
                    return Convert.ToInt64(e, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
                case Date d:
                    return string.Format(CultureInfo.InvariantCulture, "{0:00}\\{1:00}\\{2:0000}", d.ToDateTime().Day, d.ToDateTime().Month, d.ToDateTime().Year);
                case utcdatetime t:
                    return Dynamics.AX.Application.DateTimeUtil.toStr(t);
                case decimal r:
                    return PredefinedFunctions.Num2Str(r, 0, numOfDec(r), 1, 0);
                default:
                    return CastHelper.ObjectToString(value);
            }
        }

        /// <summary>The value of a property in an AOT property text ("Name  #value" lines).</summary>
        public static string findProperty(string properties, string name)
        {
            foreach (string line in (properties ?? "").Split('\n'))
            {
                string trimmed = line.Trim();
                int hash = trimmed.IndexOf('#');
                if (hash > 0 && string.Equals(trimmed.Substring(0, hash).Trim(), name, StringComparison.OrdinalIgnoreCase))
                {
                    return trimmed.Substring(hash + 1).TrimEnd('\r');
                }
            }
            return "";
        }
    }
}
