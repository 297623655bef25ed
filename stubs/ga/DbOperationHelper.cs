// Part of the stand-in for the in-house library "ga" (not available from any registry): the database helper.
// SQL Server and Oracle connections run on SQLite (Mono.Data.Sqlite) after the T-SQL adaptation of TSql.cs;
// "MYSQL" connections run on MySQL/MariaDB through MySqlConnector with the SQL as given.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;
using MySqlConnector;

namespace ga.dal
{
    public class DbOperationHelper : IDisposable
    {
        /// <summary>appSettings key of the default connection.</summary>
        public const string DefaultConnectionKey = "CONNECTION_STRING";

        static DbOperationHelper() { SqlFunctions.Register(); }

        IDbConnection _Conn;
        IDbTransaction _Trans;

        public DbOperationHelper() : this(null, null) { }

        public DbOperationHelper(string connectionString) : this(connectionString, null) { }

        /// <param name="dbType">"ORACLE", "MYSQL", or null/other for SQL Server.</param>
        public DbOperationHelper(string connectionString, string dbType)
        {
            ConnectionString = string.IsNullOrEmpty(connectionString) ? ConfigurationManager.AppSettings[DefaultConnectionKey] : connectionString;
            DbType = string.IsNullOrEmpty(dbType) ? "SQLSERVER" : dbType.Trim().ToUpperInvariant();
        }

        public string ConnectionString { get; private set; }
        public string DbType { get; private set; }
        public bool IsMySql { get { return DbType == "MYSQL"; } }

        public int ExcuteNonQuery(string sql) { return Execute(sql, null); }

        public object ExcuteScalar(string sql) { return Scalar(sql, null); }

        public DataTable ExecuteDataTableQuery(string sql) { return Query(sql, null); }

        /// <summary>The first row of the result, or null.</summary>
        public DataRow ExecuteDataRowQuery(string sql)
        {
            DataTable dt = Query(sql, null);
            return dt.Rows.Count == 0 ? null : dt.Rows[0];
        }

        /// <summary>Runs a stored procedure (MySQL only: SQLite has none).</summary>
        public int ExcuteNonStoredProcedure(string spName, IDataParameter[] parameters)
        {
            if (!IsMySql) throw new NotSupportedException("stored procedure '" + spName + "' is not available on the SQLite stand-in database");
            return Run(conn =>
            {
                using (IDbCommand cmd = conn.CreateCommand())
                {
                    cmd.Transaction = _Trans;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandText = spName;
                    foreach (IDataParameter p in parameters ?? new IDataParameter[0])
                        cmd.Parameters.Add(new MySqlParameter(p.ParameterName, p.Value ?? DBNull.Value));
                    return cmd.ExecuteNonQuery();
                }
            });
        }

        /// <summary>A new command; inside a transaction it is bound to the transaction's connection.</summary>
        public IDbCommand CreateCommand()
        {
            IDbCommand cmd = IsMySql ? (IDbCommand)new MySqlCommand() : new SqliteCommand();
            if (_Trans != null) { cmd.Connection = _Conn; cmd.Transaction = _Trans; }
            return cmd;
        }

        /// <summary>The transaction's connection, or a newly opened one that the caller closes.</summary>
        public IDbConnection OpenConnection()
        {
            if (_Trans != null) return _Conn;
            IDbConnection c = NewConnection();
            c.Open();
            return c;
        }

        internal void BeginTransaction()
        {
            if (_Trans != null) throw new InvalidOperationException("a transaction is already open");
            _Conn = NewConnection();
            _Conn.Open();
            _Trans = _Conn.BeginTransaction();
        }

        public void CommitTrans()
        {
            if (_Trans == null) throw new InvalidOperationException("no open transaction (BeginTrans)");
            try { _Trans.Commit(); } finally { CloseTrans(); }
        }

        public void RollbackTrans()
        {
            if (_Trans == null) return;
            try { _Trans.Rollback(); } finally { CloseTrans(); }
        }

        public void Dispose() { RollbackTrans(); }

        void CloseTrans()
        {
            _Trans.Dispose();
            _Trans = null;
            _Conn.Dispose();
            _Conn = null;
        }

        internal string Quote(string name) { return IsMySql ? "`" + name + "`" : "[" + name + "]"; }

        internal int Execute(string sql, IList<KeyValuePair<string, object>> ps)
        {
            int n = 0;
            object key;
            Run(sql, ps, false, false, out n, out key);
            return n;
        }

        internal int Insert(string sql, IList<KeyValuePair<string, object>> ps, out object newKey)
        {
            int n;
            Run(sql, ps, false, true, out n, out newKey);
            return n;
        }

        /// <summary>The first column of the first row of the first result, or null.</summary>
        internal object Scalar(string sql, IList<KeyValuePair<string, object>> ps)
        {
            int n;
            object key;
            DataTable dt = Run(sql, ps, true, false, out n, out key);
            return dt == null || dt.Rows.Count == 0 || dt.Columns.Count == 0 ? null : dt.Rows[0][0];
        }

        /// <summary>The first result as a table (empty when the SQL returns no rows).</summary>
        internal DataTable Query(string sql, IList<KeyValuePair<string, object>> ps)
        {
            int n;
            object key;
            return Run(sql, ps, true, false, out n, out key) ?? new DataTable();
        }

        DataTable Run(string sql, IList<KeyValuePair<string, object>> ps, bool wantRows, bool wantKey, out int affected, out object newKey)
        {
            if (string.IsNullOrWhiteSpace(sql)) throw new ArgumentException("empty SQL");
            List<string> statements;
            if (IsMySql) statements = new List<string> { sql };
            else
            {
                try { statements = TSql.Translate(sql); }
                catch (NotSupportedException ex)
                {
                    ga.log.Log.WriteError(ex.Message + " | SQL: " + sql);
                    throw;
                }
            }
            int n = 0;
            object key = null;
            DataTable result = Run(conn =>
            {
                DataTable first = null;
                foreach (string stmt in statements)
                {
                    using (IDbCommand cmd = conn.CreateCommand())
                    {
                        cmd.Transaction = _Trans;
                        cmd.CommandText = stmt;
                        if (ps != null)
                            foreach (var p in ps)
                            {
                                if (stmt.IndexOf(p.Key, StringComparison.OrdinalIgnoreCase) < 0) continue;
                                IDbDataParameter dp = cmd.CreateParameter();
                                dp.ParameterName = p.Key;
                                dp.Value = p.Value ?? DBNull.Value;
                                cmd.Parameters.Add(dp);
                            }
                        try
                        {
                            using (IDataReader r = cmd.ExecuteReader())
                            {
                                do
                                {
                                    if (r.FieldCount > 0 && first == null && wantRows) first = ReadTable(r);
                                    else while (r.Read()) { }
                                } while (r.NextResult());
                                if (r.RecordsAffected > 0) n += r.RecordsAffected;
                            }
                            if (wantKey)
                            {
                                if (IsMySql) key = ((MySqlCommand)cmd).LastInsertedId;
                                else
                                    using (IDbCommand k = conn.CreateCommand())
                                    {
                                        k.Transaction = _Trans;
                                        k.CommandText = "SELECT last_insert_rowid()";
                                        key = k.ExecuteScalar();
                                    }
                            }
                        }
                        catch (DbException ex)
                        {
                            ga.log.Log.WriteError(ex.Message + " | SQL: " + stmt + (statements.Count > 1 || stmt != sql ? " | given: " + sql : ""));
                            throw new DataException(ex.Message.Trim() + " | SQL: " + stmt, ex);
                        }
                    }
                }
                return first;
            });
            affected = n;
            newKey = key;
            return result;
        }

        TResult Run<TResult>(Func<IDbConnection, TResult> body)
        {
            if (_Trans != null) return body(_Conn);
            using (IDbConnection c = NewConnection())
            {
                c.Open();
                return body(c);
            }
        }

        IDbConnection NewConnection()
        {
            if (string.IsNullOrEmpty(ConnectionString))
                throw new InvalidOperationException("no connection string: appSettings " + DefaultConnectionKey + " is not set");
            if (IsMySql) return new MySqlConnection(ConnectionString);
            return new SqliteConnection(SqliteConnectionString(ConnectionString));
        }

        /// <summary>A relative Data Source is taken from the application's base folder.</summary>
        static string SqliteConnectionString(string cs)
        {
            var b = new DbConnectionStringBuilder();
            b.ConnectionString = cs;
            foreach (string k in new[] { "Data Source", "DataSource" })
            {
                object v;
                if (!b.TryGetValue(k, out v)) continue;
                string path = Convert.ToString(v, CultureInfo.InvariantCulture);
                if (path.Length > 0 && path != ":memory:" && !Path.IsPathRooted(path))
                {
                    b.Remove(k);
                    b["Data Source"] = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path);
                }
            }
            return b.ConnectionString;
        }

        /// <summary>Reads one result into a table whose column types follow the values (SQLite stores loosely).</summary>
        DataTable ReadTable(IDataReader r)
        {
            int n = r.FieldCount;
            var dt = new DataTable();
            var names = new string[n];
            var decl = new string[n];
            for (int i = 0; i < n; i++)
            {
                string name = r.GetName(i);
                if (string.IsNullOrEmpty(name)) name = "Column" + (i + 1);
                string u = name;
                for (int k = 1; names.Take(i).Contains(u, StringComparer.OrdinalIgnoreCase); k++) u = name + k;
                names[i] = u;
                try { decl[i] = IsMySql ? null : r.GetDataTypeName(i); } catch (Exception) { decl[i] = null; }
            }
            var rows = new List<object[]>();
            while (r.Read())
            {
                var vals = new object[n];
                for (int i = 0; i < n; i++) vals[i] = SafeGet(r, i);
                rows.Add(vals);
            }
            var types = new Type[n];
            for (int i = 0; i < n; i++)
            {
                types[i] = IsMySql ? r.GetFieldType(i) : ColumnType(rows.Select(v => v[i]).Where(v => v != null && !(v is DBNull)).ToList(), decl[i]);
                dt.Columns.Add(names[i], types[i]);
            }
            dt.BeginLoadData();
            foreach (object[] vals in rows)
            {
                for (int i = 0; i < n; i++)
                    if (vals[i] != null && !(vals[i] is DBNull) && types[i] != typeof(object) && vals[i].GetType() != types[i])
                        vals[i] = types[i] == typeof(string) ? DbValue.ToFieldType(vals[i], typeof(string)) : Convert.ChangeType(vals[i], types[i], CultureInfo.InvariantCulture);
                dt.LoadDataRow(vals, true);
            }
            dt.EndLoadData();
            return dt;
        }

        static object SafeGet(IDataReader r, int i)
        {
            try { return r.GetValue(i); }
            catch (FormatException) { return r.GetString(i); }
            catch (InvalidCastException) { return r.GetString(i); }
        }

        static Type ColumnType(List<object> vals, string decl)
        {
            string d = (decl ?? "").ToUpperInvariant();
            if (vals.Count == 0)
            {
                if (d.Contains("INT")) return d.Contains("BIGINT") ? typeof(long) : typeof(int);
                if (d.Contains("BIT") || d.Contains("BOOL")) return typeof(bool);
                if (d.Contains("DATE") || d.Contains("TIME")) return typeof(DateTime);
                if (d.Contains("DEC") || d.Contains("NUM") || d.Contains("MONEY")) return typeof(decimal);
                if (d.Contains("REAL") || d.Contains("FLOA") || d.Contains("DOUB")) return typeof(double);
                return typeof(string);
            }
            var kinds = vals.Select(v => v.GetType()).Distinct().ToList();
            Func<Type, bool> numeric = t => t == typeof(long) || t == typeof(int) || t == typeof(short) || t == typeof(byte) || t == typeof(double) || t == typeof(decimal) || t == typeof(float);
            if (kinds.Count == 1)
            {
                Type t = kinds[0];
                if (t == typeof(long) && !d.Contains("BIGINT") && vals.All(v => (long)v >= int.MinValue && (long)v <= int.MaxValue)) return typeof(int);
                if (t == typeof(double) && !(d.Contains("REAL") || d.Contains("FLOA") || d.Contains("DOUB"))) return typeof(decimal);
                return t;
            }
            if (kinds.All(numeric))
                return (d.Contains("REAL") || d.Contains("FLOA") || d.Contains("DOUB")) ? typeof(double) : typeof(decimal);
            return typeof(object);
        }
    }
}
