
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// 固定资产表
    /// </summary>
    public class TableSchema_MATERIAL
    {
        /// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = "seq_material";

        /// <summary>
        ///表名
        /// </summary>
        public const string TableName = "T_MATERIAL";
        /// <summary>
        ///表注释
        /// </summary>
        public const string Comment_TableName = "固定资产";
        /// <summary>
        ///主键名
        /// </summary>
        public const string KeyFieldName = "MATERIAL_ID";

        /// <summary>
        ///内码
        /// </summary>
        public const string MATERIAL_ID = "MATERIAL_ID";
        /// <summary>
        ///资产类别
        /// </summary>
        public const string MATERIAL_TYPE = "MATERIAL_TYPE";
        /// <summary>
        ///资产名称
        /// </summary>
        public const string MATERIAL_NAME = "MATERIAL_NAME";
        /// <summary>
        ///规格型号
        /// </summary>
        public const string MATERIAL_RULE = "MATERIAL_RULE";
        /// <summary>
        ///数量
        /// </summary>
        public const string MATERIAL_COUNT = "MATERIAL_COUNT";
        /// <summary>
        ///单位
        /// </summary>
        public const string MATERIAL_UNIT = "MATERIAL_UNIT";
        /// <summary>
        ///资产编码
        /// </summary>
        public const string MATERIAL_CODE = "MATERIAL_CODE";
        /// <summary>
        ///服务区内码
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        /// <summary>
        ///所属区域
        /// </summary>
        public const string SHOPREGION = "SHOPREGION";
        /// <summary>
        ///其他信息
        /// </summary>
        public const string MATERIAL_OTHER = "MATERIAL_OTHER";
        /// <summary>
        ///采购金额
        /// </summary>
        public const string MATERIAL_PURCHASEPRICE = "MATERIAL_PURCHASEPRICE";
        /// <summary>
        ///资产估值
        /// </summary>
        public const string MATERIAL_ESTIMATEPRICE = "MATERIAL_ESTIMATEPRICE";
        /// <summary>
        ///资产折旧
        /// </summary>
        public const string MATERIAL_DEPRECIATION = "MATERIAL_DEPRECIATION";
        /// <summary>
        ///内码
        /// </summary>
        public const string Comment_MATERIAL_ID = "内码";
        /// <summary>
        ///资产类别
        /// </summary>
        public const string Comment_MATERIAL_TYPE = "资产类别";
        /// <summary>
        ///资产名称
        /// </summary>
        public const string Comment_MATERIAL_NAME = "资产名称";
        /// <summary>
        ///规格型号
        /// </summary>
        public const string Comment_MATERIAL_RULE = "规格型号";
        /// <summary>
        ///数量
        /// </summary>
        public const string Comment_MATERIAL_COUNT = "数量";
        /// <summary>
        ///单位
        /// </summary>
        public const string Comment_MATERIAL_UNIT = "单位";
        /// <summary>
        ///资产编码
        /// </summary>
        public const string Comment_MATERIAL_CODE = "资产编码";
        /// <summary>
        ///服务区内码
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";
        /// <summary>
        ///所属区域
        /// </summary>
        public const string Comment_SHOPREGION = "所属区域";
        /// <summary>
        ///其他信息
        /// </summary>
        public const string Comment_MATERIAL_OTHER = "其他信息";
        /// <summary>
        ///采购金额
        /// </summary>
        public const string Comment_MATERIAL_PURCHASEPRICE = "采购金额";
        /// <summary>
        ///资产估值
        /// </summary>
        public const string Comment_MATERIAL_ESTIMATEPRICE = "资产估值";
        /// <summary>
        ///资产折旧
        /// </summary>
        public const string Comment_MATERIAL_DEPRECIATION = "资产折旧";
   }
}
