// Stand-in for the maker's utility library (S.R.Utility): CastTo<T> converts a text to T, giving the default when the
// text is empty or does not convert.
using System.ComponentModel;
using System.Globalization;

namespace SuperMap.RealEstate.Utility
{
    public static partial class ConvertExtensions
    {
        public static T CastTo<T>(this string value, T defaultValue)
        {
            if (string.IsNullOrEmpty(value)) return defaultValue;
            try
            {
                return (T)TypeDescriptor.GetConverter(typeof(T)).ConvertFromString(null, CultureInfo.InvariantCulture, value);
            }
            catch (System.Exception)
            {
                return defaultValue;
            }
        }
    }
}
