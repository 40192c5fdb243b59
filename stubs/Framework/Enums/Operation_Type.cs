// Stand-in for the maker's enum library (S.R.Enums): the tender's bidding mode, stored as an int column
// Operation_Type (1 挂牌, 2 拍卖, 3 招投标, as the History TENDER documents it).
namespace SuperMap.RealEstate.Enums
{
    public enum Operation_Type
    {
        挂牌 = 1,
        拍卖 = 2,
        招投标 = 3
    }
}
