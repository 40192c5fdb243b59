// Stand-in for the maker's extension library, continued: lenient conversions of database cells and request values
// (TryParseTo*: null, DBNull, "" and unparsable text give null or the given default), ToDecrypt (the text form of
// ToDecryptInt32, also for comma-separated lists) and Round.
using System.Globalization;

namespace System
{
    public static partial class RealEstate_Extend
    {
        static string Text(object value)
        {
            return value == null || value is DBNull ? null : Convert.ToString(value, CultureInfo.InvariantCulture).Trim();
        }

        public static int? TryParseToInt(this object value)
        {
            double number;
            string text = Text(value);
            if (text == null || !double.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out number)) return null;
            return (int)number;
        }

        public static int TryParseToInt(this object value, int defaultValue)
        {
            return TryParseToInt(value) ?? defaultValue;
        }

        public static double? TryParseToDouble(this object value)
        {
            double number;
            string text = Text(value);
            if (text == null || !double.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out number)) return null;
            return number;
        }

        public static double TryParseToDouble(this object value, double defaultValue)
        {
            return TryParseToDouble(value) ?? defaultValue;
        }

        public static decimal TryParseToDecimal(this object value, decimal defaultValue)
        {
            decimal number;
            string text = Text(value);
            if (text == null || !decimal.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out number)) return defaultValue;
            return number;
        }

        public static bool TryParseToBool(this object value, bool defaultValue)
        {
            bool result;
            string text = Text(value);
            if (text == "1") return true;
            if (text == "0") return false;
            return text != null && bool.TryParse(text, out result) ? result : defaultValue;
        }

        public static DateTime? TryParseToDateTime(this object value)
        {
            if (value is DateTime) return (DateTime)value;
            DateTime date;
            string text = Text(value);
            if (text == null || !DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out date)) return null;
            return date;
        }

        public static string TryParseToString(this object value)
        {
            return value == null || value is DBNull ? "" : value.ToString();
        }

        /// <summary>Decodes what ToEncrypt gave, as text; a comma-separated list is decoded item by item.</summary>
        public static string ToDecrypt(this string value)
        {
            string[] items = (value ?? "").Split(',');
            for (int i = 0; i < items.Length; i++) items[i] = ToDecryptInt32(items[i].Trim()).ToString(CultureInfo.InvariantCulture);
            return string.Join(",", items);
        }

        /// <summary>Rounds to the given number of decimals, halves away from zero.</summary>
        public static double Round(this double value, int decimals)
        {
            return Math.Round(value, decimals, MidpointRounding.AwayFromZero);
        }

        public static double? Round(this double? value, int decimals)
        {
            return value.HasValue ? Round(value.Value, decimals) : (double?)null;
        }
    }
}
