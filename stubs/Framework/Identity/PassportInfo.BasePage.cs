// Stand-in for the maker's sign-in ticket (S.R.Identity.PassportInfo), the members BasePage and UserControlsEx read and
// write. Sign-in is not rebuilt: the ticket holds whatever the host (PageValid) or a caller puts in it.
namespace SuperMap.RealEstate.Identity
{
    public partial class PassportInfo
    {
        public int ID { get; set; }

        public string ProvinceCode { get; set; }

        public string ProvinceUnit { get; set; }

        public string UserMobilephone { get; set; }
    }
}
