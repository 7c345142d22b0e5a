// Stand-in of the host platform: the kernel classes of direct SQL (Connection, Statement,
// ResultSet, ResultSetMetaData, SqlStatementExecutePermission). A statement runs as given on the
// open SQLite database through Database.CreateCommand, inside the session's open transaction.
using System;
using System.Collections.Generic;
using System.Globalization;
using Microsoft.Data.Sqlite;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>The connection of the session to the database.</summary>
    public class Connection : XppObjectBase
    {
        public virtual Statement createStatement()
        {
            return new Statement();
        }
    }

    /// <summary>The permission a direct SQL statement asks for (asserted before it runs).</summary>
    public class SqlStatementExecutePermission : CodeAccessPermission
    {
        public SqlStatementExecutePermission(string statement)
        {
            Statement = statement;
        }

        public string Statement { get; }
    }

    /// <summary>A statement on the connection: a query gives its rows, an update the rows it touched.</summary>
    public class Statement : XppObjectBase
    {
        /// <summary>
        /// No SqlStatementExecutePermission is demanded in this stub, so the statement runs without
        /// an assert. On the platform, executeQuery fails unless that permission was asserted
        /// first.
        /// </summary>
        public virtual ResultSet executeQuery(string statement)
        {
            try
            {
                using SqliteCommand command = Database.CreateCommand(statement);
                using SqliteDataReader reader = command.ExecuteReader();
                return ResultSet.Read(reader);
            }
            catch (SqliteException e)
            {
                // A statement the database refuses is an error of the caller, as on the platform.
                throw XppExceptions.Throw((int)Global.error(e.Message));
            }
        }

        /// <summary>
        /// As with executeQuery, this stub checks for no asserted SqlStatementExecutePermission
        /// before it runs, unlike the platform.
        /// </summary>
        public virtual int executeUpdate(string statement)
        {
            try
            {
                using SqliteCommand command = Database.CreateCommand(statement);
                return command.ExecuteNonQuery();
            }
            catch (SqliteException e)
            {
                throw XppExceptions.Throw((int)Global.error(e.Message));
            }
        }

        /// <summary>
        /// The body is empty in this stub, so the statement releases nothing here. On the platform,
        /// close closes the statement.
        /// </summary>
        public virtual void close()
        {
        }
    }

    /// <summary>The rows of a query; next() moves to the next row, the getters read its columns (1-based).</summary>
    public class ResultSet : XppObjectBase
    {
        readonly List<object[]> rows = new List<object[]>();
        ResultSetMetaData metaData;
        int position = -1;

        internal static ResultSet Read(SqliteDataReader reader)
        {
            ResultSet result = new ResultSet();
            int count = reader.FieldCount;
            string[] names = new string[count];
            string[] declared = new string[count];
            for (int i = 0; i < count; i++)
            {
                names[i] = reader.GetName(i);
                try
                {
                    declared[i] = reader.GetDataTypeName(i);
                }
                catch (InvalidOperationException)
                {
                    declared[i] = "";
                }
            }
            while (reader.Read())
            {
                object[] row = new object[count];
                for (int i = 0; i < count; i++)
                {
                    row[i] = reader.IsDBNull(i) ? null : reader.GetValue(i);
                }
                result.rows.Add(row);
            }
            Types[] types = new Types[count];
            for (int i = 0; i < count; i++)
            {
                types[i] = ResultSetMetaData.TypeOf(declared[i], result.rows, i);
            }
            result.metaData = new ResultSetMetaData(names, types);
            return result;
        }

        public virtual bool next()
        {
            if (position < rows.Count)
            {
                position++;
            }
            return position < rows.Count;
        }

        public virtual ResultSetMetaData getMetaData()
        {
            return metaData;
        }

        object Value(int column)
        {
            if (position < 0 || position >= rows.Count)
            {
                throw new XppException((int)Microsoft.Dynamics.Ax.Xpp.Kernel.Exception.Error, "The result set is not on a row.");
            }
            if (column < 1 || column > metaData.getColumnCount())
            {
                throw new XppException((int)Microsoft.Dynamics.Ax.Xpp.Kernel.Exception.Error, "The result set has no column " + column.ToString(CultureInfo.InvariantCulture) + ".");
            }
            return rows[position][column - 1];
        }

        public virtual int getInt(int column)
        {
            object value = this.Value(column);
            return value == null ? 0 : Convert.ToInt32(value, CultureInfo.InvariantCulture);
        }

        public virtual long getInt64(int column)
        {
            object value = this.Value(column);
            return value == null ? 0L : Convert.ToInt64(value, CultureInfo.InvariantCulture);
        }

        public virtual decimal getReal(int column)
        {
            object value = this.Value(column);
            return value == null ? 0m : Convert.ToDecimal(value, CultureInfo.InvariantCulture);
        }

        public virtual Guid getGuid(int column)
        {
            object value = this.Value(column);
            return value is string text && Guid.TryParse(text, out Guid guid) ? guid : value is byte[] bytes && bytes.Length == 16 ? new Guid(bytes) : Guid.Empty;
        }

        public virtual string getString(int column)
        {
            object value = this.Value(column);
            switch (value)
            {
                case null:
                    return "";
                case double d:
                    return d.ToString("R", CultureInfo.InvariantCulture);
                case byte[] bytes:
                    return Convert.ToBase64String(bytes);
                default:
                    return Convert.ToString(value, CultureInfo.InvariantCulture);
            }
        }

        public virtual void close()
        {
        }
    }

    /// <summary>The columns of a result set: count, names, and their types as Types values.</summary>
    public class ResultSetMetaData : XppObjectBase
    {
        readonly string[] names;
        readonly Types[] types;

        internal ResultSetMetaData(string[] names, Types[] types)
        {
            this.names = names;
            this.types = types;
        }

        /// <summary>A column's type from its declared SQL type, else from the values it holds.</summary>
        internal static Types TypeOf(string declared, List<object[]> rows, int column)
        {
            string upper = (declared ?? "").ToUpperInvariant();
            if (upper.Contains("INT"))
            {
                return Types.Int64;
            }
            if (upper.Contains("REAL") || upper.Contains("FLOA") || upper.Contains("DOUB") || upper.Contains("NUMERIC") || upper.Contains("DECIMAL"))
            {
                return Types.Real;
            }
            if (upper.Contains("CHAR") || upper.Contains("TEXT") || upper.Contains("CLOB"))
            {
                return Types.String;
            }
            foreach (object[] row in rows)
            {
                switch (row[column])
                {
                    case null:
                        continue;
                    case long _:
                    case int _:
                        return Types.Int64;
                    case double _:
                    case decimal _:
                        return Types.Real;
                    default:
                        return Types.String;
                }
            }
            return Types.String;
        }

        public virtual int getColumnCount()
        {
            return names.Length;
        }

        public virtual string getColumnName(int column)
        {
            return column >= 1 && column <= names.Length ? names[column - 1] : "";
        }

        public virtual int getColumnType(int column)
        {
            return column >= 1 && column <= types.Length ? (int)types[column - 1] : (int)Types.String;
        }
    }
}
