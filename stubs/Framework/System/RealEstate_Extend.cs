// Stand-in for the maker's extension library: encodes record ids for URLs with a small reversible encoding of this
// project's own (not the maker's). Other parts add their extension methods to this partial class in files of their own.
using System.Globalization;

namespace System
{
    public static partial class RealEstate_Extend
    {
        const uint Mask = 0x5A3C96E1;

        /// <summary>Encodes an id as 8 hex digits followed by a 2-digit check; null gives "".</summary>
        public static string ToEncrypt(this int? value)
        {
            if (value == null) return "";
            uint coded = unchecked((uint)value.Value ^ Mask);
            string hex = coded.ToString("X8");
            return hex + Check(hex).ToString("X2");
        }

        /// <summary>Encodes any integral value (such as a DataRow cell); null and DBNull give "".</summary>
        public static string ToEncrypt(this object value)
        {
            if (value == null || value is DBNull || value.ToString() == "") return "";
            return ToEncrypt(new int?(Convert.ToInt32(value, CultureInfo.InvariantCulture)));
        }

        /// <summary>Decodes what ToEncrypt gave; throws FormatException for any other text.</summary>
        public static int ToDecryptInt32(this string value)
        {
            uint coded;
            if (value == null || value.Length != 10 || !uint.TryParse(value.Substring(0, 8), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out coded)
                || !string.Equals(value.Substring(8), Check(value.Substring(0, 8)).ToString("X2"), StringComparison.OrdinalIgnoreCase))
                throw new FormatException("Not an encoded id: " + value);
            return unchecked((int)(coded ^ Mask));
        }

        static int Check(string hex)
        {
            int sum = 0;
            foreach (char c in hex.ToUpperInvariant()) sum = (sum * 31 + c) & 0xFF;
            return sum;
        }
    }
}
