// Stand-in of the host platform: the X++ predefined functions on runtime values (text, numbers,
// dates and times, containers) and the try/retry bookkeeping that compiled X++ calls around
// try blocks. Text positions are 1-based and text searches ignore case, as in X++.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class PredefinedFunctions
    {
        // ---- text ----

        public static string GetNullString() => "";

        /// <summary>Puts the text of each argument in place of %1..%9.</summary>
        public static string strfmt(string format, params object[] args)
        {
            if (string.IsNullOrEmpty(format))
            {
                return "";
            }
            args ??= new object[0];
            StringBuilder result = new StringBuilder(format.Length);
            for (int i = 0; i < format.Length; i++)
            {
                char c = format[i];
                if (c == '%' && i + 1 < format.Length && format[i + 1] >= '1' && format[i + 1] <= '9')
                {
                    int n = format[i + 1] - '0';
                    if (n <= args.Length)
                    {
                        result.Append(XppValue.ToText(args[n - 1]));
                        i++;
                        continue;
                    }
                }
                result.Append(c);
            }
            return result.ToString();
        }

        public static int Strlen(string text) => text?.Length ?? 0;

        public static string Strlwr(string text) => (text ?? "").ToLowerInvariant();

        public static string Strupr(string text) => (text ?? "").ToUpperInvariant();

        /// <summary>The part of the text from a 1-based position; a negative length counts back from it.</summary>
        public static string Substr(string text, int position, int length)
        {
            text ??= "";
            if (length < 0)
            {
                position = position + length + 1;
                length = -length;
            }
            if (position < 1)
            {
                length += position - 1;
                position = 1;
            }
            if (length <= 0 || position > text.Length)
            {
                return "";
            }
            return text.Substring(position - 1, Math.Min(length, text.Length - position + 1));
        }

        /// <summary>The text without the characters from a 1-based position on; a negative count deletes backwards.</summary>
        public static string delstr(string text, int position, int number)
        {
            text ??= "";
            if (number < 0)
            {
                position = position + number + 1;
                number = -number;
            }
            if (position < 1)
            {
                number += position - 1;
                position = 1;
            }
            if (number <= 0 || position > text.Length)
            {
                return text;
            }
            return text.Remove(position - 1, Math.Min(number, text.Length - position + 1));
        }

        /// <summary>strRem: the text without any of the given characters (case matters).</summary>
        public static string remove(string text, string characters)
        {
            text ??= "";
            if (string.IsNullOrEmpty(characters))
            {
                return text;
            }
            return new string(text.Where(c => characters.IndexOf(c) < 0).ToArray());
        }

        /// <summary>The 1-based position of the first occurrence of a text that starts within the
        /// searched stretch, or 0; a negative number searches backwards from the position.</summary>
        public static int StrScan(string text, string search, int position, int number)
        {
            text ??= "";
            if (string.IsNullOrEmpty(search) || text.Length == 0)
            {
                return 0;
            }
            foreach (int start in Stretch(text, position, number))
            {
                if (start + search.Length <= text.Length && string.Compare(text, start, search, 0, search.Length, StringComparison.OrdinalIgnoreCase) == 0)
                {
                    return start + 1;
                }
            }
            return 0;
        }

        /// <summary>The 1-based position of the first character that is one of the given ones, or 0.</summary>
        public static int StrFind(string text, string characters, int position, int number) => FindChar(text, characters, position, number, true);

        /// <summary>The 1-based position of the first character that is none of the given ones, or 0.</summary>
        public static int StrNFind(string text, string characters, int position, int number) => FindChar(text, characters, position, number, false);

        static int FindChar(string text, string characters, int position, int number, bool member)
        {
            text ??= "";
            string set = (characters ?? "").ToUpperInvariant();
            foreach (int i in Stretch(text, position, number))
            {
                if ((set.IndexOf(char.ToUpperInvariant(text[i])) >= 0) == member)
                {
                    return i + 1;
                }
            }
            return 0;
        }

        /// <summary>The 0-based indexes of the searched stretch, in search order.</summary>
        static IEnumerable<int> Stretch(string text, int position, int number)
        {
            int start = Math.Max(position, 1) - 1;
            if (number >= 0)
            {
                for (int i = start; i < text.Length && i < start + number; i++)
                {
                    yield return i;
                }
            }
            else
            {
                for (int i = Math.Min(start, text.Length - 1); i >= 0 && i > start + number; i--)
                {
                    yield return i;
                }
            }
        }

        /// <summary>The order of two texts without regard to case: negative, 0 or positive.</summary>
        public static int CompareStrings(string left, string right) => XppValue.CompareText(left ?? "", right ?? "");

        public static string Num2char(int code) => ((char)code).ToString();

        public static string int2str(int value) => value.ToString(CultureInfo.InvariantCulture);

        public static string int642str(long value) => value.ToString(CultureInfo.InvariantCulture);

        /// <summary>The integer at the start of the text (after blanks), or 0.</summary>
        public static int str2int(string text)
        {
            long value = str2int64(text);
            return value < int.MinValue || value > int.MaxValue ? 0 : (int)value;
        }

        public static long str2int64(string text)
        {
            string digits = LeadingNumber(text, false);
            return long.TryParse(digits, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out long value) ? value : 0L;
        }

        /// <summary>The real number at the start of the text (after blanks), or 0.</summary>
        public static decimal Str2Num(string text)
        {
            string number = LeadingNumber(text, true);
            if (decimal.TryParse(number, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out decimal value))
            {
                return value;
            }
            return double.TryParse(number, NumberStyles.Float, CultureInfo.InvariantCulture, out double d) && Math.Abs(d) < 7.9e28 ? (decimal)d : 0m;
        }

        static string LeadingNumber(string text, bool real)
        {
            text = (text ?? "").TrimStart();
            int i = 0;
            if (i < text.Length && (text[i] == '-' || text[i] == '+'))
            {
                i++;
            }
            while (i < text.Length && char.IsDigit(text[i]))
            {
                i++;
            }
            if (real && i < text.Length && text[i] == '.')
            {
                i++;
                while (i < text.Length && char.IsDigit(text[i]))
                {
                    i++;
                }
                if (i < text.Length && (text[i] == 'e' || text[i] == 'E'))
                {
                    int j = i + 1;
                    if (j < text.Length && (text[j] == '-' || text[j] == '+'))
                    {
                        j++;
                    }
                    if (j < text.Length && char.IsDigit(text[j]))
                    {
                        while (j < text.Length && char.IsDigit(text[j]))
                        {
                            j++;
                        }
                        i = j;
                    }
                }
            }
            return text.Substring(0, i);
        }

        /// <summary>num2str: at least <paramref name="characters"/> characters (blanks in front),
        /// <paramref name="decimals"/> decimals (rounded half away from zero), decimal separator
        /// 1 '.' 2 ',' and thousands separator 0 none 1 '.' 2 ',' 3 blank.</summary>
        public static string Num2Str(decimal number, int characters, int decimals, int decimalSeparator, int thousandSeparator)
        {
            decimals = Math.Max(0, Math.Min(decimals, 28));
            decimal rounded = Math.Round(number, decimals, MidpointRounding.AwayFromZero);
            NumberFormatInfo format = (NumberFormatInfo)CultureInfo.InvariantCulture.NumberFormat.Clone();
            format.NumberDecimalSeparator = decimalSeparator == 2 ? "," : ".";
            string group = thousandSeparator == 1 ? "." : thousandSeparator == 2 ? "," : thousandSeparator == 3 ? " " : "";
            format.NumberGroupSeparator = group;
            format.NegativeSign = "-";
            string text = rounded.ToString((group.Length > 0 ? "N" : "F") + decimals.ToString(CultureInfo.InvariantCulture), format);
            return characters > text.Length ? text.PadLeft(characters) : text;
        }

        /// <summary>Rounds to a number of decimals (negative: to tens, hundreds…), half away from zero.</summary>
        public static decimal Decround(decimal value, int decimals)
        {
            if (decimals >= 0)
            {
                return Math.Round(value, Math.Min(decimals, 28), MidpointRounding.AwayFromZero);
            }
            decimal factor = Power(10, -decimals);
            return Math.Round(value / factor, 0, MidpointRounding.AwayFromZero) * factor;
        }

        public static decimal Abs(decimal value) => Math.Abs(value);

        public static decimal Power(decimal value, decimal exponent)
        {
            if (exponent == decimal.Truncate(exponent) && Math.Abs(exponent) <= 64)
            {
                decimal result = 1m;
                for (int i = 0; i < Math.Abs(exponent); i++)
                {
                    result *= value;
                }
                return exponent < 0 ? 1m / result : result;
            }
            return (decimal)Math.Pow((double)value, (double)exponent);
        }

        public static decimal Log10(decimal value) => value <= 0 ? 0m : (decimal)Math.Log10((double)value);

        public static string Guid2Str(Guid value) => value.ToString("B").ToUpperInvariant();

        /// <summary>The guid of a text with or without braces; anything else is the empty guid.</summary>
        public static Guid str2guid(string text) => Guid.TryParse((text ?? "").Trim(), out Guid value) ? value : Guid.Empty;

        /// <summary>The symbol of an enum value (labels are absent), also of a symbol that an
        /// extending model added; a value without a symbol is shown by its number.</summary>
        public static string Enum2Str(object value)
        {
            switch (value)
            {
                case null:
                    return "";
                case bool b:
                    return b ? "Yes" : "No";
                case Enum e:
                    string symbol = Enum.GetName(e.GetType(), e);
                    if (symbol != null)
                    {
                        return symbol;
                    }
                    int number = Convert.ToInt32(e, CultureInfo.InvariantCulture);
                    foreach (KeyValuePair<string, int> added in Metadata.ExtensionSymbols(e.GetType().Name))
                    {
                        if (added.Value == number)
                        {
                            return added.Key;
                        }
                    }
                    return number.ToString(CultureInfo.InvariantCulture);
                default:
                    return XppValue.ToText(value);
            }
        }

        /// <summary>any2str.</summary>
        public static string ObjectToString(object value) => XppValue.ToText(value);

        /// <summary>The X++ base type of a value.</summary>
        public static Types Typeof(object value) => XppValue.TypeOf(value);

        public static string getcurrentuserid() => Session.User;

        // ---- dates and times ----

        public static Date GetNullDate() => Date.Null;

        public static utcdatetime GetNullDateTime() => utcdatetime.Null;

        /// <summary>A date from a text of three numbers in the given order (digits of the
        /// sequence: 1 day, 2 month, 3 year; e.g. 321 = year, month, day); the null date when the
        /// text is no date.</summary>
        public static Date Str2Date(string text, int sequence)
        {
            string seq = sequence.ToString(CultureInfo.InvariantCulture);
            if (seq.Length != 3 || !seq.Contains('1') || !seq.Contains('2') || !seq.Contains('3'))
            {
                seq = "213";
            }
            text = (text ?? "").Trim();
            List<string> parts = new List<string>();
            StringBuilder current = new StringBuilder();
            foreach (char c in text)
            {
                if (char.IsDigit(c))
                {
                    current.Append(c);
                }
                else if (current.Length > 0)
                {
                    parts.Add(current.ToString());
                    current.Clear();
                }
            }
            if (current.Length > 0)
            {
                parts.Add(current.ToString());
            }
            if (parts.Count == 1 && (parts[0].Length == 8 || parts[0].Length == 6))
            {
                // Digits without separators: the year takes four (or two) of them.
                string digits = parts[0];
                int yearLength = digits.Length - 4;
                parts.Clear();
                int at = 0;
                foreach (char part in seq)
                {
                    int length = part == '3' ? yearLength : 2;
                    parts.Add(digits.Substring(at, length));
                    at += length;
                }
            }
            if (parts.Count < 3)
            {
                return Date.Null;
            }
            int day = 0, month = 0, year = 0;
            for (int i = 0; i < 3; i++)
            {
                if (!int.TryParse(parts[i], NumberStyles.None, CultureInfo.InvariantCulture, out int n))
                {
                    return Date.Null;
                }
                switch (seq[i])
                {
                    case '1':
                        day = n;
                        break;
                    case '2':
                        month = n;
                        break;
                    default:
                        year = parts[i].Length <= 2 ? (n < 50 ? 2000 + n : 1900 + n) : n;
                        break;
                }
            }
            if (year < 1900 || year > 2154 || month < 1 || month > 12 || day < 1 || day > DateTime.DaysInMonth(year, month))
            {
                return Date.Null;
            }
            return new Date(year, month, day);
        }

        /// <summary>any2date: a date, the date of a date-time, a day number after 1900-01-01, or a
        /// text (year first, else the user's month-day-year order).</summary>
        public static Date Anytodate(object value)
        {
            switch (value)
            {
                case Date d:
                    return d;
                case utcdatetime t:
                    return new Date(t.ToDateTime());
                case DateTime d:
                    return new Date(d);
                case string s:
                    s = s.Trim();
                    if (s.Length >= 4 && s.Take(4).All(char.IsDigit))
                    {
                        return Str2Date(s, 321);
                    }
                    return Str2Date(s, 213);
                case null:
                    return Date.Null;
                default:
                    return XppValue.IsNumber(value) ? Date.Null + XppValue.ToInt32(value) : Date.Null;
            }
        }

        /// <summary>Seconds after midnight of a text h[:mm[:ss]] [am|pm], or -1.</summary>
        public static int str2time(string text)
        {
            text = (text ?? "").Trim().ToLowerInvariant();
            bool pm = false, am = false;
            if (text.EndsWith("pm") || text.EndsWith("am"))
            {
                pm = text.EndsWith("pm");
                am = !pm;
                text = text.Substring(0, text.Length - 2).Trim();
            }
            string[] parts = text.Split(':', '.', ' ');
            if (text.Length == 0 || parts.Length > 3)
            {
                return -1;
            }
            int[] values = new int[3];
            for (int i = 0; i < parts.Length; i++)
            {
                if (!int.TryParse(parts[i], NumberStyles.None, CultureInfo.InvariantCulture, out values[i]))
                {
                    return -1;
                }
            }
            int hours = values[0];
            if (am || pm)
            {
                if (hours < 1 || hours > 12)
                {
                    return -1;
                }
                hours = hours % 12 + (pm ? 12 : 0);
            }
            if (hours > 23 || values[1] > 59 || values[2] > 59)
            {
                return -1;
            }
            return hours * 3600 + values[1] * 60 + values[2];
        }

        /// <summary>time2str: separator 1 ':' 2 '.' 3 blank 4 ',' 5 '/' (0 ':'); format 2 is 12 hours
        /// with am/pm, any other 24 hours.</summary>
        public static string Time2str(int time, int separator, int format)
        {
            if (time < 0)
            {
                return "";
            }
            time %= 86400;
            string sep = separator == 2 ? "." : separator == 3 ? " " : separator == 4 ? "," : separator == 5 ? "/" : ":";
            int hours = time / 3600, minutes = time / 60 % 60, seconds = time % 60;
            if (format == 2)
            {
                int h12 = hours % 12 == 0 ? 12 : hours % 12;
                return string.Format(CultureInfo.InvariantCulture, "{0:00}{3}{1:00}{3}{2:00} {4}", h12, minutes, seconds, sep, hours < 12 ? "am" : "pm");
            }
            return string.Format(CultureInfo.InvariantCulture, "{0:00}{3}{1:00}{3}{2:00}", hours, minutes, seconds, sep);
        }

        /// <summary>A date-time from a date in the given order, a blank (or T) and a time of day.</summary>
        public static utcdatetime Str2Datetime(string text, int sequence)
        {
            text = (text ?? "").Trim();
            int split = text.IndexOfAny(new[] { ' ', 'T' });
            string datePart = split < 0 ? text : text.Substring(0, split);
            string timePart = split < 0 ? "" : text.Substring(split + 1);
            Date date = Str2Date(datePart, sequence);
            if (date.IsNull)
            {
                return utcdatetime.Null;
            }
            int time = timePart.Trim().Length == 0 ? 0 : str2time(timePart);
            return time < 0 ? utcdatetime.Null : global::Dynamics.AX.Application.DateTimeUtil.newDateTime(date, time);
        }

        public static void Sleep(int milliseconds)
        {
            if (milliseconds > 0)
            {
                Thread.Sleep(milliseconds);
            }
        }

        // ---- containers (object[]; every change gives a new container) ----

        static object[] Container(object value) => value as object[] ?? ContainerHelper.connull;

        /// <summary>conPeek: the element at a 1-based position, or null past the end.</summary>
        public static object qpeek(object container, int position)
        {
            object[] c = Container(container);
            return position >= 1 && position <= c.Length ? c[position - 1] : null;
        }

        public static int qlen(object container) => Container(container).Length;

        /// <summary>conFind: the 1-based position where the values stand in that order, or 0.</summary>
        public static int qfind(object container, params object[] values)
        {
            object[] c = Container(container);
            values ??= new object[0];
            if (values.Length == 0)
            {
                return 0;
            }
            for (int i = 0; i + values.Length <= c.Length; i++)
            {
                bool match = true;
                for (int j = 0; j < values.Length && match; j++)
                {
                    match = XppValue.AreEqual(c[i + j], values[j]);
                }
                if (match)
                {
                    return i + 1;
                }
            }
            return 0;
        }

        /// <summary>conPoke: a new container with the values put in from a 1-based position on;
        /// positions past the end are filled with empty values.</summary>
        public static object[] qpoke(object container, int position, params object[] values)
        {
            object[] c = Container(container);
            values ??= new object[0];
            int start = Math.Max(position, 1) - 1;
            object[] result = new object[Math.Max(c.Length, start + values.Length)];
            System.Array.Copy(c, result, c.Length);
            for (int i = c.Length; i < start; i++)
            {
                result[i] = 0;
            }
            for (int i = 0; i < values.Length; i++)
            {
                result[start + i] = XppValue.Copy(values[i]);
            }
            return result;
        }

        /// <summary>conIns: a new container with the values inserted at a 1-based position.</summary>
        public static object[] qins(object container, int position, params object[] values)
        {
            List<object> result = new List<object>(Container(container));
            int at = Math.Min(Math.Max(position, 1) - 1, result.Count);
            result.InsertRange(at, (values ?? new object[0]).Select(XppValue.Copy));
            return result.ToArray();
        }

        /// <summary>Fills a container literal being built: the value at a 0-based index.</summary>
        public static void AddToContainer(object value, int index, object[] container)
        {
            container[index] = value;
        }

        /// <summary>A value as it goes into a container: a nested container is a copy.</summary>
        public static object ContainerPack(object value) => XppValue.Copy(value);

        // ---- try blocks and retry ----
        // Compiled X++ keeps, per session (thread), the depth of nested try blocks and the retry
        // count of the innermost try statement. A retry beyond the limit ends in the "not
        // recovered" exception.

        const int MaximumRetryCount = 5;

        sealed class TryState
        {
            internal int TryBlockLevel;
            internal int RetryCount;
            internal readonly List<int> InfologMarks = new List<int>();
            internal readonly List<IntPtr> Prefixes = new List<IntPtr>();
            internal long NextPrefix = 1;
        }

        [ThreadStatic]
        static TryState tryState;

        static TryState State => tryState ??= new TryState();

        /// <summary>The transaction level, as the database side keeps it (0 when it says nothing).</summary>
        internal static Func<int> TransactionLevel = () => 0;

        /// <summary>Brings the transactions back to a level: the database side rolls back to it.</summary>
        internal static Action<int> UnwindTransactionsTo = level => { };

        /// <summary>The retry count of the innermost try statement (xSession::currentRetryCount).</summary>
        internal static int CurrentRetryCount => State.RetryCount;

        /// <summary>Starts a try statement: notes an infolog prefix handle and returns the
        /// transaction level at the start.</summary>
        public static int TryStart(out IntPtr prefix)
        {
            TryState state = State;
            prefix = new IntPtr(state.NextPrefix++);
            state.Prefixes.Add(prefix);
            return TransactionLevel();
        }

        public static int TryStart(ref IntPtr prefix, int unused = 0) => TryStart(out prefix);

        /// <summary>Ends a try statement: drops its prefix handle and any opened within it.</summary>
        public static IntPtr delprefix(IntPtr prefix)
        {
            List<IntPtr> prefixes = State.Prefixes;
            int at = prefixes.LastIndexOf(prefix);
            if (at >= 0)
            {
                prefixes.RemoveRange(at, prefixes.Count - at);
            }
            return IntPtr.Zero;
        }

        public static int TryBlockLevelCount() => State.TryBlockLevel;

        public static void SetTryBlockLevelCount(int level)
        {
            State.TryBlockLevel = Math.Max(0, level);
        }

        /// <summary>Enters a try block: one level deeper; the infolog length is noted for a retry.</summary>
        public static void EnterTryBlock()
        {
            TryState state = State;
            while (state.InfologMarks.Count <= state.TryBlockLevel)
            {
                state.InfologMarks.Add(0);
            }
            state.InfologMarks[state.TryBlockLevel] = Infolog.Lines.Count;
            state.TryBlockLevel++;
        }

        /// <summary>An update conflict or duplicate key was caught: transactions opened since the
        /// try statement started are rolled back to its level.</summary>
        public static void catchUCDK(int transactionLevel)
        {
            if (TransactionLevel() > transactionLevel)
            {
                UnwindTransactionsTo(transactionLevel);
            }
        }

        /// <summary>A try statement takes its own retry count: the outer one is handed back to be restored later.</summary>
        public static int SwapOutRetryCount()
        {
            TryState state = State;
            int outer = state.RetryCount;
            state.RetryCount = 0;
            return outer;
        }

        public static void ReplaceRetryCount(int retryCount)
        {
            State.RetryCount = retryCount;
        }

        public static void IncrementRetryCount()
        {
            State.RetryCount++;
        }

        /// <summary>Before a retry: past the limit an update conflict or duplicate key becomes its
        /// "not recovered" exception, anything else is thrown again.</summary>
        public static void ThrowIfMaximumRetryCountExceeded(System.Exception exception)
        {
            if (State.RetryCount < MaximumRetryCount)
            {
                return;
            }
            if (exception is UpdateConflictException)
            {
                throw new XppException((int)Kernel.Exception.UpdateConflictNotRecovered, exception.Message);
            }
            if (exception is DuplicateKeyException)
            {
                throw new XppException((int)Kernel.Exception.DuplicateKeyExceptionNotRecovered, exception.Message);
            }
            System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(exception).Throw();
        }

        /// <summary>Before a retry: the messages that the failed try block added are dropped.</summary>
        public static void truncate_infolog()
        {
            TryState state = State;
            int level = state.TryBlockLevel;
            if (level < state.InfologMarks.Count)
            {
                List<KeyValuePair<InfologLevel, string>> lines = Infolog.Lines;
                int mark = Math.Min(state.InfologMarks[level], lines.Count);
                lines.RemoveRange(mark, lines.Count - mark);
            }
        }
    }
}
