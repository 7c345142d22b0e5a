// Stand-in of the host platform: how field values are kept in the SQLite database. Text, numbers,
// enums (as integers), GUIDs, dates and date-times (as sortable text), containers (as JSON text
// that keeps nested containers and the type of each value) and binary data.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Newtonsoft.Json.Linq;

namespace Microsoft.Dynamics.Ax.Xpp
{
    internal enum DbKind
    {
        Text,
        Integer,
        Real,
        Guid,
        Date,
        UtcDateTime,
        DateTime,
        Container,
        Binary
    }

    internal static class DbValues
    {
        internal const string DateFormat = "yyyy'-'MM'-'dd";
        internal const string UtcFormat = "yyyy'-'MM'-'dd'T'HH':'mm':'ss";
        internal const string DateTimeFormat = "yyyy'-'MM'-'dd'T'HH':'mm':'ss'.'fffffff";

        /// <summary>The fields of a table that are columns besides RecId, DataAreaId and RecVersion.</summary>
        internal static IEnumerable<FieldInfo> DataFields(TableInfo table) => table.Fields.Where(f => !table.IsSystem(f));

        internal static Type Plain(Type type) => Nullable.GetUnderlyingType(type) ?? type;

        internal static DbKind KindOf(Type type)
        {
            type = Plain(type);
            if (type == typeof(string) || type == typeof(char))
            {
                return DbKind.Text;
            }
            if (type.IsEnum || type == typeof(bool) || type == typeof(int) || type == typeof(long) || type == typeof(short) || type == typeof(byte) || type == typeof(sbyte) || type == typeof(uint) || type == typeof(ushort) || type == typeof(ulong))
            {
                return DbKind.Integer;
            }
            if (type == typeof(decimal) || type == typeof(double) || type == typeof(float))
            {
                return DbKind.Real;
            }
            if (type == typeof(Guid))
            {
                return DbKind.Guid;
            }
            if (type == typeof(Date))
            {
                return DbKind.Date;
            }
            if (type == typeof(utcdatetime))
            {
                return DbKind.UtcDateTime;
            }
            if (type == typeof(DateTime))
            {
                return DbKind.DateTime;
            }
            if (type == typeof(object[]))
            {
                return DbKind.Container;
            }
            if (type == typeof(byte[]))
            {
                return DbKind.Binary;
            }
            throw new NotSupportedException("The database cannot keep a field of type " + type.FullName + ".");
        }

        internal static string Literal(string text) => "'" + text.Replace("'", "''") + "'";

        internal static string ColumnDefinition(FieldInfo field)
        {
            DbKind kind = KindOf(field.Type);
            string name = DbSession.Quote(field.Name);
            switch (kind)
            {
                case DbKind.Integer:
                    return name + " INTEGER NOT NULL DEFAULT 0";
                case DbKind.Real:
                    return name + " REAL NOT NULL DEFAULT 0";
                case DbKind.Binary:
                    return name + " BLOB NOT NULL DEFAULT x''";
                default:
                    // GUIDs, dates, date-times and containers all take TEXT columns here, unlike
                    // the platform's database, which keeps GUIDs in uniqueidentifier columns,
                    // dates and date-times in datetime columns and containers in binary columns.
                    return name + " TEXT NOT NULL COLLATE NOCASE DEFAULT " + Literal((string)ToDb(field.DefaultValue(), field.Type));
            }
        }

        /// <summary>A value of a field of the given type as it is kept in the database.</summary>
        internal static object ToDb(object value, Type type)
        {
            DbKind kind = KindOf(type);
            value = Coerce(value, type);
            switch (kind)
            {
                case DbKind.Text:
                    return value == null ? "" : Convert.ToString(value, CultureInfo.InvariantCulture);
                case DbKind.Integer:
                    return value == null ? 0L : value is bool b ? (b ? 1L : 0L) : Convert.ToInt64(value, CultureInfo.InvariantCulture);
                case DbKind.Real:
                    return value == null ? 0d : Convert.ToDouble(value, CultureInfo.InvariantCulture);
                case DbKind.Guid:
                    return (value is Guid g ? g : Guid.Empty).ToString("D").ToUpperInvariant();
                case DbKind.Date:
                    return (value is Date d ? d : Date.Null).ToDateTime().ToString(DateFormat, CultureInfo.InvariantCulture);
                case DbKind.UtcDateTime:
                    return (value is utcdatetime u ? u : utcdatetime.Null).ToDateTime().ToString(UtcFormat, CultureInfo.InvariantCulture);
                case DbKind.DateTime:
                    return (value is DateTime t ? t : new DateTime(1900, 1, 1)).ToString(DateTimeFormat, CultureInfo.InvariantCulture);
                case DbKind.Container:
                    return ContainerCodec.Encode(value as object[] ?? new object[0]);
                default:
                    return value as byte[] ?? new byte[0];
            }
        }

        /// <summary>A value as a statement parameter when no field gives its type.</summary>
        internal static object ToDbLoose(object value)
        {
            if (value == null)
            {
                return "";
            }
            if (value is Common record)
            {
                return record.RecId;
            }
            return ToDb(value, value.GetType());
        }

        /// <summary>A database value back as a value of the field's type.</summary>
        internal static object FromDb(object value, Type type)
        {
            Type plain = Plain(type);
            if (value == null || value is DBNull)
            {
                return DefaultOf(plain);
            }
            try
            {
                switch (KindOf(plain))
                {
                    case DbKind.Text:
                        return plain == typeof(char) ? (object)Convert.ToString(value, CultureInfo.InvariantCulture).FirstOrDefault() : Convert.ToString(value, CultureInfo.InvariantCulture);
                    case DbKind.Integer:
                        long number = value is string s ? (long)decimal.Parse(s, NumberStyles.Any, CultureInfo.InvariantCulture) : Convert.ToInt64(value, CultureInfo.InvariantCulture);
                        if (plain.IsEnum)
                        {
                            return Enum.ToObject(plain, number);
                        }
                        if (plain == typeof(bool))
                        {
                            return number != 0;
                        }
                        return Convert.ChangeType(number, plain, CultureInfo.InvariantCulture);
                    case DbKind.Real:
                        decimal real = value is double dbl ? (decimal)dbl : value is string rs ? decimal.Parse(rs, NumberStyles.Any, CultureInfo.InvariantCulture) : Convert.ToDecimal(value, CultureInfo.InvariantCulture);
                        return Convert.ChangeType(real, plain, CultureInfo.InvariantCulture);
                    case DbKind.Guid:
                        return Guid.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), out Guid g) ? g : Guid.Empty;
                    case DbKind.Date:
                        return ParseDateTime(value, out DateTime d) ? new Date(d) : Date.Null;
                    case DbKind.UtcDateTime:
                        return ParseDateTime(value, out DateTime u) ? new utcdatetime(DateTime.SpecifyKind(u, DateTimeKind.Utc)) : utcdatetime.Null;
                    case DbKind.DateTime:
                        return ParseDateTime(value, out DateTime t) ? t : new DateTime(1900, 1, 1);
                    case DbKind.Container:
                        return ContainerCodec.Decode(Convert.ToString(value, CultureInfo.InvariantCulture));
                    default:
                        return value as byte[] ?? new byte[0];
                }
            }
            catch (FormatException)
            {
                return DefaultOf(plain);
            }
        }

        internal static bool ParseDateTime(object value, out DateTime result)
        {
            if (value is DateTime dt)
            {
                result = dt;
                return true;
            }
            string text = Convert.ToString(value, CultureInfo.InvariantCulture)?.Trim() ?? "";
            string[] formats = { DateTimeFormat, UtcFormat, DateFormat, "yyyy'-'MM'-'dd HH':'mm':'ss", "yyyy'-'MM'-'dd'T'HH':'mm':'ss'Z'", "dd'\\'MM'\\'yyyy", "dd'/'MM'/'yyyy", "yyyy'-'MM'-'dd'T'HH':'mm':'ss'.'fff" };
            if (DateTime.TryParseExact(text, formats, CultureInfo.InvariantCulture, DateTimeStyles.None, out result))
            {
                return true;
            }
            return DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out result);
        }

        internal static object DefaultOf(Type type)
        {
            type = Plain(type);
            if (type == typeof(string))
            {
                return "";
            }
            if (type == typeof(object[]))
            {
                return new object[0];
            }
            if (type == typeof(byte[]))
            {
                return new byte[0];
            }
            if (type == typeof(DateTime))
            {
                return new DateTime(1900, 1, 1);
            }
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }

        /// <summary>A value converted to a field's type, the way assigning it to the field by id does.</summary>
        internal static object Coerce(object value, Type type)
        {
            Type plain = Plain(type);
            if (value == null)
            {
                return DefaultOf(plain);
            }
            if (plain.IsInstanceOfType(value))
            {
                return value;
            }
            if (value is Common record && (plain == typeof(long) || plain == typeof(int)))
            {
                value = record.RecId;
            }
            try
            {
                switch (KindOf(plain))
                {
                    case DbKind.Text:
                        return XppValue.ToText(value);
                    case DbKind.Integer:
                        if (plain.IsEnum)
                        {
                            if (value is string symbol && !long.TryParse(symbol, out _))
                            {
                                foreach (string name in Enum.GetNames(plain))
                                {
                                    if (string.Equals(name, symbol.Trim(), StringComparison.OrdinalIgnoreCase))
                                    {
                                        return Enum.Parse(plain, name);
                                    }
                                }
                                return DefaultOf(plain);
                            }
                            return Enum.ToObject(plain, XppValue.ToInt64(value));
                        }
                        if (plain == typeof(bool))
                        {
                            return XppValue.IsTrue(value);
                        }
                        return Convert.ChangeType(XppValue.ToInt64(value), plain, CultureInfo.InvariantCulture);
                    case DbKind.Real:
                        return Convert.ChangeType(XppValue.ToDecimal(value), plain, CultureInfo.InvariantCulture);
                    case DbKind.Guid:
                        return Guid.TryParse(XppValue.ToText(value).Trim(), out Guid g) ? g : Guid.Empty;
                    case DbKind.Date:
                        if (value is utcdatetime ud)
                        {
                            return new Date(ud.ToDateTime());
                        }
                        if (value is DateTime dd)
                        {
                            return new Date(dd);
                        }
                        return ParseDateTime(value, out DateTime pd) ? new Date(pd) : Date.Null;
                    case DbKind.UtcDateTime:
                        if (value is Date du)
                        {
                            return new utcdatetime(DateTime.SpecifyKind(du.ToDateTime(), DateTimeKind.Utc));
                        }
                        if (value is DateTime dtu)
                        {
                            return new utcdatetime(dtu);
                        }
                        return ParseDateTime(value, out DateTime pu) ? new utcdatetime(DateTime.SpecifyKind(pu, DateTimeKind.Utc)) : utcdatetime.Null;
                    case DbKind.DateTime:
                        if (value is utcdatetime ut)
                        {
                            return ut.ToDateTime();
                        }
                        if (value is Date dt)
                        {
                            return dt.ToDateTime();
                        }
                        return ParseDateTime(value, out DateTime pt) ? pt : new DateTime(1900, 1, 1);
                    case DbKind.Container:
                        return value as object[] ?? new object[] { value };
                    default:
                        return value as byte[] ?? new byte[0];
                }
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
            {
                return DefaultOf(plain);
            }
        }
    }

    /// <summary>Containers (object[]) as JSON text: a string is a JSON string, an int a JSON number,
    /// a nested container a JSON array; other values are objects naming their type.</summary>
    internal static class ContainerCodec
    {
        internal static string Encode(object[] container) => ToToken(container).ToString(Newtonsoft.Json.Formatting.None);

        internal static object[] Decode(string text)
        {
            if (string.IsNullOrWhiteSpace(text))
            {
                return new object[0];
            }
            JToken token = JToken.Parse(text);
            return token is JArray array ? (object[])FromToken(array) : new object[] { FromToken(token) };
        }

        static JToken ToToken(object value)
        {
            switch (value)
            {
                case null:
                    return JValue.CreateNull();
                case string s:
                    return new JValue(s);
                case int i:
                    return new JValue(i);
                case object[] c:
                    return new JArray(c.Select(ToToken));
                case long l:
                    return new JObject { ["int64"] = l };
                case decimal r:
                    return new JObject { ["real"] = r.ToString(CultureInfo.InvariantCulture) };
                case double d:
                    return new JObject { ["real"] = ((decimal)d).ToString(CultureInfo.InvariantCulture) };
                case float f:
                    return new JObject { ["real"] = ((decimal)f).ToString(CultureInfo.InvariantCulture) };
                case bool b:
                    return new JObject { ["bool"] = b };
                case Guid g:
                    return new JObject { ["guid"] = g.ToString("D") };
                case Date date:
                    return new JObject { ["date"] = date.ToDateTime().ToString(DbValues.DateFormat, CultureInfo.InvariantCulture) };
                case utcdatetime u:
                    return new JObject { ["utcdatetime"] = u.ToDateTime().ToString(DbValues.UtcFormat, CultureInfo.InvariantCulture) };
                case DateTime t:
                    return new JObject { ["datetime"] = t.ToString(DbValues.DateTimeFormat, CultureInfo.InvariantCulture) };
                case Enum e:
                    return new JObject { ["enum"] = e.GetType().FullName, ["value"] = Convert.ToInt64(e, CultureInfo.InvariantCulture) };
                case byte[] bytes:
                    return new JObject { ["binary"] = Convert.ToBase64String(bytes) };
                case short or byte or sbyte or ushort or uint:
                    return new JValue(Convert.ToInt32(value, CultureInfo.InvariantCulture));
                case Common record:
                    JObject fields = new JObject();
                    TableInfo table = record.TableInfo;
                    foreach (FieldInfo field in table.Fields)
                    {
                        if (field.Id != Metadata.TableIdFieldId)
                        {
                            fields[field.Name] = ToToken(record.Field(field.Id));
                        }
                    }
                    return new JObject { ["record"] = table.Name, ["fields"] = fields };
                default:
                    throw new NotSupportedException("A container that the database keeps cannot hold a value of type " + value.GetType().FullName + ".");
            }
        }

        static object FromToken(JToken token)
        {
            switch (token.Type)
            {
                case JTokenType.Null:
                    return null;
                case JTokenType.String:
                    return (string)token;
                case JTokenType.Integer:
                    return (int)(long)token;
                case JTokenType.Float:
                    return (decimal)token;
                case JTokenType.Boolean:
                    return (bool)token;
                case JTokenType.Array:
                    return ((JArray)token).Select(FromToken).ToArray();
            }
            JObject o = (JObject)token;
            if (o.TryGetValue("int64", out JToken l))
            {
                return (long)l;
            }
            if (o.TryGetValue("real", out JToken r))
            {
                return decimal.Parse((string)r, NumberStyles.Any, CultureInfo.InvariantCulture);
            }
            if (o.TryGetValue("bool", out JToken b))
            {
                return (bool)b;
            }
            if (o.TryGetValue("guid", out JToken g))
            {
                return Guid.Parse((string)g);
            }
            if (o.TryGetValue("date", out JToken d))
            {
                return DbValues.FromDb((string)d, typeof(Date));
            }
            if (o.TryGetValue("utcdatetime", out JToken u))
            {
                return DbValues.FromDb((string)u, typeof(utcdatetime));
            }
            if (o.TryGetValue("datetime", out JToken t))
            {
                return DbValues.FromDb((string)t, typeof(DateTime));
            }
            if (o.TryGetValue("binary", out JToken bin))
            {
                return Convert.FromBase64String((string)bin);
            }
            if (o.TryGetValue("enum", out JToken e))
            {
                Type type = FindType((string)e);
                long value = (long)o["value"];
                return type == null ? (object)(int)value : Enum.ToObject(type, value);
            }
            if (o.TryGetValue("record", out JToken rec))
            {
                TableInfo table = Metadata.Table(Metadata.Tablename2id((string)rec));
                if (table == null)
                {
                    return null;
                }
                Common record = Common.NewBuffer(table);
                foreach (JProperty p in ((JObject)o["fields"]).Properties())
                {
                    FieldInfo field = table.Field(p.Name);
                    if (field != null)
                    {
                        record.FieldSet(DbValues.Coerce(FromToken(p.Value), field.Type), field.Id);
                    }
                }
                return record;
            }
            return null;
        }

        static Type FindType(string fullName)
        {
            foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type type = assembly.GetType(fullName, false);
                if (type != null)
                {
                    return type;
                }
            }
            return null;
        }
    }
}
