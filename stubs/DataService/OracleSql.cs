// Stand-in for the Oracle database under the maker's data services: the Oracle forms that PostgreSQL (with orafce on
// the search_path) can't define as functions, rewritten before a statement runs. Quoted literals are left alone.
using System.Text.RegularExpressions;

namespace SuperMap.RealEstate.DataService
{
    public static class OracleSql
    {
        static readonly Regex Literal = new Regex("'(?:[^']|'')*'|[^']+");
        static readonly Regex NextVal = new Regex(@"\b((?:[A-Za-z_][\w$#]*\.)?[A-Za-z_][\w$#]*)\.NEXTVAL\b", RegexOptions.IgnoreCase);
        static readonly Regex SysDate = new Regex(@"(?<![\w.])SYSDATE\b(?!\s*\()", RegexOptions.IgnoreCase);
        static readonly Regex Sequence = new Regex(@"^\s*(CREATE|ALTER)\s+SEQUENCE\b", RegexOptions.IgnoreCase);
        static readonly Regex SequenceOption = new Regex(@"\bNO(MINVALUE|MAXVALUE|CYCLE|ORDER|CACHE)\b", RegexOptions.IgnoreCase);

        /// <summary>seq.NEXTVAL -> nextval('seq'); bare SYSDATE -> sysdate() (orafce); in CREATE/ALTER SEQUENCE:
        /// NOMINVALUE, NOMAXVALUE, NOCYCLE -> NO MINVALUE, NO MAXVALUE, NO CYCLE, and NOORDER, NOCACHE dropped.</summary>
        public static string Rewrite(string sql)
        {
            if (string.IsNullOrEmpty(sql)) return sql;
            bool sequence = Sequence.IsMatch(sql);
            return Literal.Replace(sql, part =>
            {
                if (part.Value[0] == '\'') return part.Value;
                string text = NextVal.Replace(part.Value, "nextval('$1')");
                text = SysDate.Replace(text, "sysdate()");
                if (sequence)
                    text = SequenceOption.Replace(text, option =>
                    {
                        string name = option.Groups[1].Value.ToUpperInvariant();
                        return name == "ORDER" || name == "CACHE" ? "" : "NO " + name;
                    });
                return text;
            });
        }
    }
}
