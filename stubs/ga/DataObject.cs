// Part of the stand-in for the in-house library "ga" (not available from any registry): the entity base
// classes (load by SQL/ID/field, save by the ORM map), the tree base and the serial number builder.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;

namespace ga.dal
{
    /// <summary>Entity that can be read: ID, DF, TS, the ORM map and the loaders.</summary>
    [Serializable]
    public class ReadOnlyDataObject<T> where T : ReadOnlyDataObject<T>, new()
    {
        static readonly Dictionary<string, T> sCache = new Dictionary<string, T>();
        static readonly ConditionalWeakTable<IDataReader, Dictionary<string, int>> sOrdinals = new ConditionalWeakTable<IDataReader, Dictionary<string, int>>();

        protected string _ID;
        protected DateTime _TS;
        protected bool _DF;
        /// <summary>The helper this entity talks to; project bases assign their own, else the default (appSettings CONNECTION_STRING).</summary>
        [NonSerialized] protected DbOperationHelper _DbOperationHelper;

        public ReadOnlyDataObject() { }

        public string ID { get { return _ID; } set { _ID = value; } }
        public DateTime TS { get { return _TS; } set { _TS = value; } }
        public bool DF { get { return _DF; } set { _DF = value; } }

        public DbOperationHelper DbHelper
        {
            get
            {
                if (_DbOperationHelper == null) _DbOperationHelper = new DbOperationHelper();
                return _DbOperationHelper;
            }
        }

        public string OrmTableName { get { return OrmInfo.TableMap.TableName; } }

        /// <summary>The map of this type: built once by InitOrm, then shared.</summary>
        internal Orm OrmInfo
        {
            get
            {
                Type type = GetType();
                Orm orm = Orm.Get(type);
                if (orm == null)
                {
                    InitOrm();
                    orm = Orm.Get(type) ?? Orm.Empty(type);
                }
                return orm;
            }
        }

        /// <summary>Builds the ORM map (TableMap.Init, AddNewFieldMap..., BuildReflectinfo).</summary>
        protected virtual void InitOrm() { }

        /// <summary>Fills every mapped field whose column the reader holds (the properties of an unmapped entity).</summary>
        public virtual void LoadToFields(IDataReader dr)
        {
            Dictionary<string, int> ordinals = sOrdinals.GetValue(dr, r =>
            {
                var d = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
                for (int i = 0; i < r.FieldCount; i++) if (!d.ContainsKey(r.GetName(i))) d[r.GetName(i)] = i;
                return d;
            });
            foreach (FieldMap f in OrmInfo.FieldMaps)
            {
                int i;
                if (f.Field == null || !ordinals.TryGetValue(f.ColumnName, out i)) continue;
                object v = dr.GetValue(i);
                try
                {
                    f.Field.SetValue(this, DbValue.ToFieldType(v, f.Field.FieldType));
                }
                catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException)
                {
                    throw new FormatException(OrmTableName + "." + f.ColumnName + ": cannot read '" + v + "' into " + f.Field.FieldType.Name, ex);
                }
            }
            // An entity that declares no column map takes each column into its public settable property of that name.
            if (OrmInfo.FieldMaps.All(f => f.Implicit))
                foreach (PropertyInfo p in GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public))
                {
                    int i;
                    if (p.CanWrite && p.GetIndexParameters().Length == 0 && ordinals.TryGetValue(p.Name, out i))
                        p.SetValue(this, DbValue.ToFieldType(dr.GetValue(i), p.PropertyType));
                }
        }

        /// <summary>The column's value; null when the reader has no such column or holds NULL.</summary>
        public object ReadDataReaderValue(IDataReader dr, string columnName)
        {
            return DataReaderExtend.ReadDataReaderValue(dr, columnName);
        }

        /// <summary>One entity per row, or null when there is no row.</summary>
        public virtual T[] LoadBySql(string sql) { return LoadWith(DbHelper, sql, null); }

        public virtual T[] LoadBySql(string sql, string connectionString) { return LoadWith(new DbOperationHelper(connectionString), sql, null); }

        public T[] LoadMore(string sql, string connectionString) { return LoadWith(new DbOperationHelper(connectionString), sql, null); }

        public virtual T[] LoadAll() { return LoadWith(DbHelper, "SELECT * FROM " + TableFor(DbHelper), null); }

        /// <summary>Every row whose column fieldName holds this entity's value of that field.</summary>
        public virtual T[] LoadAll(string fieldName)
        {
            var ps = new List<KeyValuePair<string, object>>();
            string where = Where(new[] { MapOf(fieldName) }, ps);
            return LoadWith(DbHelper, "SELECT * FROM " + TableFor(DbHelper) + " WHERE " + where, ps);
        }

        /// <summary>Loads the row with this entity's key (ID) into it.</summary>
        public bool Load() { return LoadFirst(KeyMaps()); }

        /// <summary>Loads the first row whose column fieldName holds this entity's value of that field.</summary>
        public bool Load(string fieldName) { return LoadFirst(new[] { MapOf(fieldName) }); }

        public bool Exist() { return Count(KeyMaps()); }

        public bool Exist(params string[] fieldNames)
        {
            if (fieldNames == null || fieldNames.Length == 0) return Exist();
            return Count(fieldNames.Select(MapOf).ToArray());
        }

        /// <summary>The entity with this ID from the type's cache, loaded on a miss; null when there is no such row.</summary>
        public T GetCache(object id)
        {
            string key = Convert.ToString(id, CultureInfo.InvariantCulture);
            if (string.IsNullOrEmpty(key)) return null;
            lock (sCache)
            {
                T hit;
                if (sCache.TryGetValue(key, out hit)) return hit;
            }
            T t = new T();
            t.ID = key;
            if (!t.Load()) return null;
            lock (sCache) sCache[key] = t;
            return t;
        }

        internal static void Uncache(string id, T fresh)
        {
            if (string.IsNullOrEmpty(id)) return;
            lock (sCache) { if (sCache.ContainsKey(id)) { if (fresh == null) sCache.Remove(id); else sCache[id] = fresh; } }
        }

        internal FieldMap[] KeyMaps()
        {
            FieldMap[] keys = OrmInfo.Keys;
            if (keys == null || keys.Length == 0) throw new InvalidOperationException(GetType().FullName + ": the ORM map has no key column");
            return keys;
        }

        internal FieldMap MapOf(string name)
        {
            FieldMap f = OrmInfo.Find(name);
            if (f == null) throw new ArgumentException(GetType().FullName + ": no mapped column or field '" + name + "'");
            return f;
        }

        internal string TableFor(DbOperationHelper h)
        {
            string t = OrmTableName;
            if (string.IsNullOrEmpty(t)) throw new InvalidOperationException(GetType().FullName + " maps no table (InitOrm)");
            return t;
        }

        internal object ValueOf(FieldMap f) { return f.Field.GetValue(this); }

        /// <summary>"[c1] = @p0 AND ..." with the entity's values as parameters (IS NULL for null values).</summary>
        internal string Where(IEnumerable<FieldMap> maps, List<KeyValuePair<string, object>> ps)
        {
            bool mysql = DbHelper.IsMySql;
            var sb = new StringBuilder();
            foreach (FieldMap f in maps)
            {
                if (sb.Length > 0) sb.Append(" AND ");
                object v = DbValue.ToDb(ValueOf(f), f, mysql);
                if (v is DBNull) { sb.Append(DbHelper.Quote(f.ColumnName)).Append(" IS NULL"); continue; }
                string p = "@p" + ps.Count;
                ps.Add(new KeyValuePair<string, object>(p, v));
                sb.Append(DbHelper.Quote(f.ColumnName)).Append(" = ").Append(p);
            }
            return sb.ToString();
        }

        bool LoadFirst(FieldMap[] maps)
        {
            var ps = new List<KeyValuePair<string, object>>();
            string sql = "SELECT * FROM " + TableFor(DbHelper) + " WHERE " + Where(maps, ps);
            DataTable dt = DbHelper.Query(sql, ps);
            if (dt.Rows.Count == 0) return false;
            using (DataTableReader r = dt.CreateDataReader())
            {
                r.Read();
                LoadToFields(r);
            }
            AfterLoad();
            return true;
        }

        bool Count(FieldMap[] maps)
        {
            var ps = new List<KeyValuePair<string, object>>();
            string sql = "SELECT COUNT(*) FROM " + TableFor(DbHelper) + " WHERE " + Where(maps, ps);
            return Convert.ToInt64(DbHelper.Scalar(sql, ps), CultureInfo.InvariantCulture) > 0;
        }

        internal virtual void AfterLoad() { }

        T[] LoadWith(DbOperationHelper helper, string sql, List<KeyValuePair<string, object>> ps)
        {
            DataTable dt = helper.Query(sql, ps);
            if (dt.Rows.Count == 0) return null;
            var list = new List<T>(dt.Rows.Count);
            using (DataTableReader r = dt.CreateDataReader())
            {
                while (r.Read())
                {
                    T t = new T();
                    t.LoadToFields(r);
                    t.AfterLoad();
                    list.Add(t);
                }
            }
            return list.ToArray();
        }
    }

    /// <summary>Entity that can be saved: Added inserts, Edited updates, Deleted deletes, by the ORM map.</summary>
    [Serializable]
    public class DataObject<T> : ReadOnlyDataObject<T> where T : DataObject<T>, new()
    {
        public DataObject() { }

        public bool Added { get; set; }
        public bool Edited { get; set; }
        public bool Deleted { get; set; }

        public void MarkClean() { Added = false; Edited = false; Deleted = false; }

        internal override void AfterLoad() { MarkClean(); }

        /// <summary>The ID a new row gets: the next number of this table's serial.</summary>
        protected virtual string NewID
        {
            get { return SerialBuilder.NewID(OrmTableName, DbHelper).ToString(CultureInfo.InvariantCulture); }
        }

        /// <summary>The time the SQL returns (e.g. the server clock), or null.</summary>
        public virtual DateTime? LastTimeStampBySql(string sql)
        {
            object v = DbHelper.ExcuteScalar(sql);
            DateTime d;
            return DbValue.TryParseDate(v, out d) ? d : (DateTime?)null;
        }

        /// <summary>A new row may be added unless a row with its key already exists.</summary>
        public virtual bool CanAdded()
        {
            FieldMap[] keys = OrmInfo.Keys;
            if (keys == null || keys.Length == 0 || keys.All(k => IsUnset(ValueOf(k)))) return true;
            return !Exist();
        }

        /// <summary>Writes the pending change (Deleted, Added or Edited) and marks the entity clean; false when nothing was written.</summary>
        public virtual bool Save()
        {
            Orm orm = OrmInfo;
            DbOperationHelper h = DbHelper;
            string table = TableFor(h);
            var ps = new List<KeyValuePair<string, object>>();
            int n;
            if (Deleted)
            {
                if (Added) { MarkClean(); return false; }
                n = h.Execute("DELETE FROM " + table + " WHERE " + Where(KeyMaps(), ps), ps);
                MarkClean();
                Uncache(_ID, null);
                return n > 0;
            }
            if (!Added && !Edited) return false;
            DateTime ts = LastTimeStampBySql(h.IsMySql ? "SELECT NOW()" : "SELECT getdate()") ?? DateTime.Now;
            if (orm.TsMap != null) _TS = ts;
            var cols = orm.FieldMaps.Where(f => f.Field != null && !(f.Implicit && h.IsMySql)).ToList();
            if (Added)
            {
                if (!CanAdded()) throw new InvalidOperationException(table + ": a row with key " + string.Join(",", KeyMaps().Select(k => Convert.ToString(ValueOf(k)))) + " already exists");
                if (orm.IdMap != null && IsUnset(_ID) && !(orm.IdMap.Implicit && h.IsMySql)) _ID = NewID;
                // A key left unset (e.g. an auto-increment column, or ID "-1") is left to the database.
                List<FieldMap> auto = cols.Where(f => f.IsKey && IsUnset(ValueOf(f))).ToList();
                cols = cols.Except(auto).ToList();
                var names = new StringBuilder();
                var values = new StringBuilder();
                foreach (FieldMap f in cols)
                {
                    if (names.Length > 0) { names.Append(", "); values.Append(", "); }
                    names.Append(h.Quote(f.ColumnName));
                    string p = "@p" + ps.Count;
                    ps.Add(new KeyValuePair<string, object>(p, DbValue.ToDb(ValueOf(f), f, h.IsMySql)));
                    values.Append(p);
                }
                object newKey;
                n = h.Insert("INSERT INTO " + table + " (" + names + ") VALUES (" + values + ")", ps, out newKey);
                if (auto.Count == 1 && newKey != null) auto[0].Field.SetValue(this, DbValue.ToFieldType(newKey, auto[0].Field.FieldType));
            }
            else
            {
                FieldMap[] keys = KeyMaps();
                var set = new StringBuilder();
                foreach (FieldMap f in cols.Where(c => !keys.Contains(c)))
                {
                    if (set.Length > 0) set.Append(", ");
                    string p = "@p" + ps.Count;
                    ps.Add(new KeyValuePair<string, object>(p, DbValue.ToDb(ValueOf(f), f, h.IsMySql)));
                    set.Append(h.Quote(f.ColumnName)).Append(" = ").Append(p);
                }
                n = h.Execute("UPDATE " + table + " SET " + set + " WHERE " + Where(keys, ps), ps);
            }
            MarkClean();
            Uncache(_ID, (T)this);
            return n > 0;
        }

        /// <summary>A helper on this entity's connection with a transaction begun (CommitTrans/RollbackTrans end it).</summary>
        public DbOperationHelper BeginTrans()
        {
            var h = new DbOperationHelper(DbHelper.ConnectionString, DbHelper.DbType);
            h.BeginTransaction();
            return h;
        }

        internal static bool IsUnset(object v)
        {
            if (v == null) return true;
            string s = v as string;
            if (s != null) return s.Trim().Length == 0 || s.Trim() == "-1";
            if (v is int) return (int)v <= 0;
            if (v is long) return (long)v <= 0;
            return false;
        }
    }

    /// <summary>Entity of a layered tree (layer codes of fixed length).</summary>
    [Serializable]
    public class TreeDataObject<T> : DataObject<T> where T : DataObject<T>, new()
    {
        /// <summary>Column holding the layer code.</summary>
        protected string mstrLayerCodeFieldName;
        /// <summary>Most layers allowed.</summary>
        protected int mintMaxLayer;
        /// <summary>Characters per layer in the layer code.</summary>
        protected int mintLayerLength;

        public TreeDataObject() { }
    }

    /// <summary>Serial numbers per table, kept in the table ga_serial (created when missing).</summary>
    public class SerialBuilder
    {
        static readonly object sLock = new object();
        DbOperationHelper _DbHelper;

        public DbOperationHelper DbHelper
        {
            get { return _DbHelper ?? (_DbHelper = new DbOperationHelper()); }
        }

        /// <summary>The next number for tableName: one more than the last one given, or than MAX(ID) of the table after a Reset.</summary>
        public static int NewID(string tableName) { return NewID(tableName, new DbOperationHelper()); }

        /// <summary>Forgets the last number given for tableName, so the next one follows MAX(ID) of the table.</summary>
        public static void Reset(string tableName) { Reset(tableName, new DbOperationHelper()); }

        internal static int NewID(string tableName, DbOperationHelper h)
        {
            if (string.IsNullOrEmpty(tableName)) throw new ArgumentException("SerialBuilder.NewID: no table name");
            string key = tableName.ToLowerInvariant();
            lock (sLock)
            {
                Ensure(h);
                var ps = new List<KeyValuePair<string, object>> { new KeyValuePair<string, object>("@t", key) };
                object last = h.Scalar("SELECT LastID FROM ga_serial WHERE TableName = @t", ps);
                long next;
                if (last == null || last is DBNull)
                {
                    object max = h.Scalar("SELECT MAX(" + h.Quote("ID") + ") FROM " + tableName, null);
                    next = (max == null || max is DBNull ? 0 : Convert.ToInt64(DbValue.ToFieldType(max, typeof(decimal)), CultureInfo.InvariantCulture)) + 1;
                    ps.Add(new KeyValuePair<string, object>("@n", next));
                    h.Execute("INSERT INTO ga_serial (TableName, LastID) VALUES (@t, @n)", ps);
                }
                else
                {
                    next = Convert.ToInt64(last, CultureInfo.InvariantCulture) + 1;
                    ps.Add(new KeyValuePair<string, object>("@n", next));
                    h.Execute("UPDATE ga_serial SET LastID = @n WHERE TableName = @t", ps);
                }
                return checked((int)next);
            }
        }

        internal static void Reset(string tableName, DbOperationHelper h)
        {
            if (string.IsNullOrEmpty(tableName)) return;
            lock (sLock)
            {
                Ensure(h);
                h.Execute("DELETE FROM ga_serial WHERE TableName = @t",
                    new List<KeyValuePair<string, object>> { new KeyValuePair<string, object>("@t", tableName.ToLowerInvariant()) });
            }
        }

        static void Ensure(DbOperationHelper h)
        {
            h.Execute("CREATE TABLE IF NOT EXISTS ga_serial (TableName VARCHAR(200) NOT NULL PRIMARY KEY, LastID BIGINT NOT NULL)", null);
        }
    }
}
