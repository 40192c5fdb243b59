
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// 促销明细表。
    /// </summary>
    public class TableSchema_SALEOFFDETAIL
    {
        /// <summary>
        /// 序列名称。
        /// </summary>
        public const string SequenceName = "seq_saleoffdetail";       

        /// <summary>
        /// 表名。
        /// </summary>
        public const string TableName = "T_SALEOFFDETAIL";

        /// <summary>
        /// 表名的注释。
        /// </summary>
        public const string Comment_TableName = "促销明细表";

        /// <summary>
        /// 主键名称。
        /// </summary>
        public const string KeyFieldName = "SALEOFFDETAIL_ID";

        /// <summary>
        /// 内码
        /// </summary>
        public const string SALEOFFDETAIL_ID = "SALEOFFDETAIL_ID";

        /// <summary>
        /// 商品内码
        /// </summary>
        public const string COMMODITY_ID = "COMMODITY_ID";

        /// <summary>
        /// 开始时间
        /// </summary>
        public const string STARTDATE = "STARTDATE";

        /// <summary>
        /// 结束时间
        /// </summary>
        public const string ENDDATE = "ENDDATE";

        /// <summary>
        /// 原价格
        /// </summary>
        public const string ORIPRICE = "ORIPRICE";

        /// <summary>
        /// 打折后价格
        /// </summary>
        public const string OFFPRICE = "OFFPRICE";

        /// <summary>
        /// 打折总表
        /// </summary>
        public const string SALEOFF_ID = "SALEOFF_ID";



        /// <summary>
        /// 内码的注释。
        /// </summary>
        public const string Comment_SALEOFFDETAIL_ID = "内码";

        /// <summary>
        /// 商品内码的注释。
        /// </summary>
        public const string Comment_COMMODITY_ID = "商品内码";

        /// <summary>
        /// 开始时间的注释。
        /// </summary>
        public const string Comment_STARTDATE = "开始时间";

        /// <summary>
        /// 结束时间的注释。
        /// </summary>
        public const string Comment_ENDDATE = "结束时间";

        /// <summary>
        /// 原价格的注释。
        /// </summary>
        public const string Comment_ORIPRICE = "原价格";

        /// <summary>
        /// 打折后价格的注释。
        /// </summary>
        public const string Comment_OFFPRICE = "打折后价格";

        /// <summary>
        /// 打折总表的注释。
        /// </summary>
        public const string Comment_SALEOFF_ID = "打折总表";        
    }
}
