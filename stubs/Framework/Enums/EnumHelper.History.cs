// Stand-in for the maker's enum library (S.R.Enums.EnumHelper): Parse<T> turns a member's name or its number as
// text into the enum value.
using System;

namespace SuperMap.RealEstate.Enums
{
    public static partial class EnumHelper
    {
        public static T Parse<T>(string value)
        {
            return (T)Enum.Parse(typeof(T), value, true);
        }
    }
}
