namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    /// <summary>
    /// Names for the abnormality audit master table; the constants must match the database names
    /// exactly, since they are plain strings with nothing checking them at compile time.
    /// </summary>
    public class TableSchema_YSABNORMALITY
    {
        /// <summary>
        /// 序列名称
        /// </summary>
        public const string SequenceName = "seq_ysabnormality";

        /// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_YSABNORMALITY";

        /// <summary>
        /// 表名,描述
        /// </summary>
        public const string Comment_TableName = "异常行为稽核主表";

        /// <summary>
        /// 主键,不可复制,不能修改
        /// </summary>
        public const string KeyFieldName = "YSABNORMALITY_ID";

        /// <summary>
        /// 异常行为稽核主表内码
        /// </summary>
        public const string YSABNORMALITY_ID = "YSABNORMALITY_ID";

        /// <summary>
        /// 异常记录唯一标识编码
        /// </summary>
        public const string ABNORMALITY_CODE = "ABNORMALITY_CODE";

        /// <summary>
        /// 服务区内码
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";

        /// <summary>
        /// 服务区名称
        /// </summary>
        public const string SERVERPART_NAME = "SERVERPART_NAME";

        /// <summary>
        /// 门店内码
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";

        /// <summary>
        /// 门店名称
        /// </summary>
        public const string SHOPNAME = "SHOPNAME";

        /// <summary>
        /// 收银机号
        /// </summary>
        public const string MACHINECODE = "MACHINECODE";

        /// <summary>
        /// 收银员名
        /// </summary>
        public const string SELLWORK_NAME = "SELLWORK_NAME";

        /// <summary>
        /// 异常记录时间
        /// </summary>
        public const string ABNORMALITY_TIME = "ABNORMALITY_TIME";

        /// <summary>
        /// 异常类型
        /// </summary>
        public const string ABNORMALITY_TYPE = "ABNORMALITY_TYPE";

        /// <summary>
        /// 小票流水号
        /// </summary>
        public const string TICKET_CODE = "TICKET_CODE";

        /// <summary>
        /// 商品数量
        /// </summary>
        public const string COMMOTITY_COUNT = "COMMOTITY_COUNT";

        /// <summary>
        /// 销售金额
        /// </summary>
        public const string TOTALAMOUNT = "TOTALAMOUNT";

        /// <summary>
        /// 流水表唯一标识编码
        /// </summary>
        public const string SELLMASTER_CODE = "SELLMASTER_CODE";

        /// <summary>
        /// 备注
        /// </summary>
        public const string ABNORMALITY_DESC = "ABNORMALITY_DESC";

        /// <summary>
        /// 传输状态标识
        /// </summary>
        public const string TRANSFER_STATE = "TRANSFER_STATE";

        // Comment
        /// <summary>
        /// 异常行为稽核主表内码
        /// </summary>
        public const string Comment_YSABNORMALITY_ID = "异常行为稽核主表内码";

        /// <summary>
        /// 异常记录唯一标识编码
        /// </summary>
        public const string Comment_ABNORMALITY_CODE = "异常记录唯一标识编码";

        /// <summary>
        /// 服务区内码
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";

        /// <summary>
        /// 服务区名称
        /// </summary>
        public const string Comment_SERVERPART_NAME = "服务区名称";

        /// <summary>
        /// 门店内码
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";

        /// <summary>
        /// 门店名称
        /// </summary>
        public const string Comment_SHOPNAME = "门店名称";

        /// <summary>
        /// 收银机号
        /// </summary>
        public const string Comment_MACHINECODE = "收银机号";

        /// <summary>
        /// 收银员名
        /// </summary>
        public const string Comment_SELLWORK_NAME = "收银员名";

        /// <summary>
        /// 异常记录时间
        /// </summary>
        public const string Comment_ABNORMALITY_TIME = "异常记录时间";

        /// <summary>
        /// 异常类型
        /// </summary>
        public const string Comment_ABNORMALITY_TYPE = "异常类型";

        /// <summary>
        /// 小票流水号
        /// </summary>
        public const string Comment_TICKET_CODE = "小票流水号";

        /// <summary>
        /// 商品数量
        /// </summary>
        public const string Comment_COMMOTITY_COUNT = "商品数量";

        /// <summary>
        /// 销售金额
        /// </summary>
        public const string Comment_TOTALAMOUNT = "销售金额";

        /// <summary>
        /// 流水表唯一标识编码
        /// </summary>
        public const string Comment_SELLMASTER_CODE = "流水表唯一标识编码";

        /// <summary>
        /// 备注
        /// </summary>
        public const string Comment_ABNORMALITY_DESC = "备注";

        /// <summary>
        /// 传输状态标识
        /// </summary>
        public const string Comment_TRANSFER_STATE = "传输状态标识";
    }
}
