// Stand-in for the maker's extension library (System.RealEstate_Extend): the conversions the Running part calls.
using System.Globalization;

namespace System
{
    public static partial class RealEstate_Extend
    {
        /// <summary>The value as an int (enums give their number); null and DBNull give 0.</summary>
        public static int ToInt32(this object value)
        {
            if (value == null || value is DBNull) return 0;
            return Convert.ToInt32(value, CultureInfo.InvariantCulture);
        }

        /// <summary>The value as text; null and DBNull give "".</summary>
        public static string ToStringEx(this object value)
        {
            return value == null || value is DBNull ? "" : Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
