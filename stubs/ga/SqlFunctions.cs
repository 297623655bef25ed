// Part of the stand-in for the in-house library "ga" (not available from any registry): SQL Server and Oracle
// functions registered on SQLite (Mono.Data.Sqlite) for the adapted SQL: getdate, datediff, dateadd, datename,
// datepart, ga_convert (CONVERT/CAST), concat, to_date. A value they cannot read gives NULL. The collation NOCASE
// (of the schema's text columns and of compared literals) is replaced by SQL Server's way of comparing text.
using System;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace ga.dal
{
    internal static class SqlFunctions
    {
        static bool sDone;

        internal static void Register()
        {
            if (sDone) return;
            sDone = true;
            foreach (Type t in new[] { typeof(GetDate), typeof(DateDiff), typeof(DateAdd), typeof(DateName), typeof(DatePart), typeof(GaConvert2), typeof(GaConvert3), typeof(Concat), typeof(ToDate), typeof(NoCase) })
                SqliteFunction.RegisterFunction(t);
        }

        static bool Date(object v, out DateTime d) { return DbValue.TryParseDate(v, out d); }

        static string Part(object p) { return Convert.ToString(p, CultureInfo.InvariantCulture).Trim().ToLowerInvariant(); }

        [SqliteFunction(Name = "getdate", Arguments = 0, FuncType = FunctionType.Scalar)]
        sealed class GetDate : SqliteFunction
        {
            /// <summary>
            /// The value is text in local time in the form yyyy-MM-dd HH:mm:ss.fff, whereas SQL
            /// Server's GETDATE returns a datetime value.
            /// </summary>
            public override object Invoke(object[] args) { return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture); }
        }

        /// <summary>Boundaries crossed between a and b, as SQL Server counts them.</summary>
        [SqliteFunction(Name = "datediff", Arguments = 3, FuncType = FunctionType.Scalar)]
        sealed class DateDiff : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                DateTime a, b;
                if (!Date(args[1], out a) || !Date(args[2], out b)) return null;
                switch (Part(args[0]))
                {
                    case "year": case "yy": case "yyyy": return (long)(b.Year - a.Year);
                    case "quarter": case "qq": case "q": return (long)((b.Year * 4 + (b.Month - 1) / 3) - (a.Year * 4 + (a.Month - 1) / 3));
                    case "month": case "mm": case "m": return (long)((b.Year * 12 + b.Month) - (a.Year * 12 + a.Month));
                    case "day": case "dd": case "d": case "dayofyear": case "dy": case "y": return (long)(b.Date - a.Date).TotalDays;
                    case "week": case "wk": case "ww": return (long)((b.Date.AddDays(-(int)b.DayOfWeek) - a.Date.AddDays(-(int)a.DayOfWeek)).TotalDays / 7);
                    case "hour": case "hh": return (long)(Trunc(b, TimeSpan.TicksPerHour) - Trunc(a, TimeSpan.TicksPerHour));
                    case "minute": case "mi": case "n": return (long)(Trunc(b, TimeSpan.TicksPerMinute) - Trunc(a, TimeSpan.TicksPerMinute));
                    case "second": case "ss": case "s": return (long)(Trunc(b, TimeSpan.TicksPerSecond) - Trunc(a, TimeSpan.TicksPerSecond));
                    case "millisecond": case "ms": return (long)(Trunc(b, TimeSpan.TicksPerMillisecond) - Trunc(a, TimeSpan.TicksPerMillisecond));
                }
                return null;
            }

            static long Trunc(DateTime d, long unit) { return d.Ticks / unit; }
        }

        [SqliteFunction(Name = "dateadd", Arguments = 3, FuncType = FunctionType.Scalar)]
        sealed class DateAdd : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                DateTime d;
                if (!Date(args[2], out d) || args[1] == null || args[1] is DBNull) return null;
                double n = Math.Truncate(Convert.ToDouble(args[1], CultureInfo.InvariantCulture));
                switch (Part(args[0]))
                {
                    case "year": case "yy": case "yyyy": d = d.AddYears((int)n); break;
                    case "quarter": case "qq": case "q": d = d.AddMonths((int)n * 3); break;
                    case "month": case "mm": case "m": d = d.AddMonths((int)n); break;
                    case "day": case "dd": case "d": case "dayofyear": case "dy": case "y": case "weekday": case "dw": d = d.AddDays(n); break;
                    case "week": case "wk": case "ww": d = d.AddDays(n * 7); break;
                    case "hour": case "hh": d = d.AddHours(n); break;
                    case "minute": case "mi": case "n": d = d.AddMinutes(n); break;
                    case "second": case "ss": case "s": d = d.AddSeconds(n); break;
                    case "millisecond": case "ms": d = d.AddMilliseconds(n); break;
                    default: return null;
                }
                return DbValue.FormatDate(d);
            }
        }

        internal static object PartOf(string part, DateTime d, bool name)
        {
            switch (part)
            {
                case "year": case "yy": case "yyyy": return (long)d.Year;
                case "quarter": case "qq": case "q": return (long)((d.Month - 1) / 3 + 1);
                case "month": case "mm": case "m": return name ? (object)CultureInfo.InvariantCulture.DateTimeFormat.GetMonthName(d.Month) : (long)d.Month;
                case "dayofyear": case "dy": case "y": return (long)d.DayOfYear;
                case "day": case "dd": case "d": return (long)d.Day;
                case "week": case "wk": case "ww": return (long)((d.DayOfYear + (int)new DateTime(d.Year, 1, 1).DayOfWeek - 1) / 7 + 1);
                case "weekday": case "dw": return name ? (object)d.DayOfWeek.ToString() : (long)d.DayOfWeek + 1;
                case "hour": case "hh": return (long)d.Hour;
                case "minute": case "mi": case "n": return (long)d.Minute;
                case "second": case "ss": case "s": return (long)d.Second;
                case "millisecond": case "ms": return (long)d.Millisecond;
            }
            return null;
        }

        [SqliteFunction(Name = "datename", Arguments = 2, FuncType = FunctionType.Scalar)]
        sealed class DateName : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                DateTime d;
                if (!Date(args[1], out d)) return null;
                object v = PartOf(Part(args[0]), d, true);
                return v == null ? null : Convert.ToString(v, CultureInfo.InvariantCulture);
            }
        }

        [SqliteFunction(Name = "datepart", Arguments = 2, FuncType = FunctionType.Scalar)]
        sealed class DatePart : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                DateTime d;
                return Date(args[1], out d) ? PartOf(Part(args[0]), d, false) : null;
            }
        }

        /// <summary>CONVERT(type, value[, style]) and CAST(value AS type) for the types and styles the project uses.</summary>
        internal static object Convert3(string type, object v, object style)
        {
            if (v == null || v is DBNull) return null;
            string ty = (type ?? "").Replace(" ", "").ToLowerInvariant();
            Match m = Regex.Match(ty, @"^(\w+)(?:\((\w+)(?:,(\d+))?\))?$");
            if (!m.Success) return v;
            string b = m.Groups[1].Value;
            string len = m.Groups[2].Value;
            int st = style == null || style is DBNull ? -1 : Convert.ToInt32(style, CultureInfo.InvariantCulture);
            DateTime d;
            switch (b)
            {
                case "char": case "varchar": case "nchar": case "nvarchar": case "text": case "ntext":
                    {
                        string s;
                        // Without a style, a date is turned into its plain text form here. SQL
                        // Server's default style 0 instead gives the month-name form 'mon dd yyyy
                        // hh:miAM'.
                        if (st >= 0 && (v is DateTime || (v is string && Regex.IsMatch((string)v, @"^\s*\d{4}-\d{1,2}-\d{1,2}"))) && Date(v, out d)) s = Style(d, st);
                        else if (v is double) s = ((double)v).ToString("R", CultureInfo.InvariantCulture);
                        else if (v is byte[]) s = System.Text.Encoding.UTF8.GetString((byte[])v);
                        else s = Convert.ToString(v, CultureInfo.InvariantCulture);
                        int n = len == "" ? 30 : len == "max" ? int.MaxValue : int.Parse(len, CultureInfo.InvariantCulture);
                        return s.Length > n ? s.Substring(0, n) : s;
                    }
                case "date":
                    return Date(v, out d) ? d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : null;
                case "datetime": case "smalldatetime": case "datetime2":
                    return Date(v, out d) ? DbValue.FormatDate(d) : null;
                case "time":
                    return Date(v, out d) ? d.ToString("HH:mm:ss", CultureInfo.InvariantCulture) : null;
                case "int": case "bigint": case "smallint": case "tinyint":
                    {
                        decimal x;
                        // Text such as '1.5' becomes 1 here by truncation, whereas SQL Server's
                        // CONVERT to int fails on such text.
                        return Number(v, out x) ? (object)(long)decimal.Truncate(x) : null;
                    }
                case "decimal": case "numeric": case "money":
                    {
                        decimal x;
                        if (!Number(v, out x)) return null;
                        int scale = b == "money" ? 4 : m.Groups[3].Success ? int.Parse(m.Groups[3].Value, CultureInfo.InvariantCulture) : 0;
                        return (double)Math.Round(x, scale, MidpointRounding.AwayFromZero);
                    }
                case "float": case "real":
                    {
                        decimal x;
                        return Number(v, out x) ? (object)(double)x : null;
                    }
                case "bit":
                    {
                        string s = Convert.ToString(v, CultureInfo.InvariantCulture).Trim();
                        if (s.Equals("true", StringComparison.OrdinalIgnoreCase)) return 1L;
                        if (s.Equals("false", StringComparison.OrdinalIgnoreCase)) return 0L;
                        decimal x;
                        return Number(v, out x) ? (object)(x != 0 ? 1L : 0L) : null;
                    }
            }
            return v;
        }

        static bool Number(object v, out decimal x)
        {
            x = 0;
            if (v is long) { x = (long)v; return true; }
            if (v is double) { x = (decimal)(double)v; return true; }
            string s = Convert.ToString(v, CultureInfo.InvariantCulture).Trim();
            if (s.Length == 0) return true;
            return decimal.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out x);
        }

        static string Style(DateTime d, int style)
        {
            string f;
            switch (style)
            {
                case 20: case 120: f = "yyyy-MM-dd HH:mm:ss"; break;
                case 21: case 121: case 25: f = "yyyy-MM-dd HH:mm:ss.fff"; break;
                case 23: f = "yyyy-MM-dd"; break;
                case 112: f = "yyyyMMdd"; break;
                case 111: f = "yyyy/MM/dd"; break;
                case 102: f = "yyyy.MM.dd"; break;
                case 101: f = "MM/dd/yyyy"; break;
                case 103: f = "dd/MM/yyyy"; break;
                case 8: case 108: f = "HH:mm:ss"; break;
                case 126: f = "yyyy-MM-ddTHH:mm:ss.fff"; break;
                // Styles not listed above, such as 104 (dd.mm.yyyy in SQL Server), fall back to
                // yyyy-MM-dd HH:mm:ss here.
                default: f = "yyyy-MM-dd HH:mm:ss"; break;
            }
            return d.ToString(f, CultureInfo.InvariantCulture);
        }

        [SqliteFunction(Name = "ga_convert", Arguments = 2, FuncType = FunctionType.Scalar)]
        sealed class GaConvert2 : SqliteFunction
        {
            public override object Invoke(object[] args) { return Convert3(Convert.ToString(args[0], CultureInfo.InvariantCulture), args[1], null); }
        }

        [SqliteFunction(Name = "ga_convert", Arguments = 3, FuncType = FunctionType.Scalar)]
        sealed class GaConvert3 : SqliteFunction
        {
            public override object Invoke(object[] args) { return Convert3(Convert.ToString(args[0], CultureInfo.InvariantCulture), args[1], args[2]); }
        }

        /// <summary>concat(a, b, ...): NULL arguments count as ''.</summary>
        [SqliteFunction(Name = "concat", Arguments = -1, FuncType = FunctionType.Scalar)]
        sealed class Concat : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                return string.Concat(args.Select(a => a == null || a is DBNull ? "" : a is double ? ((double)a).ToString("R", CultureInfo.InvariantCulture) : Convert.ToString(a, CultureInfo.InvariantCulture)));
            }
        }

        /// <summary>
        /// NOCASE as SQL Server compares text: case-insensitive (ASCII, as SQLite's own NOCASE), trailing spaces
        /// ignored, and a date at midnight ('2024-03-10 00:00:00', as the stand-in stores datetimes) equal to the
        /// date alone ('2024-03-10').
        /// </summary>
        [SqliteFunction(Name = "NOCASE", FuncType = FunctionType.Collation)]
        sealed class NoCase : SqliteFunction
        {
            static readonly Regex Midnight = new Regex(@"^\d{4}-\d{2}-\d{2} 00:00:00(\.0+)?$");

            public override int Compare(string a, string b)
            {
                a = Key(a);
                b = Key(b);
                int n = Math.Min(a.Length, b.Length);
                for (int i = 0; i < n; i++)
                {
                    int d = Lower(a[i]) - Lower(b[i]);
                    if (d != 0) return d;
                }
                return a.Length - b.Length;
            }

            static string Key(string s)
            {
                s = s.TrimEnd(' ');
                return s.Length >= 19 && s[10] == ' ' && Midnight.IsMatch(s) ? s.Substring(0, 10) : s;
            }

            /// <summary>
            /// Only A to Z are folded, so 'É' and 'é' compare as different here, while a
            /// case-insensitive SQL Server collation treats them as equal.
            /// </summary>
            static int Lower(char c) { return c >= 'A' && c <= 'Z' ? c + 32 : c; }
        }

        /// <summary>Oracle to_date(text, format): the text read as a date.</summary>
        [SqliteFunction(Name = "to_date", Arguments = 2, FuncType = FunctionType.Scalar)]
        sealed class ToDate : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                DateTime d;
                // The format argument args[1] is ignored, and the text is read against the fixed
                // DbValue.DateFormats list. For example, to_date('10/03/2024', 'DD/MM/YYYY')
                // matches M/d/yyyy and gives October 3, where Oracle applies the format and gives
                // March 10.
                return Date(args[0], out d) ? DbValue.FormatDate(d) : null;
            }
        }
    }
}
