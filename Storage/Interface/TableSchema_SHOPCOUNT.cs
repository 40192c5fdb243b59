
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// 服务区门店商家数量。
    /// </summary>
    public class TableSchema_SHOPCOUNT
    {
        /// <summary>
        /// 序列名称。
        /// </summary>
        public const string SequenceName = "seq_shopcount";       

        /// <summary>
        /// 表名。
        /// </summary>
        public const string TableName = "T_SHOPCOUNT";

        /// <summary>
        /// 表名的注释。
        /// </summary>
        public const string Comment_TableName = "服务区门店商家数量";

        /// <summary>
        /// 主键名称。
        /// </summary>
        public const string KeyFieldName = "SHOPCOUNT_ID";

        /// <summary>
        /// 内码
        /// </summary>
        public const string SHOPCOUNT_ID = "SHOPCOUNT_ID";

        /// <summary>
        /// 服务区内码
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";

        /// <summary>
        /// 门店总数量
        /// </summary>
        public const string SHOP_TOTALCOUNT = "SHOP_TOTALCOUNT";

        /// <summary>
        /// 在营门店数量
        /// </summary>
        public const string SHOP_BUSINESSCOUNT = "SHOP_BUSINESSCOUNT";

        /// <summary>
        /// 纳入营收统计门店数量
        /// </summary>
        public const string SHOP_REVENUECOUNT = "SHOP_REVENUECOUNT";

        /// <summary>
        /// 修改时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";



        /// <summary>
        /// 内码的注释。
        /// </summary>
        public const string Comment_SHOPCOUNT_ID = "内码";

        /// <summary>
        /// 服务区内码的注释。
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";

        /// <summary>
        /// 门店总数量的注释。
        /// </summary>
        public const string Comment_SHOP_TOTALCOUNT = "门店总数量";

        /// <summary>
        /// 在营门店数量的注释。
        /// </summary>
        public const string Comment_SHOP_BUSINESSCOUNT = "在营门店数量";

        /// <summary>
        /// 纳入营收统计门店数量的注释。
        /// </summary>
        public const string Comment_SHOP_REVENUECOUNT = "纳入营收统计门店数量";

        /// <summary>
        /// 修改时间的注释。
        /// </summary>
        public const string Comment_OPERATE_DATE = "修改时间";        
    }
}
