using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.IO;
using ga.dal;
using Mono.Data.Sqlite;
using MySqlConnector;
using Xunit;

namespace melvinor.mes.Tests
{
    /// <summary>
    /// Makes the SQLite file that every SQL Server/Oracle setting points at, fresh from schema.sql,
    /// once per test run.
    /// </summary>
    public class DatabaseFixture
    {
        static readonly Lazy<string> sqliteFile = new Lazy<string>(CreateSqlite);

        public DatabaseFixture()
        {
            SqliteFile = sqliteFile.Value;
        }

        /// <summary>Full path of the SQLite file.</summary>
        public string SqliteFile { get; private set; }

        static string BaseDir
        {
            get { return AppDomain.CurrentDomain.BaseDirectory; }
        }

        static string CreateSqlite()
        {
            var cs = new DbConnectionStringBuilder { ConnectionString = ConfigurationManager.AppSettings["CONNECTION_STRING"] };
            string path = Path.Combine(BaseDir, (string)cs["Data Source"]);
            if (File.Exists(path))
                File.Delete(path);
            using (var conn = new SqliteConnection("Data Source=" + path))
            using (var cmd = conn.CreateCommand())
            {
                conn.Open();
                cmd.CommandText = File.ReadAllText(Path.Combine(BaseDir, "schema.sql"));
                cmd.ExecuteNonQuery();
            }
            return path;
        }

        /// <summary>Runs SQL on the SQLite file with the values bound as @p0, @p1, ..., for rows that no map of the project writes; gives the first column of the first row.</summary>
        internal static object Run(string sql, params object[] values)
        {
            var db = new DbOperationHelper();
            using (IDbConnection conn = db.OpenConnection())
            using (IDbCommand cmd = db.CreateCommand())
            {
                cmd.Connection = conn;
                cmd.CommandText = sql;
                for (int i = 0; i < values.Length; i++)
                {
                    IDbDataParameter p = cmd.CreateParameter();
                    p.ParameterName = "@p" + i;
                    p.Value = values[i];
                    cmd.Parameters.Add(p);
                }
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>Drops and recreates the MySQL tables of schema.mysql.sql on CONNECTION_STRING_OMS_MYSQL.</summary>
        public static void CreateMySqlTables()
        {
            using (var conn = new MySqlConnection(ConfigurationManager.AppSettings["CONNECTION_STRING_OMS_MYSQL"]))
            {
                conn.Open();
                foreach (string sql in File.ReadAllText(Path.Combine(BaseDir, "schema.mysql.sql")).Split(';'))
                {
                    if (sql.Trim().Length == 0)
                        continue;
                    using (var cmd = conn.CreateCommand())
                    {
                        cmd.CommandText = sql;
                        cmd.ExecuteNonQuery();
                    }
                }
            }
        }
    }

    /// <summary>Tests that use the database share the fixture and do not run in parallel.</summary>
    [CollectionDefinition("db")]
    public class DatabaseCollection : ICollectionFixture<DatabaseFixture>
    {
    }
}
