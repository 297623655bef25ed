// Part of the stand-in for the in-house library "ga" (not available from any registry): adapts the project's
// SQL Server (and Oracle) SQL to SQLite. A scanner splits the text into tokens (string literals, comments,
// [identifiers] are kept whole), the rules below rewrite the tokens, and what cannot be adapted throws
// NotSupportedException naming the construct.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace ga.dal
{
    internal static class TSql
    {
        enum K { Space, Word, Num, Str, Ident, Op, LParen, RParen, Comma, Semi, Dot }

        sealed class Tok
        {
            public K Kind;
            public string Text;
            public Tok(K kind, string text) { Kind = kind; Text = text; }
            public bool Is(string word) { return Kind == K.Word && string.Equals(Text, word, StringComparison.OrdinalIgnoreCase); }
            public bool IsAny(params string[] words) { return Kind == K.Word && words.Any(w => string.Equals(Text, w, StringComparison.OrdinalIgnoreCase)); }
            public override string ToString() { return Text; }
        }

        static readonly HashSet<string> Hints = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "nolock", "rowlock", "updlock", "holdlock", "readpast", "readuncommitted", "readcommitted", "paglock", "tablock", "tablockx", "xlock", "nowait", "serializable", "repeatableread" };

        static readonly HashSet<string> CastKeep = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "int", "integer", "bigint", "smallint", "tinyint", "float", "real", "bit" };

        static readonly HashSet<string> StringFuncs = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "substr", "ltrim", "rtrim", "trim", "upper", "lower", "replace", "datename", "ga_convert" };

        /// <summary>The SQLite statements for the given SQL (split at top-level ';').</summary>
        internal static List<string> Translate(string sql)
        {
            var result = new List<string>();
            foreach (List<Tok> stmt in Split(Scan(sql)))
            {
                string s = Emit(Statement(stmt)).Trim();
                if (s.Length > 0) result.Add(s);
            }
            if (result.Count == 0) throw new ArgumentException("no SQL statement in: " + sql);
            return result;
        }

        // ---------------------------------------------------------------- scanner

        static List<Tok> Scan(string s)
        {
            var toks = new List<Tok>();
            int i = 0, n = s.Length;
            while (i < n)
            {
                char c = s[i];
                int st = i;
                if (char.IsWhiteSpace(c))
                {
                    while (i < n && char.IsWhiteSpace(s[i])) i++;
                    toks.Add(new Tok(K.Space, s.Substring(st, i - st)));
                }
                else if (c == '-' && i + 1 < n && s[i + 1] == '-')
                {
                    while (i < n && s[i] != '\n') i++;
                    toks.Add(new Tok(K.Space, " "));
                }
                else if (c == '/' && i + 1 < n && s[i + 1] == '*')
                {
                    int e = s.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    if (e < 0) throw new NotSupportedException("unterminated /* comment in SQL: " + s);
                    i = e + 2;
                    toks.Add(new Tok(K.Space, " "));
                }
                else if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\'' && (i == 0 || !IsWordChar(s[i - 1]))))
                {
                    if (c != '\'') i++;
                    int b = i++;
                    while (true)
                    {
                        if (i >= n) throw new NotSupportedException("unterminated string literal in SQL: " + s);
                        if (s[i] == '\'') { if (i + 1 < n && s[i + 1] == '\'') { i += 2; continue; } i++; break; }
                        i++;
                    }
                    toks.Add(new Tok(K.Str, s.Substring(b, i - b)));
                }
                else if (c == '[' || c == '"' || c == '`')
                {
                    char close = c == '[' ? ']' : c;
                    int e = s.IndexOf(close, i + 1);
                    if (e < 0) throw new NotSupportedException("unterminated " + c + "identifier in SQL: " + s);
                    i = e + 1;
                    toks.Add(new Tok(K.Ident, s.Substring(st, i - st)));
                }
                else if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1]) && !(toks.Count > 0 && IsName(toks[toks.Count - 1]))))
                {
                    if (c == '0' && i + 1 < n && (s[i + 1] == 'x' || s[i + 1] == 'X')) { i += 2; while (i < n && Uri.IsHexDigit(s[i])) i++; }
                    else
                    {
                        while (i < n && char.IsDigit(s[i])) i++;
                        if (i < n && s[i] == '.') { i++; while (i < n && char.IsDigit(s[i])) i++; }
                        if (i + 1 < n && (s[i] == 'e' || s[i] == 'E') && (char.IsDigit(s[i + 1]) || ((s[i + 1] == '+' || s[i + 1] == '-') && i + 2 < n && char.IsDigit(s[i + 2]))))
                        { i += 2; while (i < n && char.IsDigit(s[i])) i++; }
                    }
                    toks.Add(new Tok(K.Num, s.Substring(st, i - st)));
                }
                else if (IsWordChar(c))
                {
                    while (i < n && IsWordChar(s[i])) i++;
                    toks.Add(new Tok(K.Word, s.Substring(st, i - st)));
                }
                else
                {
                    i++;
                    K k = c == '(' ? K.LParen : c == ')' ? K.RParen : c == ',' ? K.Comma : c == ';' ? K.Semi : c == '.' ? K.Dot : K.Op;
                    if (k == K.Op && i < n && "<>=!|".IndexOf(c) >= 0 && "<>=|".IndexOf(s[i]) >= 0) i++;
                    toks.Add(new Tok(k, s.Substring(st, i - st)));
                }
            }
            return toks;
        }

        static bool IsWordChar(char c) { return char.IsLetterOrDigit(c) || c == '_' || c == '@' || c == '#' || c == '$'; }

        static bool IsName(Tok t) { return t.Kind == K.Word || t.Kind == K.Ident; }

        static IEnumerable<List<Tok>> Split(List<Tok> toks)
        {
            var cur = new List<Tok>();
            int depth = 0;
            foreach (Tok t in toks)
            {
                if (t.Kind == K.LParen) depth++;
                else if (t.Kind == K.RParen) depth--;
                if (t.Kind == K.Semi && depth == 0) { yield return cur; cur = new List<Tok>(); continue; }
                cur.Add(t);
            }
            yield return cur;
        }

        static string Emit(List<Tok> toks)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < toks.Count; i++)
            {
                Tok t = toks[i];
                if (i > 0 && (t.Kind == K.Word || t.Kind == K.Num || t.Kind == K.Str) && (toks[i - 1].Kind == K.Num || toks[i - 1].Kind == K.Str || (toks[i - 1].Kind == K.Word && t.Kind != K.Word)))
                    sb.Append(' ');
                sb.Append(t.Kind == K.Str ? "'" + t.Text.Substring(1, t.Text.Length - 2) + "'" : t.Text);
            }
            return sb.ToString();
        }

        // ---------------------------------------------------------------- helpers on token lists

        static int Next(List<Tok> t, int i) { i++; while (i < t.Count && t[i].Kind == K.Space) i++; return i; }

        static int Prev(List<Tok> t, int i) { i--; while (i >= 0 && t[i].Kind == K.Space) i--; return i; }

        static int First(List<Tok> t) { return Next(t, -1); }

        static Tok At(List<Tok> t, int i) { return i >= 0 && i < t.Count ? t[i] : null; }

        /// <summary>Index of the parenthesis matching the one at open (or of the one opening the one at close).</summary>
        static int Match(List<Tok> t, int at)
        {
            int depth = 0;
            int step = t[at].Kind == K.LParen ? 1 : -1;
            for (int i = at; i >= 0 && i < t.Count; i += step)
            {
                if (t[i].Kind == K.LParen) depth += step;
                else if (t[i].Kind == K.RParen) depth -= step;
                if (depth == 0) return i;
            }
            throw new NotSupportedException("unbalanced parentheses in SQL: " + Emit(t));
        }

        /// <summary>The comma-separated arguments between the parentheses at open and close.</summary>
        static List<List<Tok>> Args(List<Tok> t, int open, int close)
        {
            var args = new List<List<Tok>>();
            var cur = new List<Tok>();
            int depth = 0;
            for (int i = open + 1; i < close; i++)
            {
                if (t[i].Kind == K.LParen) depth++;
                else if (t[i].Kind == K.RParen) depth--;
                if (t[i].Kind == K.Comma && depth == 0) { args.Add(cur); cur = new List<Tok>(); continue; }
                cur.Add(t[i]);
            }
            args.Add(cur);
            return args;
        }

        static List<Tok> Toks(string text) { return Scan(text); }

        static string Unquote(string ident)
        {
            if (ident.Length >= 2 && (ident[0] == '[' || ident[0] == '"' || ident[0] == '`')) return ident.Substring(1, ident.Length - 2);
            return ident;
        }

        static NotSupportedException Unsupported(string construct, List<Tok> stmt)
        {
            return new NotSupportedException("T-SQL construct not available on the SQLite stand-in database: " + construct + " | SQL: " + Emit(stmt).Trim());
        }

        // ---------------------------------------------------------------- statement rules

        static List<Tok> Statement(List<Tok> t)
        {
            if (First(t) >= t.Count) return t;
            Reject(t);
            t = StripHints(t);
            t = OpenQuery(t);
            t = StripPrefixes(t);
            t = Functions(t);
            t = Top(t);
            t = SelectAliases(t);
            t = Concat(t);
            t = Literals(t);
            t = InsertDelete(t);
            return t;
        }

        static void Reject(List<Tok> t)
        {
            int f = First(t);
            if (t[f].IsAny("declare")) throw Unsupported("DECLARE of variables", t);
            if (t[f].IsAny("if", "while", "begin", "print", "merge", "raiserror", "goto")) throw Unsupported(t[f].Text.ToUpperInvariant() + " (procedural T-SQL)", t);
            if (t[f].Is("set") && At(t, Next(t, f)) != null && At(t, Next(t, f)).Text.StartsWith("@", StringComparison.Ordinal)) throw Unsupported("SET of a variable", t);
            for (int i = 0; i < t.Count; i++)
            {
                Tok x = t[i];
                if (x.Kind != K.Word) continue;
                if (x.IsAny("exec", "execute"))
                {
                    Tok name = At(t, Next(t, i));
                    throw Unsupported("EXEC of stored procedure " + (name == null ? "" : name.Text), t);
                }
                if (x.Text.StartsWith("#", StringComparison.Ordinal)) throw Unsupported("temporary table " + x.Text, t);
                if (x.Text.StartsWith("@@", StringComparison.Ordinal)) throw Unsupported(x.Text, t);
                if (x.Is("for") && At(t, Next(t, i)) != null && At(t, Next(t, i)).Is("xml")) throw Unsupported("FOR XML PATH", t);
                if (x.IsAny("opendatasource", "openrowset", "object_id", "pivot", "unpivot")) throw Unsupported(x.Text.ToUpperInvariant(), t);
                if (x.IsAny("cross", "outer") && At(t, Next(t, i)) != null && At(t, Next(t, i)).Is("apply")) throw Unsupported(x.Text.ToUpperInvariant() + " APPLY", t);
            }
        }

        /// <summary>WITH (NOLOCK) and the other table hints are dropped.</summary>
        static List<Tok> StripHints(List<Tok> t)
        {
            for (int i = 0; i < t.Count; i++)
            {
                if (!t[i].Is("with")) continue;
                int open = Next(t, i);
                if (At(t, open) == null || t[open].Kind != K.LParen) continue;
                int close = Match(t, open);
                var inner = t.Skip(open + 1).Take(close - open - 1).Where(x => x.Kind != K.Space).ToList();
                if (inner.Count == 0 || !inner.All(x => x.Kind == K.Comma || (x.Kind == K.Word && Hints.Contains(x.Text)))) continue;
                t.RemoveRange(i, close - i + 1);
                t.Insert(i, new Tok(K.Space, " "));
            }
            return t;
        }

        /// <summary>OPENQUERY(server, 'select * from t') becomes t; another inner query becomes a subquery.</summary>
        static List<Tok> OpenQuery(List<Tok> t)
        {
            for (int i = 0; i < t.Count; i++)
            {
                if (!t[i].Is("openquery")) continue;
                int open = Next(t, i);
                if (At(t, open) == null || t[open].Kind != K.LParen) continue;
                int close = Match(t, open);
                var args = Args(t, open, close);
                var q = args.Count == 2 ? args[1].Where(x => x.Kind != K.Space).ToList() : null;
                if (q == null || q.Count != 1 || q[0].Kind != K.Str) throw Unsupported("OPENQUERY without a literal query", t);
                string inner = q[0].Text.Substring(1, q[0].Text.Length - 2).Replace("''", "'");
                Match m = Regex.Match(inner, @"^\s*select\s+\*\s+from\s+([\w\.\[\]`""]+)\s*$", RegexOptions.IgnoreCase);
                List<Tok> repl = m.Success ? StripPrefixes(Toks(m.Groups[1].Value)) : Toks("(" + string.Join("; ", Translate(inner)) + ")");
                t.RemoveRange(i, close - i + 1);
                t.InsertRange(i, repl);
            }
            return t;
        }

        /// <summary>server.database.dbo.table, [db].[dbo].[t], db..t and dbo.t become the last part(s) after the schema.</summary>
        static List<Tok> StripPrefixes(List<Tok> t)
        {
            for (int i = 0; i < t.Count; i++)
            {
                if (!IsName(t[i]) || (At(t, Prev(t, i)) != null && t[Prev(t, i)].Kind == K.Dot)) continue;
                // name(.name)*, spaces around the dots allowed, empty parts allowed (db..t)
                var parts = new List<int> { i };
                int j = i;
                while (true)
                {
                    int d = Next(t, j);
                    if (At(t, d) == null || t[d].Kind != K.Dot) break;
                    int n = Next(t, d);
                    if (At(t, n) != null && IsName(t[n])) { parts.Add(n); j = n; }
                    else if (At(t, n) != null && t[n].Kind == K.Dot) { parts.Add(-1); j = d; }
                    else break;
                }
                if (parts.Count < 2) continue;
                int keepFrom = -1;
                for (int p = parts.Count - 2; p >= 0; p--)
                    if (parts[p] < 0 || string.Equals(Unquote(t[parts[p]].Text), "dbo", StringComparison.OrdinalIgnoreCase)) { keepFrom = p + 1; break; }
                if (keepFrom < 0 && parts.Count >= 4) keepFrom = parts.Count - 1;
                if (keepFrom < 0) continue;
                t.RemoveRange(i, parts[keepFrom] - i);
            }
            return t;
        }

        /// <summary>Function rewrites (isnull, len, charindex, left/right, convert, cast, date parts, getdate()±n).</summary>
        static List<Tok> Functions(List<Tok> t)
        {
            var o = new List<Tok>();
            for (int i = 0; i < t.Count; i++)
            {
                Tok x = t[i];
                if (x.Is("current_timestamp")) { o.AddRange(Toks("getdate()")); continue; }
                int open = Next(t, i);
                if (x.Kind != K.Word || At(t, open) == null || t[open].Kind != K.LParen || (At(t, Prev(t, i)) != null && t[Prev(t, i)].Kind == K.Dot))
                {
                    o.Add(x);
                    continue;
                }
                int close = Match(t, open);
                string name = x.Text.ToLowerInvariant();
                List<List<Tok>> args = null;
                Func<int, List<Tok>> arg = k => Functions(args[k]);
                switch (name)
                {
                    // SQL Server's ISNULL gives its result the type of the first argument, which
                    // can truncate the replacement, for example to the length of a varchar(2)
                    // column. SQLite's ifnull returns the replacement unchanged.
                    case "isnull": x = new Tok(K.Word, "ifnull"); break;
                    // SQL Server's LEN ignores trailing spaces ('ab  ' gives 2), but SQLite's
                    // length counts them and gives 4. DATALENGTH counts bytes (two per nvarchar
                    // character), while length counts characters.
                    case "len":
                    case "datalength": x = new Tok(K.Word, "length"); break;
                    // With a negative start, SQLite's substr counts from the right, so
                    // substring('abc', -1, 3) gives 'c' here. SQL Server gives 'a', the part of
                    // positions -1 to 1 that falls inside the string.
                    case "substring": x = new Tok(K.Word, "substr"); break;
                    // SQLite's last_insert_rowid reports the last row inserted on the connection,
                    // including rows inserted by triggers. SQL Server's SCOPE_IDENTITY is limited
                    // to the current scope.
                    case "scope_identity": x = new Tok(K.Word, "last_insert_rowid"); break;
                    case "getdate":
                        {
                            int op = Next(t, close), num = Next(t, op);
                            if (At(t, op) != null && (t[op].Text == "+" || t[op].Text == "-") && At(t, num) != null && t[num].Kind == K.Num)
                            {
                                string sign = t[op].Text == "-" ? "-" : "";
                                o.AddRange(Toks(t[num].Text.Contains(".")
                                    ? "dateadd('ms', " + sign + Math.Round(double.Parse(t[num].Text, CultureInfo.InvariantCulture) * 86400000) + ", getdate())"
                                    : "dateadd('day', " + sign + t[num].Text + ", getdate())"));
                                i = num;
                                continue;
                            }
                            break;
                        }
                    case "charindex":
                        args = Args(t, open, close);
                        if (args.Count != 2) throw Unsupported("CHARINDEX with a start position", t);
                        o.AddRange(Toks("instr(")); o.AddRange(arg(1)); o.AddRange(Toks(",")); o.AddRange(arg(0)); o.AddRange(Toks(")"));
                        i = close; continue;
                    case "left":
                    case "right":
                        args = Args(t, open, close);
                        if (args.Count != 2) break;
                        o.AddRange(Toks("substr(")); o.AddRange(arg(0));
                        if (name == "left") { o.AddRange(Toks(", 1, ")); o.AddRange(arg(1)); o.AddRange(Toks(")")); }
                        else { o.AddRange(Toks(", -(")); o.AddRange(arg(1)); o.AddRange(Toks("))")); }
                        i = close; continue;
                    case "convert":
                        args = Args(t, open, close);
                        if (args.Count < 2 || args.Count > 3) throw Unsupported("CONVERT with " + args.Count + " arguments", t);
                        o.AddRange(Toks("ga_convert('" + Emit(args[0]).Trim().Replace("'", "") + "', "));
                        o.AddRange(arg(1));
                        if (args.Count == 3) { o.AddRange(Toks(", ")); o.AddRange(arg(2)); }
                        o.AddRange(Toks(")"));
                        i = close; continue;
                    case "cast":
                        {
                            int depth = 0, asAt = -1;
                            for (int k = open + 1; k < close; k++)
                            {
                                if (t[k].Kind == K.LParen) depth++; else if (t[k].Kind == K.RParen) depth--;
                                else if (depth == 0 && t[k].Is("as")) asAt = k;
                            }
                            if (asAt < 0) throw Unsupported("CAST without AS", t);
                            string type = Emit(t.GetRange(asAt + 1, close - asAt - 1)).Trim();
                            string baseType = Regex.Match(type, @"^\w+").Value;
                            var expr = Functions(t.GetRange(open + 1, asAt - open - 1));
                            if (CastKeep.Contains(baseType))
                            {
                                // These casts run under SQLite's type affinity rules. CAST(5 AS
                                // bit) stays 5 here, where SQL Server gives 1, and CAST('1.5' AS
                                // int) gives 1 here, where SQL Server fails.
                                o.AddRange(Toks("cast(")); o.AddRange(expr); o.AddRange(Toks(" as " + type + ")"));
                            }
                            else
                            {
                                o.AddRange(Toks("ga_convert('" + type.Replace("'", "") + "', ")); o.AddRange(expr); o.AddRange(Toks(")"));
                            }
                            i = close; continue;
                        }
                    case "datediff":
                    case "dateadd":
                    case "datename":
                    case "datepart":
                        {
                            args = Args(t, open, close);
                            var part = args[0].Where(a => a.Kind != K.Space).ToList();
                            o.Add(x); o.Add(t[open]);
                            if (part.Count == 1 && part[0].Kind == K.Word) o.Add(new Tok(K.Str, "'" + part[0].Text.ToLowerInvariant() + "'"));
                            else o.AddRange(arg(0));
                            for (int k = 1; k < args.Count; k++) { o.AddRange(Toks(", ")); o.AddRange(arg(k)); }
                            o.AddRange(Toks(")"));
                            i = close; continue;
                        }
                }
                o.Add(x);
            }
            return o;
        }

        /// <summary>SELECT [DISTINCT] TOP n / TOP (n) becomes LIMIT n at the end of the same SELECT.</summary>
        static List<Tok> Top(List<Tok> t)
        {
            for (int i = t.Count - 1; i >= 0; i--)
            {
                if (!t[i].Is("select")) continue;
                int k = Next(t, i);
                if (At(t, k) != null && t[k].IsAny("distinct", "all")) k = Next(t, k);
                if (At(t, k) == null || !t[k].Is("top")) continue;
                int c = Next(t, k), end;
                string count;
                if (At(t, c) != null && t[c].Kind == K.LParen) { end = Match(t, c); count = Emit(t.GetRange(c, end - c + 1)); }
                else if (At(t, c) != null && (t[c].Kind == K.Num || t[c].Kind == K.Word)) { end = c; count = t[c].Text; }
                else throw Unsupported("TOP without a count", t);
                int after = Next(t, end);
                if (At(t, after) != null && t[after].IsAny("percent", "with")) throw Unsupported("TOP ... " + t[after].Text.ToUpperInvariant(), t);
                // end of this SELECT: the parenthesis that closes its scope, or the end of the statement
                int depth = 0, stop = t.Count;
                for (int j = end + 1; j < t.Count; j++)
                {
                    if (t[j].Kind == K.LParen) depth++;
                    else if (t[j].Kind == K.RParen) { if (depth == 0) { stop = j; break; } depth--; }
                    else if (depth == 0 && t[j].IsAny("union", "except", "intersect")) throw Unsupported("TOP in a UNION branch", t);
                }
                t.InsertRange(stop, Toks(" LIMIT " + count + " "));
                t.RemoveRange(k, end - k + 1);
            }
            return t;
        }

        /// <summary>A select item "name = expr" (T-SQL's column alias) becomes "expr AS name"; only at the top level of a select list.</summary>
        static List<Tok> SelectAliases(List<Tok> t)
        {
            for (int i = 0; i < t.Count; i++)
            {
                if (!t[i].Is("select")) continue;
                int k = Next(t, i);
                if (At(t, k) != null && t[k].IsAny("distinct", "all")) k = Next(t, k);
                int depth = 0, start = k;
                for (int j = k; j <= t.Count; j++)
                {
                    Tok x = At(t, j);
                    if (x != null && x.Kind == K.LParen) { depth++; continue; }
                    if (x != null && x.Kind == K.RParen && depth > 0) { depth--; continue; }
                    if (depth > 0) continue;
                    bool end = x == null || x.Kind == K.RParen || x.IsAny("from", "into", "where", "group", "order", "having", "union", "except", "intersect");
                    if (!end && x.Kind != K.Comma) continue;
                    int name = start < t.Count && t[start].Kind == K.Space ? Next(t, start) : start;
                    int eq = Next(t, name);
                    if (name < j && Next(t, eq) < j && IsName(t[name]) && !t[name].Text.StartsWith("@", StringComparison.Ordinal) && !Keyword(t[name]) && t[eq].Kind == K.Op && t[eq].Text == "=")
                    {
                        int last = Prev(t, j);
                        var item = t.GetRange(Next(t, eq), last - Next(t, eq) + 1);
                        item.AddRange(Toks(" AS "));
                        item.Add(t[name]);
                        t.RemoveRange(name, last - name + 1);
                        t.InsertRange(name, item);
                        j += item.Count - (last - name + 1);
                    }
                    if (end) break;
                    start = j + 1;
                }
            }
            return t;
        }

        /// <summary>'+' in a chain of operands that holds a string (a literal or a string function) becomes '||'.</summary>
        static List<Tok> Concat(List<Tok> t)
        {
            var plus = new List<int>();
            for (int i = 0; i < t.Count; i++) if (t[i].Kind == K.Op && t[i].Text == "+") plus.Add(i);
            if (plus.Count == 0) return t;
            var marked = new HashSet<int>();
            foreach (int p in plus)
            {
                int l = Prev(t, p), r = Next(t, p);
                // A '+' is marked only when a neighbouring operand is a literal or a listed string
                // function. Between two text columns it stays '+', so SQLite adds them as numbers
                // and 'ab' + 'cd' gives 0, where SQL Server concatenates them.
                if (IsStringOperand(t, l, false) || IsStringOperand(t, r, true)) marked.Add(p);
            }
            bool grew = true;
            while (grew)
            {
                grew = false;
                foreach (int p in marked.ToList())
                {
                    int r = OperandEnd(t, Next(t, p));
                    int nr = Next(t, r);
                    if (r >= 0 && At(t, nr) != null && t[nr].Kind == K.Op && t[nr].Text == "+" && marked.Add(nr)) grew = true;
                    int l = OperandStart(t, Prev(t, p));
                    int nl = Prev(t, l);
                    if (l >= 0 && At(t, nl) != null && t[nl].Kind == K.Op && t[nl].Text == "+" && marked.Add(nl)) grew = true;
                }
            }
            foreach (int p in marked) t[p] = new Tok(K.Op, "||");
            return t;
        }

        static bool IsStringOperand(List<Tok> t, int at, bool right)
        {
            Tok x = At(t, at);
            if (x == null) return false;
            if (x.Kind == K.Str) return true;
            int fn = -1;
            if (right && x.Kind == K.Word && At(t, Next(t, at)) != null && t[Next(t, at)].Kind == K.LParen) fn = at;
            if (!right && x.Kind == K.RParen) { int o = Match(t, at); int w = Prev(t, o); if (At(t, w) != null && t[w].Kind == K.Word) fn = w; }
            if (fn < 0 || !StringFuncs.Contains(t[fn].Text)) return false;
            if (!t[fn].Is("ga_convert")) return true;
            Tok a = At(t, Next(t, Next(t, fn)));
            return a != null && a.Kind == K.Str && a.Text.IndexOf("char", StringComparison.OrdinalIgnoreCase) >= 0;
        }

        /// <summary>Last token of the operand starting at i.</summary>
        static int OperandEnd(List<Tok> t, int i)
        {
            Tok x = At(t, i);
            if (x == null) return -1;
            if (x.Kind == K.Op && (x.Text == "-" || x.Text == "+")) return OperandEnd(t, Next(t, i));
            if (x.Kind == K.LParen) return Match(t, i);
            if (x.Is("case"))
            {
                int depth = 0;
                for (int j = i; j < t.Count; j++)
                {
                    if (t[j].Is("case")) depth++;
                    else if (t[j].Is("end") && --depth == 0) return j;
                }
                return t.Count - 1;
            }
            if (IsName(x))
            {
                int j = i;
                while (j + 2 < t.Count && t[j + 1].Kind == K.Dot && IsName(t[j + 2])) j += 2;
                int n = Next(t, j);
                if (At(t, n) != null && t[n].Kind == K.LParen) return Match(t, n);
                return j;
            }
            return i;
        }

        /// <summary>First token of the operand ending at i.</summary>
        static int OperandStart(List<Tok> t, int i)
        {
            Tok x = At(t, i);
            if (x == null) return -1;
            if (x.Kind == K.RParen)
            {
                int o = Match(t, i);
                int w = Prev(t, o);
                return At(t, w) != null && t[w].Kind == K.Word && !Keyword(t[w]) ? w : o;
            }
            if (x.Is("end"))
            {
                int depth = 0;
                for (int j = i; j >= 0; j--)
                {
                    if (t[j].Is("end")) depth++;
                    else if (t[j].Is("case") && --depth == 0) return j;
                }
                return 0;
            }
            if (IsName(x))
            {
                int j = i;
                while (j - 2 >= 0 && t[j - 1].Kind == K.Dot && IsName(t[j - 2])) j -= 2;
                return j;
            }
            return i;
        }

        static bool Keyword(Tok x)
        {
            return x.IsAny("select", "where", "and", "or", "on", "in", "as", "from", "when", "then", "else", "not", "exists", "values", "set", "by", "having", "join", "like", "is");
        }

        static readonly Regex DateLiteral = new Regex(@"^(\d{4})[-/.](\d{1,2})[-/.](\d{1,2})(?:[ T](\d{1,2}):(\d{1,2})(?::(\d{1,2})(?:\.(\d{1,7}))?)?)?$");
        static readonly Regex UsDateLiteral = new Regex(@"^(\d{1,2})/(\d{1,2})/(\d{4})(?: (\d{1,2}):(\d{1,2})(?::(\d{1,2}))?(?: ?([AaPp][Mm]))?)?$");

        /// <summary>Date literals become yyyy-MM-dd[ HH:mm:ss[.fff]]; 'True'/'False' (spaces around allowed) compared with = or &lt;&gt;, or given as an INSERT value, become 1/0;
        /// a literal compared with a value (=, &lt;&gt;, &lt;, &gt;, BETWEEN) takes COLLATE NOCASE, SQL Server's text comparison (SqlFunctions.NoCase).</summary>
        static List<Tok> Literals(List<Tok> t)
        {
            bool insert = t[First(t)].Is("insert");
            var upper = new HashSet<Tok>();
            for (int i = 0; i < t.Count; i++)
            {
                if (t[i].Kind != K.Str) continue;
                string v = t[i].Text.Substring(1, t[i].Text.Length - 2);
                Tok p = At(t, Prev(t, i));
                Tok nx = At(t, Next(t, i));
                bool compared = p != null && p.Kind == K.Op && (p.Text == "=" || p.Text == "<>" || p.Text == "!=");
                bool collate = Comparison(p) || Comparison(nx) || (p != null && p.Is("between")) || upper.Contains(t[i]);
                if (p != null && p.Is("between") && nx != null && nx.Is("and") && At(t, Next(t, Next(t, i))) != null) upper.Add(t[Next(t, Next(t, i))]);
                bool value = insert && p != null && (p.Kind == K.Comma || p.Kind == K.LParen) && nx != null && (nx.Kind == K.Comma || nx.Kind == K.RParen);
                if ((v.Trim().Equals("true", StringComparison.OrdinalIgnoreCase) || v.Trim().Equals("false", StringComparison.OrdinalIgnoreCase)) && (compared || value))
                {
                    t[i] = new Tok(K.Num, v.Trim().Equals("true", StringComparison.OrdinalIgnoreCase) ? "1" : "0");
                    continue;
                }
                string norm = NormalizeDate(v);
                if (norm != null) t[i] = new Tok(K.Str, "'" + norm + "'");
                if (collate) t.InsertRange(i + 1, Toks(" COLLATE NOCASE "));
            }
            return t;
        }

        static bool Comparison(Tok x)
        {
            return x != null && x.Kind == K.Op && (x.Text == "=" || x.Text == "<>" || x.Text == "!=" || x.Text == "<" || x.Text == ">" || x.Text == "<=" || x.Text == ">=");
        }

        internal static string NormalizeDate(string v)
        {
            int y, mo, d, h = 0, mi = 0, s = 0, ms = 0;
            bool time;
            Match m = DateLiteral.Match(v);
            if (m.Success)
            {
                y = int.Parse(m.Groups[1].Value); mo = int.Parse(m.Groups[2].Value); d = int.Parse(m.Groups[3].Value);
                time = m.Groups[4].Success;
                if (time) { h = int.Parse(m.Groups[4].Value); mi = int.Parse(m.Groups[5].Value); }
                if (m.Groups[6].Success) s = int.Parse(m.Groups[6].Value);
                if (m.Groups[7].Success) ms = int.Parse((m.Groups[7].Value + "00").Substring(0, 3));
            }
            else
            {
                m = UsDateLiteral.Match(v);
                if (!m.Success) return null;
                mo = int.Parse(m.Groups[1].Value); d = int.Parse(m.Groups[2].Value); y = int.Parse(m.Groups[3].Value);
                time = m.Groups[4].Success;
                if (time) { h = int.Parse(m.Groups[4].Value); mi = int.Parse(m.Groups[5].Value); }
                if (m.Groups[6].Success) s = int.Parse(m.Groups[6].Value);
                if (m.Groups[7].Success) { bool pm = char.ToUpperInvariant(m.Groups[7].Value[0]) == 'P'; if (h == 12) h = 0; if (pm) h += 12; }
            }
            if (mo < 1 || mo > 12 || d < 1 || d > DateTime.DaysInMonth(y, mo) || h > 23 || mi > 59 || s > 59) return null;
            var dt = new DateTime(y, mo, d, h, mi, s, ms);
            return time ? DbValue.FormatDate(dt) : dt.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        }

        /// <summary>INSERT t → INSERT INTO t; DELETE t → DELETE FROM t; DELETE alias FROM t alias JOIN ... → DELETE ... WHERE rowid IN (...).</summary>
        static List<Tok> InsertDelete(List<Tok> t)
        {
            int f = First(t);
            if (t[f].Is("insert"))
            {
                int n = Next(t, f);
                if (At(t, n) != null && !t[n].Is("into")) t.InsertRange(n, Toks("INTO "));
                return t;
            }
            if (t[f].Is("update"))
            {
                int depth = 0;
                string target = Unquote(At(t, Next(t, f)) == null ? "" : t[Next(t, f)].Text);
                for (int j = Next(t, f); j < t.Count; j++)
                {
                    if (t[j].Kind == K.LParen) depth++; else if (t[j].Kind == K.RParen) depth--;
                    else if (depth == 0 && t[j].Is("from"))
                    {
                        // SQL Server accepts UPDATE t ... FROM t JOIN ..., but this form is
                        // rejected here.
                        for (int k = j + 1; k < t.Count; k++)
                            if (IsName(t[k]) && string.Equals(Unquote(t[k].Text), target, StringComparison.OrdinalIgnoreCase) && (At(t, k + 1) == null || t[k + 1].Kind != K.Dot))
                                throw Unsupported("UPDATE ... FROM with the updated table in FROM", t);
                        break;
                    }
                }
                return t;
            }
            if (!t[f].Is("delete")) return t;
            int a = Next(t, f);
            if (At(t, a) == null) return t;
            bool hadFrom = t[a].Is("from");
            int nameAt = hadFrom ? Next(t, a) : a;
            if (At(t, nameAt) == null || !IsName(t[nameAt])) return t;
            int after = Next(t, nameAt);
            if (At(t, after) != null && t[after].Is("from"))
            {
                string alias = Unquote(t[nameAt].Text);
                List<Tok> rest = t.GetRange(after + 1, t.Count - after - 1);
                string table = null;
                for (int k = 0; k < rest.Count && table == null; k++)
                {
                    if (!IsName(rest[k]) || (k > 0 && rest[k - 1].Kind == K.Dot)) continue;
                    int pk = Prev(rest, k);
                    if (!(pk < 0 || rest[pk].Is("join") || rest[pk].Kind == K.Comma)) continue;
                    string nm = Unquote(rest[k].Text);
                    int nx = Next(rest, k);
                    if (At(rest, nx) != null && rest[nx].Is("as")) nx = Next(rest, nx);
                    string al = At(rest, nx) != null && IsName(rest[nx]) && !Keyword(rest[nx]) && !rest[nx].IsAny("inner", "left", "right", "full", "cross", "outer", "join", "where")
                        ? Unquote(rest[nx].Text) : null;
                    if (string.Equals(nm, alias, StringComparison.OrdinalIgnoreCase) || string.Equals(al, alias, StringComparison.OrdinalIgnoreCase)) table = nm;
                }
                if (table == null) throw Unsupported("DELETE " + alias + " FROM ... without " + alias + " in FROM", t);
                var o = Toks("DELETE FROM " + table + " WHERE rowid IN (SELECT " + alias + ".rowid FROM ");
                o.AddRange(rest);
                o.AddRange(Toks(")"));
                return o;
            }
            if (!hadFrom) t.InsertRange(nameAt, Toks("FROM "));
            return t;
        }
    }
}
