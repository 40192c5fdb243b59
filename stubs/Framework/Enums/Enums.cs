// Stand-in for the maker's shared enums library (SuperMap.RealEstate.Enums): the enums and the parse helper the
// callers name, with the codes the code's comments and dictionaries give.
using System;

namespace SuperMap.RealEstate.Enums
{
    /// <summary>操作类型 (dictionary Operation_Type): the stock operations 100-600 that the Storage TENDER documents, and
    /// the bidding modes 1 挂牌, 2 拍卖, 3 招投标 that the History TENDER documents.</summary>
    public enum Operation_Type
    {
        挂牌 = 1,
        拍卖 = 2,
        招投标 = 3,
        进货 = 100,
        销退 = 200,
        调进 = 300,
        损溢异动 = 400,
        报废 = 500,
        调出 = 600
    }

    /// <summary>Change types written to T_OPERATELOG.CHANGE_TYPE.</summary>
    public enum Operate_Change_Type
    {
        小票机设置新增 = 5081,
        小票机设置修改 = 5082,
        小票机设置删除 = 5083
    }

    public static class EnumHelper
    {
        /// <summary>The member with this name, or the value of this number as text.</summary>
        public static T Parse<T>(string value)
        {
            return (T)Enum.Parse(typeof(T), value, true);
        }
    }
}
