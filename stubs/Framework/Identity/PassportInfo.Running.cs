// Stand-in for the maker's sign-in ticket (S.R.Identity.PassportInfo): the members the Running part reads. Sign-in is
// not rebuilt: the ticket holds whatever the host or a caller puts in it.
namespace SuperMap.RealEstate.Identity
{
    public partial class PassportInfo
    {
        public int ID { get; set; }

        public string Name { get; set; }
    }
}
