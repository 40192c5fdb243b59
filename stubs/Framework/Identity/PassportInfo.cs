// Stand-in for the maker's sign-in ticket (S.R.Identity.PassportInfo): the members the business code, BasePage and the Running
// part read and write.
// Sign-in is not rebuilt: the ticket holds whatever the host or a caller puts in it.
namespace SuperMap.RealEstate.Identity
{
    public partial class PassportInfo
    {
        public int ID { get; set; }

        public string Name { get; set; }

        /// <summary>The service areas the user may see: a comma-separated SERVERPART_CODE list.</summary>
        public string CityAuthority { get; set; }

        public string ProvinceCode { get; set; }

        public string ProvinceUnit { get; set; }

        public string UserMobilephone { get; set; }
    }
}
