// Part of the stand-in for the in-house library "ga" (not available from any registry):
// the extension/helper classes the project calls, in namespace System as its files expect.
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

namespace System
{
    public static class ObjectExtend
    {
        /// <summary>null and DBNull give ""; anything else its trimmed text.</summary>
        public static string DropNullAndEmpty(this object o)
        {
            if (o == null || o is DBNull) return string.Empty;
            if (o is DateTime) return ((DateTime)o).ToString("yyyy-MM-dd HH:mm:ss");
            return o.ToString().Trim();
        }

        /// <summary>null, DBNull and "" give 0; a decimal text is truncated; other text throws.</summary>
        public static int ToInt32(this object o)
        {
            if (o == null || o is DBNull) return 0;
            if (o is bool) return (bool)o ? 1 : 0;
            string s = o.ToString().Trim();
            if (s.Length == 0) return 0;
            int i;
            if (int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out i)) return i;
            return (int)decimal.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture);
        }

        public static int ToInt(this object o) { return ToInt32(o); }

        public static decimal ToDecimal(this object o)
        {
            if (o == null || o is DBNull) return 0M;
            if (o is bool) return (bool)o ? 1M : 0M;
            string s = o.ToString().Trim();
            if (s.Length == 0) return 0M;
            return decimal.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture);
        }

        /// <summary>null, DBNull and "" give null.</summary>
        public static DateTime? ToDateTime(this object o)
        {
            if (o == null || o is DBNull) return null;
            if (o is DateTime) return (DateTime)o;
            string s = o.ToString().Trim();
            if (s.Length == 0) return null;
            return Convert.ToDateTime(s, CultureInfo.InvariantCulture);
        }
    }

    public static class StringExtend
    {
        public static bool IsEmptyOrNull(this string s) { return string.IsNullOrEmpty(s) || s.Trim().Length == 0; }
        public static bool IsEN(this string s) { return IsEmptyOrNull(s); }
        public static string DropNullAndEmpty(this string s) { return s == null ? string.Empty : s.Trim(); }
        public static string DropNull(this string s) { return s ?? string.Empty; }
        public static int ToInt32(this string s) { return ObjectExtend.ToInt32(s); }
        public static int ToInt(this string s) { return ObjectExtend.ToInt32(s); }
        public static DateTime ToDateTime(this string s) { return ObjectExtend.ToDateTime(s) ?? DateTime.MinValue; }
        public static string Left(this string s, int length)
        {
            if (s == null) return null;
            return s.Length <= length ? s : s.Substring(0, length);
        }
    }

    public static class ArrayExtend
    {
        public static bool IsEmptyOrNull<T>(this T[] array) { return array == null || array.Length == 0; }
    }

    public static class EnumerableExtend
    {
        public static bool IsEN<T>(this IEnumerable<T> items) { return items == null || !items.Any(); }
        public static T[] ToArrayEx<T>(this IEnumerable<T> items) { return items == null ? new T[0] : items.ToArray(); }
    }

    public static class DateTimeExtend
    {
        /// <summary>yyyy-MM-dd HH:mm:ss</summary>
        public static string ToStringSTT(this DateTime d) { return d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture); }
        /// <summary>yyyy-MM-dd</summary>
        public static string ToStringSTD(this DateTime d) { return d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture); }
        /// <summary>yyyyMMdd</summary>
        public static string ToStringSTD2(this DateTime d) { return d.ToString("yyyyMMdd", CultureInfo.InvariantCulture); }
    }

    public static class DataExtend
    {
        public static bool IsNotEmpty(this DataTable dt) { return dt != null && dt.Rows.Count > 0; }
        public static bool IsNull(this DataRowCollection rows) { return rows == null || rows.Count == 0; }
    }

    public static class DataReaderExtend
    {
        /// <summary>The column's value; null when the reader has no such column or holds NULL.</summary>
        public static object ReadDataReaderValue(this IDataReader dr, string columnName)
        {
            if (dr == null || string.IsNullOrEmpty(columnName)) return null;
            for (int i = 0; i < dr.FieldCount; i++)
            {
                if (string.Equals(dr.GetName(i), columnName, StringComparison.OrdinalIgnoreCase))
                {
                    object v = dr.GetValue(i);
                    return v is DBNull ? null : v;
                }
            }
            return null;
        }
    }
}
