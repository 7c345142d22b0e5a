// Stand-in of the host platform: the database, a SQLite file opened by the start (a test opens a
// fresh file each). A table is created on first use from its class's fields; RecIds come from one
// counter of the database; ttsbegin/ttscommit/ttsabort nest over one SQLite transaction; a
// UserConnection keeps its own transaction (see UserConnection below).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using Microsoft.Data.Sqlite;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class Database
    {
        /// <summary>The first RecId the counter hands out, as in the platform.</summary>
        internal const long FirstRecId = 5637144576L;

        /// <summary>The company of a row seeded without one (the session's company when none is set).</summary>
        internal const string DefaultCompany = "dat";

        static DbSession shared;
        static readonly AsyncLocal<DbSession> local = new AsyncLocal<DbSession>();

        static Database()
        {
            // The try statements of compiled X++ ask the transaction level and unwind to it.
            PredefinedFunctions.TransactionLevel = () => Session0 == null ? 0 : Session0.Main.Level;
            PredefinedFunctions.UnwindTransactionsTo = level => Session0?.UnwindTo(level);
        }

        static DbSession Session0 => local.Value ?? shared;

        internal static DbSession Current => Session0 ?? throw new InvalidOperationException("No database is open.");

        /// <summary>Opens the database file (created when absent); later statements run on it.</summary>
        static string lastFile;

        public static void Open(string file)
        {
            Close();
            if (file != lastFile)
            {
                SysGlobalObjectCache.Clear();
                lastFile = file;
            }
            DbSession session = new DbSession(file);
            shared = session;
            local.Value = session;
        }

        /// <summary>Opens a new, empty database file (for a test) and returns its path.</summary>
        public static string OpenFresh(string directory = null)
        {
            string folder = directory ?? Path.Combine(Path.GetTempPath(), "renlerio-db");
            Directory.CreateDirectory(folder);
            string file = Path.Combine(folder, "db-" + Guid.NewGuid().ToString("N") + ".sqlite");
            Open(file);
            return file;
        }

        public static void Close()
        {
            DbSession session = Session0;
            session?.Dispose();
            if (ReferenceEquals(shared, session))
            {
                shared = null;
            }
            local.Value = null;
        }

        public static SqliteConnection Connection => Current.Connection;

        /// <summary>The file of the open database.</summary>
        public static string FileName => Current.File;

        /// <summary>The transaction level of the session (ttsbegin adds one, ttscommit takes one).</summary>
        public static int TransactionLevel => Session0 == null ? 0 : Session0.Main.Level;

        /// <summary>The name of a table's SQL table.</summary>
        public static string SqlTableName(int tableId) => Metadata.Name(tableId);

        /// <summary>Creates the table of a table class when it is not there yet.</summary>
        public static void EnsureTable(int tableId)
        {
            TableInfo table = Metadata.Table(tableId) ?? throw new ArgumentException("Table " + tableId + " does not exist.");
            Current.EnsureTable(table, table.Name, false);
        }

        public static void EnsureTable(string tableName) => EnsureTable(Metadata.Tablename2id(tableName));

        /// <summary>A command on the database that takes part in the open transaction (native SQL
        /// runs through it: SQLite refuses a command outside the connection's transaction).</summary>
        public static SqliteCommand CreateCommand(string sql) => Current.Command(sql);

        // ---- tables that keep rows per company, and temporary tables ----

        /// <summary>Tables whose rows the platform keeps per company (SaveDataPerCompany); a table
        /// class marked [SaveDataPerCompany(false)], or a table a model's schema file marks
        /// saveDataPerCompany="false", keeps shared rows.</summary>
        internal static bool IsCompanyTable(TableInfo table)
        {
            object[] marks = table.Type.GetCustomAttributes(typeof(SaveDataPerCompanyAttribute), true);
            return (marks.Length == 0 || ((SaveDataPerCompanyAttribute)marks[0]).Value) && !TableIndexes.IsShared(table.Name);
        }

        // The temporary tables of the project (TableType TempDB/InMemory). Their table type is AOT
        // metadata that the compiled classes do not carry: the Tmp names follow the platform's naming
        // rule; GallalinCustomRelation and GallalinCustomRelationMapping are the working tables that
        // GallalinCustomRelationsBuffer holds and hands on with setTmpData.
        static readonly HashSet<string> temporaryTables = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "GallalinCustomRelation",
            "GallalinCustomRelationMapping"
        };

        static readonly System.Collections.Concurrent.ConcurrentDictionary<Type, bool> temporary = new System.Collections.Concurrent.ConcurrentDictionary<Type, bool>();

        internal static bool IsTemporaryTable(TableInfo table) => temporary.GetOrAdd(table.Type, type =>
            type.GetCustomAttributes(typeof(TemporaryTableAttribute), true).Length > 0
            || temporaryTables.Contains(table.Name)
            || table.Name.Contains("Tmp", StringComparison.Ordinal));
    }

    /// <summary>Marks a stand-in table whose rows are shared by all companies (SaveDataPerCompany = No).</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public sealed class SaveDataPerCompanyAttribute : Attribute
    {
        public SaveDataPerCompanyAttribute(bool value)
        {
            Value = value;
        }

        public bool Value { get; }
    }

    /// <summary>Marks a stand-in table as temporary (TableType TempDB/InMemory): each buffer keeps its own rows.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public sealed class TemporaryTableAttribute : Attribute
    {
    }

    /// <summary>A transaction owner: the session's own (ttsbegin/ttscommit) or a UserConnection's.</summary>
    internal sealed class TtsScope
    {
        internal readonly bool IsMain;
        internal int Level;
        internal bool OwnsTransaction;
        internal string Savepoint;
        /// <summary>The writes of a UserConnection inside the session's open transaction.</summary>
        internal readonly List<DbWrite> Writes = new List<DbWrite>();

        internal TtsScope(bool isMain)
        {
            IsMain = isMain;
        }
    }

    /// <summary>A write statement as it ran, to run it again.</summary>
    internal sealed class DbWrite
    {
        internal TableInfo Table;
        internal string SqlTable;
        internal bool Temporary;
        internal string Sql;
        internal KeyValuePair<string, object>[] Parameters;
    }

    /// <summary>One open database: its connection, the transaction state and the tables known to exist.</summary>
    internal sealed class DbSession : IDisposable
    {
        internal readonly SqliteConnection Connection;
        internal readonly string File;
        internal readonly TtsScope Main = new TtsScope(true);
        internal SqliteTransaction Transaction;
        readonly Dictionary<string, HashSet<string>> tables = new Dictionary<string, HashSet<string>>(StringComparer.OrdinalIgnoreCase);
        /// <summary>Writes that UserConnections committed inside the session's transaction: they stay when it rolls back.</summary>
        readonly List<DbWrite> committedElsewhere = new List<DbWrite>();
        int savepoints;
        int temporaryTables;
        bool sequenceReady;

        internal DbSession(string file)
        {
            File = file;
            Connection = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = file, DefaultTimeout = 30 }.ToString());
            Connection.Open();
        }

        public void Dispose()
        {
            try
            {
                Transaction?.Rollback();
            }
            catch (Exception)
            {
            }
            Transaction = null;
            Connection.Dispose();
        }

        // ---- commands ----

        internal SqliteCommand Command(string sql, IEnumerable<KeyValuePair<string, object>> parameters = null)
        {
            SqliteCommand command = Connection.CreateCommand();
            command.CommandText = sql;
            command.Transaction = Transaction;
            if (parameters != null)
            {
                foreach (KeyValuePair<string, object> p in parameters)
                {
                    command.Parameters.AddWithValue(p.Key, p.Value ?? DBNull.Value);
                }
            }
            return command;
        }

        internal int Execute(string sql, IEnumerable<KeyValuePair<string, object>> parameters = null)
        {
            using SqliteCommand command = Command(sql, parameters);
            return command.ExecuteNonQuery();
        }

        internal object Scalar(string sql, IEnumerable<KeyValuePair<string, object>> parameters = null)
        {
            using SqliteCommand command = Command(sql, parameters);
            object value = command.ExecuteScalar();
            return value is DBNull ? null : value;
        }

        /// <summary>Runs a write of a table buffer; a UserConnection's write inside the session's
        /// transaction is noted so that it outlives a rollback of that transaction.</summary>
        internal int Write(TtsScope scope, TableInfo table, string sqlTable, bool temporary, string sql, List<KeyValuePair<string, object>> parameters)
        {
            int count = Execute(sql, parameters);
            if (scope != null && !scope.IsMain && !temporary && Transaction != null && !scope.OwnsTransaction)
            {
                DbWrite write = new DbWrite { Table = table, SqlTable = sqlTable, Temporary = temporary, Sql = sql, Parameters = parameters.ToArray() };
                if (scope.Level > 0)
                {
                    scope.Writes.Add(write);
                }
                else
                {
                    committedElsewhere.Add(write);
                }
            }
            return count;
        }

        // ---- tables ----

        internal static string Quote(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";

        /// <summary>Creates the SQL table of a table (or a temporary table's instance) if it is
        /// missing, and adds the columns of fields the class has gained since.</summary>
        internal void EnsureTable(TableInfo table, string sqlTable, bool temporary)
        {
            string key = (temporary ? "temp." : "main.") + sqlTable;
            if (tables.ContainsKey(key))
            {
                return;
            }
            HashSet<string> viewColumns = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            if (!temporary && global::Dynamics.AX.Application.DataEntityViews.Ensure(this, table, sqlTable, viewColumns))
            {
                // A data entity is a view over its data sources.
                tables[key] = viewColumns;
                return;
            }
            string schema = temporary ? "temp." : "";
            List<string> columns = new List<string>
            {
                "\"RecId\" INTEGER PRIMARY KEY",
                "\"DataAreaId\" TEXT NOT NULL COLLATE NOCASE DEFAULT " + DbValues.Literal(Database.DefaultCompany),
                "\"RecVersion\" INTEGER NOT NULL DEFAULT 1"
            };
            foreach (FieldInfo field in DbValues.DataFields(table))
            {
                columns.Add(DbValues.ColumnDefinition(field));
            }
            Execute("CREATE " + (temporary ? "TEMP " : "") + "TABLE IF NOT EXISTS " + Quote(sqlTable) + " (" + string.Join(", ", columns) + ")");
            HashSet<string> existing = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            using (SqliteCommand command = Command("PRAGMA " + schema + "table_info(" + Quote(sqlTable) + ")"))
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    existing.Add(reader.GetString(1));
                }
            }
            foreach (FieldInfo field in DbValues.DataFields(table))
            {
                if (!existing.Contains(field.Name))
                {
                    Execute("ALTER TABLE " + schema + Quote(sqlTable) + " ADD COLUMN " + DbValues.ColumnDefinition(field));
                    existing.Add(field.Name);
                }
            }
            EnsureUniqueIndexes(table, sqlTable, temporary);
            tables[key] = existing;
        }

        /// <summary>Creates the unique indexes of a table's metadata on its SQL table (for a company
        /// table the company is part of each key); a database whose rows already break one keeps
        /// the table without it.</summary>
        void EnsureUniqueIndexes(TableInfo table, string sqlTable, bool temporary)
        {
            bool perCompany = Database.IsCompanyTable(table);
            foreach (IndexInfo index in TableIndexes.Of(table).Where(i => i.Unique))
            {
                List<string> columns = new List<string>();
                if (perCompany)
                {
                    columns.Add(Quote("DataAreaId"));
                }
                foreach (FieldInfo field in index.Fields)
                {
                    if (!columns.Contains(Quote(field.Name)))
                    {
                        columns.Add(Quote(field.Name));
                    }
                }
                try
                {
                    Execute("CREATE UNIQUE INDEX IF NOT EXISTS " + (temporary ? "temp." : "") + Quote(sqlTable + "." + index.Name) + " ON " + Quote(sqlTable) + " (" + string.Join(", ", columns) + ")");
                }
                catch (SqliteException e) when (e.SqliteErrorCode == SQLitePCL.raw.SQLITE_CONSTRAINT)
                {
                }
            }
        }

        internal string NewTemporaryTableName(TableInfo table) => "tmp_" + table.Name + "_" + (++temporaryTables).ToString(CultureInfo.InvariantCulture);

        internal void DropTemporaryTable(string sqlTable)
        {
            if (tables.Remove("temp." + sqlTable))
            {
                try
                {
                    Execute("DROP TABLE IF EXISTS temp." + Quote(sqlTable));
                }
                catch (SqliteException)
                {
                }
            }
        }

        // ---- RecIds ----

        /// <summary>The next RecId of the database's counter (never below a RecId the table already holds).</summary>
        internal long NextRecId(string sqlTable, bool temporary)
        {
            if (!sequenceReady || !tables.ContainsKey("main.SystemSequences"))
            {
                Execute("CREATE TABLE IF NOT EXISTS \"SystemSequences\" (\"Name\" TEXT PRIMARY KEY, \"NextVal\" INTEGER NOT NULL)");
                Execute("INSERT OR IGNORE INTO \"SystemSequences\" (\"Name\", \"NextVal\") VALUES ('RecId', " + Database.FirstRecId.ToString(CultureInfo.InvariantCulture) + ")");
                tables["main.SystemSequences"] = new HashSet<string>();
                sequenceReady = true;
            }
            long next = Convert.ToInt64(Scalar("SELECT \"NextVal\" FROM \"SystemSequences\" WHERE \"Name\" = 'RecId'"), CultureInfo.InvariantCulture);
            object max = Scalar("SELECT MAX(\"RecId\") FROM " + (temporary ? "temp." : "") + Quote(sqlTable));
            if (max != null)
            {
                next = Math.Max(next, Convert.ToInt64(max, CultureInfo.InvariantCulture) + 1);
            }
            Execute("UPDATE \"SystemSequences\" SET \"NextVal\" = $next WHERE \"Name\" = 'RecId'", new[] { new KeyValuePair<string, object>("$next", next + 1) });
            return next;
        }

        // ---- transactions ----

        internal void Begin(TtsScope scope)
        {
            scope.Level++;
            if (scope.Level > 1)
            {
                return;
            }
            if (Transaction == null)
            {
                Transaction = Connection.BeginTransaction();
                scope.OwnsTransaction = true;
                scope.Savepoint = null;
            }
            else
            {
                scope.OwnsTransaction = false;
                scope.Savepoint = "tts" + (++savepoints).ToString(CultureInfo.InvariantCulture);
                Execute("SAVEPOINT " + scope.Savepoint);
            }
        }

        internal void Commit(TtsScope scope)
        {
            if (scope.Level <= 0)
            {
                throw new XppException((int)Kernel.Exception.Error, "Unbalanced TTSBEGIN/TTSCOMMIT: ttscommit at transaction level 0.");
            }
            scope.Level--;
            if (scope.Level > 0)
            {
                return;
            }
            if (scope.OwnsTransaction)
            {
                SqliteTransaction transaction = Transaction;
                Transaction = null;
                scope.OwnsTransaction = false;
                transaction.Commit();
                transaction.Dispose();
                committedElsewhere.Clear();
            }
            else if (scope.Savepoint != null)
            {
                Execute("RELEASE SAVEPOINT " + scope.Savepoint);
                scope.Savepoint = null;
                committedElsewhere.AddRange(scope.Writes);
            }
            scope.Writes.Clear();
        }

        internal void Abort(TtsScope scope)
        {
            bool owned = scope.OwnsTransaction;
            string savepoint = scope.Savepoint;
            scope.Level = 0;
            scope.OwnsTransaction = false;
            scope.Savepoint = null;
            scope.Writes.Clear();
            if (owned && Transaction != null)
            {
                SqliteTransaction transaction = Transaction;
                Transaction = null;
                transaction.Rollback();
                transaction.Dispose();
                // Tables created inside the transaction went with it.
                tables.Clear();
                sequenceReady = false;
                List<DbWrite> keep = new List<DbWrite>(committedElsewhere);
                committedElsewhere.Clear();
                foreach (DbWrite write in keep)
                {
                    EnsureTable(write.Table, write.SqlTable, write.Temporary);
                    Execute(write.Sql, write.Parameters);
                }
            }
            else if (savepoint != null && Transaction != null)
            {
                Execute("ROLLBACK TO SAVEPOINT " + savepoint);
                Execute("RELEASE SAVEPOINT " + savepoint);
            }
        }

        /// <summary>A caught update conflict or duplicate key brings the level back to the try
        /// statement's: at level 0 the transaction is rolled back.</summary>
        internal void UnwindTo(int level)
        {
            if (level <= 0)
            {
                if (Main.Level > 0)
                {
                    Abort(Main);
                }
            }
            else if (Main.Level > level)
            {
                Main.Level = level;
            }
        }
    }

    /// <summary>The kernel class UserConnection: a connection with its own transaction, whose
    /// committed writes stay when the session's transaction is rolled back (the log rows of
    /// GallalinLogger). On SQLite it shares the session's connection: inside the session's
    /// transaction its ttsbegin opens a savepoint, and its committed writes are written again
    /// after a rollback of the session's transaction.</summary>
    public class UserConnection : XppObjectBase
    {
        internal readonly TtsScope Scope = new TtsScope(false);
        DbSession session;

        public UserConnection()
        {
            session = Database.Current;
        }

        internal DbSession Session => session;

        public void ttsbegin()
        {
            session.Begin(Scope);
        }

        public void ttscommit()
        {
            session.Commit(Scope);
        }

        public void ttsabort()
        {
            session.Abort(Scope);
        }

        public int ttslevel() => Scope.Level;

        /// <summary>Closes the connection: an open transaction of it is rolled back.</summary>
        public void finalize()
        {
            if (Scope.Level > 0)
            {
                session.Abort(Scope);
            }
        }
    }
}
