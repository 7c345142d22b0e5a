// Stand-in of the host platform: the database, a SQLite file opened by the start.
using Microsoft.Data.Sqlite;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class Database
    {
        static string path;
        static SqliteConnection connection;

        /// <summary>Opens the database file (created when absent); later statements run on it.</summary>
        public static void Open(string file)
        {
            Close();
            path = file;
            connection = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = file }.ToString());
            connection.Open();
        }

        public static void Close()
        {
            connection?.Dispose();
            connection = null;
        }

        public static SqliteConnection Connection => connection ?? throw new System.InvalidOperationException("No database is open.");
    }
}
