// Stand-in for the maker's extension library, continued (same member as biz-sites' RealEstate_Extend.Sites.cs, which
// the lead keeps): TryParseToDecimal reads a cell or nullable number, giving the default for null or unparsable text.
using System.Globalization;

namespace System
{
    public static partial class RealEstate_Extend
    {
        public static decimal TryParseToDecimal(this object value, decimal defaultValue)
        {
            decimal number;
            string text = value == null || value is DBNull ? null : Convert.ToString(value, CultureInfo.InvariantCulture).Trim();
            if (text == null || !decimal.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out number)) return defaultValue;
            return number;
        }
    }
}
