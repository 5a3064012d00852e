// Stand-in for Microsoft SQL Server: a small TDS server in front of PostgreSQL, used because SQL Server
// cannot run here. This file: the few T-SQL → PostgreSQL text rewrites. String literals, quoted
// identifiers, comments and $$ bodies are masked first, so nothing inside them is ever touched.
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStub;

/// <summary>A translated batch: either USE, or SQL optionally guarded by IF [NOT] EXISTS (...).</summary>
sealed class Translated
{
    public string UseDatabase;   // set for "USE x"
    public string Condition;     // subquery of IF [NOT] EXISTS (...), or null
    public bool NotExists;
    public string Sql;           // statement(s) to run
}

static class SqlTranslator
{
    const RegexOptions Opt = RegexOptions.IgnoreCase | RegexOptions.CultureInvariant;
    static readonly Regex UseRx = new(@"^\s*use\s+(?:\[(?<n>[^\]]+)\]|""(?<n>[^""]+)""|(?<n>[^\s;]+))\s*;?\s*$", Opt);
    static readonly Regex IfExistsRx = new(@"^\s*if\s+(?<not>not\s+)?exists\s*\(", Opt);
    static readonly Regex LegacyFnRx = new(@"::\s*(?=fn_\w+\s*\()", Opt);
    static readonly Regex IsNullRx = new(@"\bisnull\s*\(", Opt);
    static readonly Regex DboRx = new(@"(?<![\w.\]""])(?:(?:\[\w+\]|\w+)\.)?(?:\[dbo\]|dbo)\.", Opt);
    static readonly Regex BracketRx = new(@"\[(?<n>[A-Za-z_#@$][\w $#@-]*)\]", Opt);
    static readonly Regex ConvertRx = new(@"\bconvert\s*\(", Opt);

    public static Translated Translate(string tsql)
    {
        var use = UseRx.Match(tsql);
        if (use.Success) return new Translated { UseDatabase = use.Groups["n"].Value };

        var (masked, pieces) = Mask(tsql);
        var result = new Translated();
        var m = IfExistsRx.Match(masked);
        if (m.Success)
        {
            int open = m.Index + m.Length - 1, close = MatchParen(masked, open);
            if (close > 0)
            {
                result.Condition = Unmask(Rewrite(masked.Substring(open + 1, close - open - 1)), pieces);
                result.NotExists = m.Groups["not"].Success;
                masked = masked[(close + 1)..];
            }
        }
        result.Sql = Unmask(Rewrite(masked), pieces);
        return result;
    }

    static string Rewrite(string s)
    {
        s = LegacyFnRx.Replace(s, "");
        // ISNULL becomes coalesce, which takes its result type from all of its arguments, whereas
        // SQL Server's ISNULL returns the type of the first argument and can truncate the second
        // one to fit it.
        s = IsNullRx.Replace(s, "coalesce(");
        // A database name in front of dbo is removed along with the schema, so db.dbo.t names a
        // table in whatever database the connection is using, whereas SQL Server would look for it
        // in db.
        s = DboRx.Replace(s, "");
        s = BracketRx.Replace(s, mm =>
        {
            // an identifier bracket, not an array subscript (a[1]) or ARRAY[...]
            int i = mm.Index - 1;
            if (i >= 0 && (char.IsLetterOrDigit(s[i]) || s[i] is '_' or ')' or ']' or '"')) return mm.Value;
            int j = i; while (j >= 0 && char.IsWhiteSpace(s[j])) j--;
            if (j >= 4 && s.Substring(j - 4, 5).Equals("array", StringComparison.OrdinalIgnoreCase)) return mm.Value;
            // an alias after AS keeps its case; a reference folds to lower case like an unquoted name
            bool alias = j >= 1 && s.Substring(j - 1, 2).Equals("as", StringComparison.OrdinalIgnoreCase) && (j < 2 || !IsIdent(s[j - 2]));
            var n = mm.Groups["n"].Value;
            return "\"" + (alias ? n : n.ToLowerInvariant()) + "\"";
        });
        s = RewriteConvert(s);
        return s;
    }

    /// <summary>convert(type, expr[, style]) → cast((expr) as pgtype).</summary>
    static string RewriteConvert(string s)
    {
        var sb = new StringBuilder();
        int pos = 0;
        for (var m = ConvertRx.Match(s); m.Success; m = ConvertRx.Match(s, pos))
        {
            int open = m.Index + m.Length - 1, close = MatchParen(s, open);
            if (close < 0) break;
            var args = SplitTopLevel(s.Substring(open + 1, close - open - 1));
            if (args.Count < 2) { sb.Append(s, pos, close + 1 - pos); pos = close + 1; continue; }
            sb.Append(s, pos, m.Index - pos);
            // Any style argument in args[2] is dropped, so convert(varchar, d, 112) gives
            // PostgreSQL's default text for the value, whereas SQL Server formats the result by
            // the style code.
            sb.Append("cast((").Append(RewriteConvert(args[1])).Append(") as ").Append(MapType(args[0].Trim())).Append(')');
            pos = close + 1;
        }
        sb.Append(s, pos, s.Length - pos);
        return sb.ToString();
    }

    static string MapType(string t)
    {
        var l = t.ToLowerInvariant().Replace(" ", "");
        if (l is "sysname" or "sql_variant" || l.EndsWith("(max)") || l is "ntext" or "text") return "text";
        int paren = t.IndexOf('(');
        string len = paren >= 0 ? t[paren..] : "";
        if (l.StartsWith("nvarchar")) return "varchar" + len;
        if (l.StartsWith("nchar")) return "char" + len;
        // PostgreSQL timestamp keeps microseconds, while SQL Server datetime rounds to steps of
        // 1/300 of a second, so cast results can differ in their last digits.
        if (l is "datetime" or "smalldatetime" or "datetime2") return "timestamp";
        if (l is "bit") return "boolean";
        if (l is "tinyint") return "smallint";
        if (l is "uniqueidentifier") return "uuid";
        return t;
    }

    static List<string> SplitTopLevel(string s)
    {
        var list = new List<string>();
        int depth = 0, start = 0;
        for (int i = 0; i < s.Length; i++)
        {
            if (s[i] == '(') depth++;
            else if (s[i] == ')') depth--;
            else if (s[i] == ',' && depth == 0) { list.Add(s[start..i]); start = i + 1; }
        }
        list.Add(s[start..]);
        return list;
    }

    static int MatchParen(string s, int open)
    {
        int depth = 0;
        for (int i = open; i < s.Length; i++)
        {
            if (s[i] == '(') depth++;
            else if (s[i] == ')' && --depth == 0) return i;
        }
        return -1;
    }

    // ---- masking of literals, quoted identifiers, comments and dollar-quoted bodies ----
    const char MaskOpen = '\uE000', MaskClose = '\uE001';

    static (string, List<string>) Mask(string s)
    {
        var pieces = new List<string>();
        var sb = new StringBuilder(s.Length);
        int i = 0;
        while (i < s.Length)
        {
            char c = s[i];
            int end = -1;
            if (c == '\'')
            {
                bool escapes = i > 0 && (s[i - 1] is 'E' or 'e') && (i < 2 || !IsIdent(s[i - 2]));
                end = i + 1;
                while (end < s.Length)
                {
                    if (escapes && s[end] == '\\') { end += 2; continue; }
                    if (s[end] == '\'') { if (end + 1 < s.Length && s[end + 1] == '\'') { end += 2; continue; } break; }
                    end++;
                }
                end = Math.Min(end + 1, s.Length);
            }
            else if (c == '"')
            {
                end = s.IndexOf('"', i + 1);
                end = end < 0 ? s.Length : end + 1;
            }
            else if (c == '-' && i + 1 < s.Length && s[i + 1] == '-')
            {
                end = s.IndexOf('\n', i);
                end = end < 0 ? s.Length : end;
            }
            else if (c == '/' && i + 1 < s.Length && s[i + 1] == '*')
            {
                int depth = 0; end = i;
                while (end < s.Length)
                {
                    if (end + 1 < s.Length && s[end] == '/' && s[end + 1] == '*') { depth++; end += 2; }
                    else if (end + 1 < s.Length && s[end] == '*' && s[end + 1] == '/') { end += 2; if (--depth == 0) break; }
                    else end++;
                }
            }
            else if (c == '$' && (i == 0 || !IsIdent(s[i - 1])))
            {
                var tag = Regex.Match(s[i..], @"^\$([A-Za-z_][A-Za-z0-9_]*)?\$");
                if (tag.Success)
                {
                    int close = s.IndexOf(tag.Value, i + tag.Length, StringComparison.Ordinal);
                    end = close < 0 ? s.Length : close + tag.Length;
                }
            }
            if (end > i)
            {
                sb.Append(MaskOpen).Append(pieces.Count).Append(MaskClose);
                pieces.Add(s[i..end]);
                i = end;
            }
            else { sb.Append(c); i++; }
        }
        return (sb.ToString(), pieces);
    }

    static bool IsIdent(char c) => char.IsLetterOrDigit(c) || c == '_' || c == '$';

    static string Unmask(string s, List<string> pieces) =>
        Regex.Replace(s, "\uE000(\\d+)\uE001", m => pieces[int.Parse(m.Groups[1].Value)]);
}
