// Stand-in for the Oracle database under the maker's data services: the Oracle forms that PostgreSQL (with orafce on
// the search_path) can't define as functions, rewritten before a statement runs. Quoted literals are left alone.
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace SuperMap.RealEstate.DataService
{
    public static class OracleSql
    {
        static readonly Regex Literal = new Regex("'(?:[^']|'')*'");
        static readonly Regex NextVal = new Regex(@"\b((?:[A-Za-z_][\w$#]*\.)?[A-Za-z_][\w$#]*)\.NEXTVAL\b", RegexOptions.IgnoreCase);
        static readonly Regex SysDate = new Regex(@"(?<![\w.])SYSDATE\b(?!\s*\()", RegexOptions.IgnoreCase);
        static readonly Regex Sequence = new Regex(@"^\s*(CREATE|ALTER)\s+SEQUENCE\b", RegexOptions.IgnoreCase);
        static readonly Regex SequenceOption = new Regex(@"\bNO(MINVALUE|MAXVALUE|CYCLE)\b|\b(NOORDER|NOCACHE|CACHE\s+\d+)\b", RegexOptions.IgnoreCase);
        static readonly Regex Subquery = new Regex(@"\bFROM\s*\(\s*(SELECT|WITH)\b", RegexOptions.IgnoreCase);
        static readonly Regex NoAliasFollows = new Regex(@"\G\s*(?:[)(,;]|$|(WHERE|GROUP|ORDER|UNION|MINUS|INTERSECT|CONNECT|START|HAVING|LEFT|RIGHT|INNER|JOIN|FULL|CROSS|ON|LIMIT|FETCH|OFFSET|FOR)\b)", RegexOptions.IgnoreCase);
        static readonly Regex OuterCondition = new Regex(@"(\w+)\.\w+\s*\(\+\)\s*=\s*\w+\.\w+|\w+\.\w+\s*=\s*(\w+)\.\w+\s*\(\+\)");

        /// <summary>seq.NEXTVAL -> nextval('seq'); bare SYSDATE -> sysdate() (orafce); in CREATE/ALTER SEQUENCE:
        /// NOMINVALUE, NOMAXVALUE, NOCYCLE -> NO MINVALUE, NO MAXVALUE, NO CYCLE, and NOORDER, NOCACHE, CACHE n dropped
        /// (Oracle's cache is shared, PostgreSQL's is per session: numbers would skip);
        /// FROM (SELECT ...) without alias gets one; a comma join with b.x(+) = a.x becomes a LEFT JOIN b ON b.x = a.x.</summary>
        public static string Rewrite(string sql)
        {
            if (string.IsNullOrEmpty(sql)) return sql;
            sql = OuterJoins(AliasSubqueries(sql));
            bool sequence = Sequence.IsMatch(sql);
            var text = new System.Text.StringBuilder();
            int at = 0;
            foreach (Match literal in Literal.Matches(sql).Cast<Match>().Concat(new[] { Match.Empty }))
            {
                int end = literal == Match.Empty ? sql.Length : literal.Index;
                string part = NextVal.Replace(sql.Substring(at, end - at), "nextval('$1')");
                part = SysDate.Replace(part, "sysdate()");
                if (sequence)
                    part = SequenceOption.Replace(part, option => option.Groups[1].Success ? "NO " + option.Groups[1].Value.ToUpperInvariant() : "");
                text.Append(part).Append(literal.Value);
                at = end + literal.Length;
            }
            return text.ToString();
        }

        /// <summary>The statement with the inside of its literals blanked, so that positions stay and no quoted text
        /// counts as SQL.</summary>
        static string Masked(string sql)
        {
            return Literal.Replace(sql, m => "'" + new string(' ', m.Length - 2) + "'");
        }

        static int Depth(string masked, int index)
        {
            int depth = 0;
            for (int i = 0; i < index; i++) depth += masked[i] == '(' ? 1 : masked[i] == ')' ? -1 : 0;
            return depth;
        }

        static int Close(string masked, int open)
        {
            for (int i = open, depth = 0; i < masked.Length; i++)
            {
                depth += masked[i] == '(' ? 1 : masked[i] == ')' ? -1 : 0;
                if (depth == 0) return i;
            }
            return masked.Length - 1;
        }

        /// <summary>PostgreSQL 15 wants an alias on every subquery in FROM; Oracle doesn't.</summary>
        static string AliasSubqueries(string sql)
        {
            int count = 0;
            for (Match m = Subquery.Match(Masked(sql)); m.Success; m = Subquery.Match(Masked(sql), m.Index + 1))
            {
                int close = Close(Masked(sql), Masked(sql).IndexOf('(', m.Index));
                if (NoAliasFollows.IsMatch(Masked(sql), close + 1))
                    sql = sql.Insert(close + 1, " subquery" + ++count);
            }
            return sql;
        }

        /// <summary>FROM a, b WHERE b.x (+)= a.x -> FROM a LEFT JOIN b ON b.x = a.x WHERE 1 = 1 (other items of the
        /// FROM list are CROSS JOINed before it), one (+) condition at a time.</summary>
        static string OuterJoins(string sql)
        {
            for (Match m = OuterCondition.Match(Masked(sql)); m.Success; m = OuterCondition.Match(Masked(sql)))
            {
                string masked = Masked(sql);
                string optional = m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Value;
                int depth = Depth(masked, m.Index);
                Match where = Keyword(masked, "WHERE", m.Index, depth);
                Match from = where == null ? null : Keyword(masked, "FROM", where.Index, depth);
                if (from == null) return sql;
                var items = new List<string>();
                for (int i = from.Index + from.Length, start = i; i <= where.Index; i++)
                    if (i == where.Index || masked[i] == ',' && Depth(masked, i) == depth)
                    {
                        items.Add(sql.Substring(start, i - start).Trim());
                        start = i + 1;
                    }
                string joined = items.FirstOrDefault(item => Regex.IsMatch(item, @"\b" + optional + @"$", RegexOptions.IgnoreCase));
                if (joined == null || items.Count < 2) return sql;
                items.Remove(joined);
                sql = sql.Substring(0, m.Index) + "1 = 1" + sql.Substring(m.Index + m.Length);
                sql = sql.Substring(0, from.Index + from.Length) + " " + string.Join(" CROSS JOIN ", items) + " LEFT JOIN " + joined
                    + " ON " + m.Value.Replace("(+)", "") + " " + sql.Substring(where.Index);
            }
            return sql;
        }

        static Match Keyword(string masked, string keyword, int before, int depth)
        {
            return Regex.Matches(masked.Substring(0, before), @"\b" + keyword + @"\b", RegexOptions.IgnoreCase).Cast<Match>()
                .LastOrDefault(k => Depth(masked, k.Index) == depth);
        }
    }
}
