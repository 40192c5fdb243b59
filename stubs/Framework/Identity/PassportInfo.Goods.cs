// Stand-in for the maker's sign-in ticket (SuperMap.RealEstate.Identity.PassportInfo): whatever the host or a test
// sets; these are the members the goods classes read.
namespace SuperMap.RealEstate.Identity
{
    public partial class PassportInfo
    {
        public int ID { get; set; }
        public string Name { get; set; }
    }
}
