// Part of the stand-in for the in-house library "ga" (not available from any registry): the ORM map
// that each entity's InitOrm builds (table, columns, backing fields, key, type codes), registered per type.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace ga.dal
{
    /// <summary>One mapped column. DataType: S string, I int, DT date/time, N decimal, B bool, R binary, L long, F float.</summary>
    [Serializable]
    public class FieldMap
    {
        public string ColumnName { get; set; }
        /// <summary>Name of the backing field, e.g. "_Code".</summary>
        public string FieldName { get; set; }
        public bool IsKey { get; set; }
        public int MaxLength { get; set; }
        public string DataType { get; set; }

        [NonSerialized] internal FieldInfo Field;
        /// <summary>ID/TS columns that the map lacks and the stand-in adds (not written to MySQL).</summary>
        internal bool Implicit;
    }

    public class TableMap
    {
        public string TableName { get; private set; }
        public string TypeFullName { get; private set; }
        public Type Type { get; private set; }

        public void Init(string tableName, string typeFullName, Type type)
        {
            TableName = tableName;
            TypeFullName = typeFullName;
            Type = type;
        }
    }

    public class Orm
    {
        static readonly Dictionary<Type, Orm> sMaps = new Dictionary<Type, Orm>();
        readonly List<FieldMap> _FieldMaps = new List<FieldMap>();

        public Orm() { TableMap = new TableMap(); }

        public TableMap TableMap { get; private set; }
        public IList<FieldMap> FieldMaps { get { return _FieldMaps.AsReadOnly(); } }

        /// <summary>The key columns (IsKey; else the ID column).</summary>
        internal FieldMap[] Keys { get; private set; }
        /// <summary>The column bound to the base class's _ID field, or null.</summary>
        internal FieldMap IdMap { get; private set; }
        internal FieldMap TsMap { get; private set; }

        public void AddNewFieldMap(FieldMap fieldMap)
        {
            if (fieldMap == null) throw new ArgumentNullException("fieldMap");
            _FieldMaps.Add(fieldMap);
        }

        /// <summary>Binds every map to its backing field and registers the map for TableMap.Type.</summary>
        public void BuildReflectinfo()
        {
            Type type = TableMap.Type;
            if (type == null) throw new InvalidOperationException("TableMap.Init was not called before BuildReflectinfo");
            foreach (var f in _FieldMaps) f.Field = FindField(type, f.FieldName);
            if (!_FieldMaps.Any(f => string.Equals(f.ColumnName, "ID", StringComparison.OrdinalIgnoreCase)))
                _FieldMaps.Add(new FieldMap { ColumnName = "ID", FieldName = "_ID", DataType = "I", MaxLength = 10, Implicit = true, Field = FindField(type, "_ID") });
            if (!_FieldMaps.Any(f => string.Equals(f.ColumnName, "TS", StringComparison.OrdinalIgnoreCase)))
                _FieldMaps.Add(new FieldMap { ColumnName = "TS", FieldName = "_TS", DataType = "DT", MaxLength = 23, Implicit = true, Field = FindField(type, "_TS") });
            IdMap = _FieldMaps.FirstOrDefault(f => f.FieldName == "_ID" && f.Field != null);
            TsMap = _FieldMaps.FirstOrDefault(f => f.FieldName == "_TS" && f.Field != null);
            Keys = _FieldMaps.Where(f => f.IsKey && f.Field != null).ToArray();
            if (Keys.Length == 0 && IdMap != null) Keys = new[] { IdMap };
            lock (sMaps) sMaps[type] = this;
        }

        /// <summary>The map whose column or field (without its leading '_') is called name.</summary>
        internal FieldMap Find(string name)
        {
            return _FieldMaps.FirstOrDefault(f => f.Field != null && string.Equals(f.ColumnName, name, StringComparison.OrdinalIgnoreCase))
                ?? _FieldMaps.FirstOrDefault(f => f.Field != null && (f.FieldName == name || f.FieldName == "_" + name))
                ?? _FieldMaps.FirstOrDefault(f => f.Field != null && string.Equals(f.FieldName.TrimStart('_'), name, StringComparison.OrdinalIgnoreCase));
        }

        internal static Orm Get(Type type)
        {
            Orm o;
            lock (sMaps) return sMaps.TryGetValue(type, out o) ? o : null;
        }

        /// <summary>An empty map (only ID/TS) for a type whose InitOrm registers none.</summary>
        internal static Orm Empty(Type type)
        {
            var o = new Orm();
            o.TableMap.Init(null, type.FullName, type);
            o.BuildReflectinfo();
            return o;
        }

        static FieldInfo FindField(Type type, string name)
        {
            if (string.IsNullOrEmpty(name)) return null;
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            for (Type t = type; t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, flags);
                if (f != null) return f;
            }
            for (Type t = type; t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetFields(flags).FirstOrDefault(x => string.Equals(x.Name, name, StringComparison.OrdinalIgnoreCase));
                if (f != null) return f;
            }
            return null;
        }
    }

    /// <summary>Value conversions between database values and field types.</summary>
    internal static class DbValue
    {
        internal static readonly string[] DateFormats =
        {
            "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss.FFFFFFF",
            "yyyy-MM-ddTHH:mm:ss", "yyyy/MM/dd HH:mm:ss", "yyyy/MM/dd", "yyyyMMdd", "yyyy-M-d H:m:s", "yyyy-M-d H:m", "yyyy-M-d",
            "yyyy/M/d H:m:s", "yyyy/M/d H:m", "yyyy/M/d", "yyyy.M.d", "M/d/yyyy h:mm:ss tt", "M/d/yyyy H:mm:ss", "M/d/yyyy", "HH:mm:ss", "HH:mm"
        };

        internal static bool TryParseDate(object v, out DateTime d)
        {
            d = DateTime.MinValue;
            if (v == null || v is DBNull) return false;
            if (v is DateTime) { d = (DateTime)v; return true; }
            string s = v as string;
            if (s == null) return false;
            s = s.Trim();
            if (s.Length == 0) return false;
            if (DateTime.TryParseExact(s, DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out d)) return true;
            return DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out d);
        }

        /// <summary>The text form dates are stored in: yyyy-MM-dd HH:mm:ss, with .fff when there are milliseconds.</summary>
        internal static string FormatDate(DateTime d)
        {
            return d.ToString(d.Millisecond == 0 ? "yyyy-MM-dd HH:mm:ss" : "yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
        }

        /// <summary>Converts a value read from the database to the field's type (null/DBNull → default).</summary>
        internal static object ToFieldType(object v, Type target)
        {
            Type under = Nullable.GetUnderlyingType(target);
            bool nullable = under != null || !target.IsValueType;
            Type t = under ?? target;
            if (v == null || v is DBNull) return nullable ? null : Activator.CreateInstance(t);
            if (t.IsInstanceOfType(v) && t != typeof(object)) return v;
            if (t == typeof(object)) return v;
            if (t == typeof(string))
            {
                if (v is DateTime) return FormatDate((DateTime)v);
                if (v is byte[]) return System.Text.Encoding.UTF8.GetString((byte[])v);
                return Convert.ToString(v, CultureInfo.InvariantCulture);
            }
            string s = v as string;
            if (s != null && s.Trim().Length == 0 && t != typeof(byte[])) return nullable ? null : Activator.CreateInstance(t);
            if (t == typeof(bool))
            {
                if (s != null)
                {
                    s = s.Trim();
                    if (s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase) || s.Equals("y", StringComparison.OrdinalIgnoreCase)) return true;
                    if (s == "0" || s.Equals("false", StringComparison.OrdinalIgnoreCase) || s.Equals("n", StringComparison.OrdinalIgnoreCase)) return false;
                    return Convert.ToDecimal(s, CultureInfo.InvariantCulture) != 0;
                }
                return Convert.ToDecimal(v, CultureInfo.InvariantCulture) != 0;
            }
            if (t == typeof(DateTime))
            {
                DateTime d;
                if (TryParseDate(v, out d)) return d;
                throw new FormatException("not a date/time: " + v);
            }
            if (t == typeof(Guid)) return v is byte[] ? new Guid((byte[])v) : new Guid(v.ToString());
            if (t == typeof(byte[])) return s != null ? System.Text.Encoding.UTF8.GetBytes(s) : v;
            if (t.IsEnum) return Enum.ToObject(t, Convert.ToInt64(ToFieldType(v, typeof(decimal)), CultureInfo.InvariantCulture));
            if (v is bool) v = (bool)v ? 1 : 0;
            if (s != null && (t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(byte) || t == typeof(ushort) || t == typeof(uint) || t == typeof(ulong) || t == typeof(sbyte)))
                v = decimal.Parse(s.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture);
            if (v is double && t == typeof(decimal)) return Convert.ToDecimal(Math.Round((double)v, 10));
            if ((v is double || v is decimal || v is float) && t != typeof(double) && t != typeof(float) && t != typeof(decimal))
                v = Math.Truncate(Convert.ToDecimal(v, CultureInfo.InvariantCulture));
            return Convert.ChangeType(v, t, CultureInfo.InvariantCulture);
        }

        /// <summary>Converts a field value to the value written to the database.</summary>
        internal static object ToDb(object v, FieldMap map, bool mysql)
        {
            if (v == null) return DBNull.Value;
            if (v is DateTime)
            {
                var d = (DateTime)v;
                if (d == DateTime.MinValue) return DBNull.Value;
                return mysql ? (object)d : FormatDate(d);
            }
            if (v is bool) return (bool)v ? 1 : 0;
            if (v is Enum) return Convert.ToInt32(v);
            if (v is Guid) return v.ToString();
            if (v is decimal && !mysql) return (double)(decimal)v;
            if (v is ushort || v is sbyte || v is byte || v is short || v is uint) return Convert.ToInt64(v);
            string s = v as string;
            if (s != null && map != null && (map.DataType == "I" || map.DataType == "L"))
            {
                long l;
                if (long.TryParse(s.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out l)) return l;
                if (s.Trim().Length == 0) return DBNull.Value;
            }
            return v;
        }
    }
}
