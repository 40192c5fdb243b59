// Stand-in for the maker's extension library as the S.R. namespace offers it: SellData models with no `using System`
// call ToEncrypt/ToDecryptInt32 as extensions from inside S.R.*. Forwards to the System.RealEstate_Extend stand-in.
namespace SuperMap.RealEstate
{
    public static class RealEstateExtendForwarders
    {
        public static string ToEncrypt(this int? value)
        {
            return System.RealEstate_Extend.ToEncrypt(value);
        }

        public static int ToDecryptInt32(this string value)
        {
            return System.RealEstate_Extend.ToDecryptInt32(value);
        }
    }
}
