namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    /// <summary>
    /// Names for the abnormality audit detail table; a detail row links to its master through
    /// ABNORMALITY_CODE, not through the master's numeric key.
    /// </summary>
    public class TableSchema_YSABNORMALITYDETAIL
    {
        /// <summary>
        /// 序列名称
        /// </summary>
        public const string SequenceName = "seq_ysabnormalitydetail";

        /// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_YSABNORMALITYDETAIL";

        /// <summary>
        /// 表名,描述
        /// </summary>
        public const string Comment_TableName = "异常行为稽核明细表";

        /// <summary>
        /// 主键,不可复制,不能修改
        /// </summary>
        public const string KeyFieldName = "YSABNORMALITYDETAIL_ID";

        /// <summary>
        /// 异常行为稽核明细内码
        /// </summary>
        public const string YSABNORMALITYDETAIL_ID = "YSABNORMALITYDETAIL_ID";

        /// <summary>
        /// 异常明细唯一标识编码
        /// </summary>
        public const string ABNORMALITYDETAIL_CODE = "ABNORMALITYDETAIL_CODE";

        /// <summary>
        /// 异常主表唯一编码
        /// </summary>
        public const string ABNORMALITY_CODE = "ABNORMALITY_CODE";

        /// <summary>
        /// 商品条码
        /// </summary>
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";

        /// <summary>
        /// 商品名称
        /// </summary>
        public const string COMMODITY_NAME = "COMMODITY_NAME";

        /// <summary>
        /// 商品数量
        /// </summary>
        public const string COMMODITY_COUNT = "COMMODITY_COUNT";

        /// <summary>
        /// 商品单价
        /// </summary>
        public const string COMMODITY_PRICE = "COMMODITY_PRICE";

        /// <summary>
        /// 优惠金额
        /// </summary>
        public const string TOTALDISCOUNT = "TOTALDISCOUNT";

        /// <summary>
        /// 销售金额
        /// </summary>
        public const string TOTALAMOUNT = "TOTALAMOUNT";

        /// <summary>
        /// 流水行号
        /// </summary>
        public const string LINENUM = "LINENUM";

        /// <summary>
        /// 操作时间
        /// </summary>
        public const string OPERATEDATE = "OPERATEDATE";

        /// <summary>
        /// 异常状态
        /// </summary>
        public const string ABNORMALITY_STATE = "ABNORMALITY_STATE";

        /// <summary>
        /// 备注
        /// </summary>
        public const string ABNORMALITYDETIL_DESC = "ABNORMALITYDETIL_DESC";

        /// <summary>
        /// 传输状态
        /// </summary>
        public const string TRANSFER_STATE = "TRANSFER_STATE";

        // Comment
        /// <summary>
        /// 异常行为稽核明细内码
        /// </summary>
        public const string Comment_YSABNORMALITYDETAIL_ID = "异常行为稽核明细内码";

        /// <summary>
        /// 异常明细唯一标识编码
        /// </summary>
        public const string Comment_ABNORMALITYDETAIL_CODE = "异常明细唯一标识编码";

        /// <summary>
        /// 异常主表唯一编码
        /// </summary>
        public const string Comment_ABNORMALITY_CODE = "异常主表唯一编码";

        /// <summary>
        /// 商品条码
        /// </summary>
        public const string Comment_COMMODITY_BARCODE = "商品条码";

        /// <summary>
        /// 商品名称
        /// </summary>
        public const string Comment_COMMODITY_NAME = "商品名称";

        /// <summary>
        /// 商品数量
        /// </summary>
        public const string Comment_COMMODITY_COUNT = "商品数量";

        /// <summary>
        /// 商品单价
        /// </summary>
        public const string Comment_COMMODITY_PRICE = "商品单价";

        /// <summary>
        /// 优惠金额
        /// </summary>
        public const string Comment_TOTALDISCOUNT = "优惠金额";

        /// <summary>
        /// 销售金额
        /// </summary>
        public const string Comment_TOTALAMOUNT = "销售金额";

        /// <summary>
        /// 流水行号
        /// </summary>
        public const string Comment_LINENUM = "流水行号";

        /// <summary>
        /// 操作时间
        /// </summary>
        public const string Comment_OPERATEDATE = "操作时间";

        /// <summary>
        /// 异常状态
        /// </summary>
        public const string Comment_ABNORMALITY_STATE = "异常状态";

        /// <summary>
        /// 备注
        /// </summary>
        public const string Comment_ABNORMALITYDETIL_DESC = "备注";

        /// <summary>
        /// 传输状态
        /// </summary>
        public const string Comment_TRANSFER_STATE = "传输状态";

    }
}
