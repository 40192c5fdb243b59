// Stand-in for the maker's shared enums library (SuperMap.RealEstate.Enums): the enums and the parse helper the
// callers name, with the codes the code's comments and dictionaries give.
using System;

namespace SuperMap.RealEstate.Enums
{
    /// <summary>操作类型 (dictionary Operation_Type).</summary>
    public enum Operation_Type
    {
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
        /// <summary>The member with this name or number; throws ArgumentException when there is none.</summary>
        public static T Parse<T>(string value) where T : struct
        {
            T result = (T)Enum.Parse(typeof(T), value);
            if (!Enum.IsDefined(typeof(T), result)) throw new ArgumentException("No " + typeof(T).Name + " " + value);
            return result;
        }
    }
}
