// Stand-in for the maker's extension library: the lenient conversions the goods classes call (null when the value
// is null, DBNull or not convertible) and rounding of a nullable double.
using System.Globalization;

namespace System
{
    public static partial class RealEstate_Extend
    {
        public static int? TryParseToInt(this object value)
        {
            double number;
            if (value == null || value is DBNull) return null;
            if (!double.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out number)
                || number != Math.Truncate(number) || number < int.MinValue || number > int.MaxValue) return null;
            return (int)number;
        }

        public static double? TryParseToDouble(this object value)
        {
            double number;
            if (value == null || value is DBNull) return null;
            return double.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out number)
                ? number : (double?)null;
        }

        public static DateTime? TryParseToDateTime(this object value)
        {
            DateTime date;
            if (value == null || value is DBNull) return null;
            if (value is DateTime) return (DateTime)value;
            return DateTime.TryParse(value.ToString(), out date) ? date : (DateTime?)null;
        }

        public static double? Round(this double? value, int digits)
        {
            return value.HasValue ? Math.Round(value.Value, digits, MidpointRounding.AwayFromZero) : (double?)null;
        }
    }
}
