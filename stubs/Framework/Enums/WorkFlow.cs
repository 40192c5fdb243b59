// Stand-in for the maker's enum library (S.R.Enums): the workflow step kinds and states the Running business code casts
// numbers to. Only the numbers the code names are listed; any other number casts through unnamed.
namespace SuperMap.RealEstate.Enums
{
    public enum ActInstType
    {
        受理 = 1,
        审批 = 2,
        退回 = 8,
        撤回 = 16
    }

    public enum ActInstState
    {
        办理中 = 1,
        已退回 = 2,
        已撤回 = 4
    }

    public enum ActDefType
    {
        开始 = 1010
    }
}
